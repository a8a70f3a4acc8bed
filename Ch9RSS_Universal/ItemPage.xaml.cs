using Ch9RSS_Universal.Data;
using Ch9_Portable.Models;
using Microsoft.PlayerFramework;
using System;
using Windows.ApplicationModel.DataTransfer;
using Windows.Graphics.Display;
using Windows.Media.SpeechSynthesis;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

// The Item Detail Page item template is documented at http://go.microsoft.com/fwlink/?LinkId=234232

namespace Ch9RSS_Universal
{
    /// <summary>
    /// A page that displays a grouped collection of items.
    /// </summary>
    public sealed partial class ItemPage : Page
    {

        private readonly Common.NavigationHelper navigationHelper;
        private ViewModels.ItemViewModel viewModel
        {
            get { return (ViewModels.ItemViewModel)this.DataContext; }
        }
        public ItemPage()
        {
            this.InitializeComponent();

            this.navigationHelper = new Common.NavigationHelper(this);
            this.navigationHelper.LoadState += this.NavigationHelper_LoadState;
            this.navigationHelper.SaveState += this.NavigationHelper_SaveState;
        }
        /// <summary>
        /// NavigationHelper is used on each page to aid in navigation and 
        /// process lifetime management
        /// </summary>
        public Common.NavigationHelper NavigationHelper
        {
            get { return this.navigationHelper; }
        }
        /// <summary>
        /// Populates the page with content passed during navigation.  Any saved state is also
        /// provided when recreating a page from a prior session.
        /// </summary>
        /// <param name="sender">
        /// The source of the event; typically <see cref="NavigationHelper"/>
        /// </param>
        /// <param name="e">Event data that provides both the navigation parameter passed to
        /// <see cref="Frame.Navigate(Type, Object)"/> when this page was initially requested and
        /// a dictionary of state preserved by this page during an earlier
        /// session.  The state will be null the first time a page is visited.</param>
        private async void NavigationHelper_LoadState(object sender, Common.LoadStateEventArgs e)
        {
            Ch9Item selectedCh9Item = (Ch9Item)e.NavigationParameter;
            App.ItemVM.SetCh9Item(selectedCh9Item);
            DataContext = App.ItemVM;
           
            this.itemContentView.NavigateToString(Ch9_Portable.HTMLHelpers.CSSValues.WinValue + selectedCh9Item.description);
        }

        /// <summary>
        /// Preserves state associated with this page in case the application is suspended or the
        /// page is discarded from the navigation cache.  Values must conform to the serialization
        /// requirements of <see cref="SuspensionManager.SessionState"/>.
        /// </summary>
        /// <param name="sender">The source of the event; typically <see cref="NavigationHelper"/></param>
        /// <param name="e">Event data that provides an empty dictionary to be populated with
        /// serializable state.</param>
        private void NavigationHelper_SaveState(object sender, Common.SaveStateEventArgs e)
        {
        }
        #region NavigationHelper registration

        /// The methods provided in this section are simply used to allow
        /// NavigationHelper to respond to the page's navigation methods.
        /// 
        /// Page specific logic should be placed in event handlers for the  
        /// <see cref="NavigationHelper.LoadState"/>
        /// and <see cref="NavigationHelper.SaveState"/>.
        /// The navigation parameter is available in the LoadState method 
        /// in addition to page state preserved during an earlier session.

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            this.navigationHelper.OnNavigatedTo(e);
        }
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            this.navigationHelper.OnNavigatedFrom(e);
        }
        #endregion NavigationHelper registration

        /// <summary>
        /// Fires when the Media has opened and handles resuming playback for returning users.
        /// </summary>
        /// <param name="sender"> MediaPlayer </param>
        /// <param name="e"> RoutedEventArgs </param>
        private void MediaOpened(object sender, RoutedEventArgs e)
        {
            if (this.viewModel.Ch9Post.LatestViewTime.TotalSeconds != 0)
            {
                this.sidePlayer.Position = this.viewModel.Ch9Post.LatestViewTime;
            }
        }

        /// <summary>
        /// Fired when the Player enters or leaves full screen.
        /// Handles resizing of the Grid's Rows.
        /// </summary>
        /// <param name="sender"> MediaPlayer </param>
        /// <param name="e"> RoutedPropertyChangedEventArgs </param>
        private void sidePlayer_IsFullScreenChanged(object sender, RoutedPropertyChangedEventArgs<Boolean> e)
        {
            if (e.NewValue == true)
            {
                TopRow.Height = new GridLength(0, GridUnitType.Pixel);
                MiddleRow.Height = new GridLength(1, GridUnitType.Star);
                BottomRow.Height = new GridLength(0, GridUnitType.Pixel);
            }
            else
            {
                TopRow.Height = GridLength.Auto;
                MiddleRow.Height = GridLength.Auto;
                BottomRow.Height = new GridLength(1, GridUnitType.Star);
            }
        }

        /// <summary>
        /// This is used in concert with the MediaOpened event to have a returning user start
        /// wherever they left off so they don't have to scrub to their last position.
        /// </summary>
        /// <param name="sender"> MediaPlayer </param>
        /// <param name="e"> RoutedEventArgs </param>
        private void PauseAllowedChanged(object sender, RoutedEventArgs e)
        {
            MediaState state = this.sidePlayer.GetMediaState();
            if (this.sidePlayer.Position.TotalSeconds > 2 && !state.IsPlaying)
            {
                this.viewModel.SaveViewTime(this.sidePlayer.Position);
            }
        }
    }
}
