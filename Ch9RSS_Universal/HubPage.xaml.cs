using System;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.ApplicationModel.Background;
using Windows.Storage;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Windows.UI;
using Ch9_Portable;
using Ch9_Portable.Models;
using Ch9RSS_Universal.ViewModels;
using Microsoft.PlayerFramework;
using Windows.UI.Xaml.Media.Imaging;

// The Universal Hub Application project template is documented at http://go.microsoft.com/fwlink/?LinkID=391955

namespace Ch9RSS_Universal
{
    /// <summary>
    /// A page that displays a grouped collection of items.
    /// </summary>
    public sealed partial class HubPage : Page
    {
        private readonly Common.NavigationHelper navigationHelper;
        private readonly Windows.ApplicationModel.Resources.ResourceLoader resourceLoader = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView("Resources");

        private ViewModels.HubPageViewModel defaultViewModel = App.HubVM;

        /// <summary>
        /// Holds all the data for this application page.
        /// </summary>
        public ViewModels.HubPageViewModel DefaultViewModel
        {
            get { return this.defaultViewModel; }
        }
        public HubPage()
        {
            this.InitializeComponent();
            DisplayInformation.AutoRotationPreferences = DisplayOrientations.Portrait;
            this.NavigationCacheMode = NavigationCacheMode.Required;

            navigationHelper = new Common.NavigationHelper(this);
            this.navigationHelper.LoadState += this.NavigationHelper_LoadState;
            this.navigationHelper.SaveState += this.NavigationHelper_SaveState;

        }
        /// <summary>
        /// Navigate to ItemPage.xaml when a Ch9Item is selected for more details.
        /// </summary>
        private void FeaturedItem_Changed(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count == 1)
            {
                Ch9Item selectedItem = (Ch9Item)e.AddedItems[0];
                this.Frame.Navigate(typeof(ItemPage), selectedItem);
            }
        }
        private void SeriesItem_Changed(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count == 1)
            {
                Ch9Item selectedItem = (Ch9Item)e.AddedItems[0];
                App.SectionVM.LoadSelectedSeries(selectedItem);
                this.Frame.Navigate(typeof(SectionPage));
            }
        }
        private void ShowItem_Changed(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count == 1)
            {
                Ch9Item selectedItem = (Ch9Item)e.AddedItems[0];
                App.SectionVM.LoadSelectedSeries(selectedItem);
                this.Frame.Navigate(typeof(SectionPage));
            }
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
        /// The source of the event; typically <see cref="Common.NavigationHelper"/>
        /// </param>
        /// <param name="e">Event data that provides both the navigation parameter passed to
        /// <see cref="Frame.Navigate(Type, Object)"/> when this page was initially requested and
        /// a dictionary of state preserved by this page during an earlier
        /// session.  The state will be null the first time a page is visited.</param>
        private async void NavigationHelper_LoadState(object sender, Common.LoadStateEventArgs e)
        {
        }

        /// <summary>
        /// Preserves state associated with this page in case the application is suspended or the
        /// page is discarded from the navigation cache.  Values must conform to the serialization
        /// requirements of <see cref="SuspensionManager.SessionState"/>.
        /// </summary>
        /// <param name="sender">The source of the event; typically <see cref="Common.NavigationHelper"/></param>
        /// <param name="e">Event data that provides an empty dictionary to be populated with
        /// serializable state.</param>
        private void NavigationHelper_SaveState(object sender, Common.SaveStateEventArgs e)
        {
        }

        #region NavigationHelper registration
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            this.navigationHelper.OnNavigatedTo(e);

        }
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            this.navigationHelper.OnNavigatedFrom(e);
        }
        #endregion NavigationHelper registration

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            DisplayInformation displayInformation = DisplayInformation.GetForCurrentView();
            double width = this.LayoutRoot.ActualWidth;
            double height = this.LayoutRoot.ActualHeight;
            int horizItemCount = 2;
            int vertAdjusted = Convert.ToInt32((height - 200) / 191);
            this.DefaultViewModel.FeatureLimitCount = (vertAdjusted * horizItemCount);
        }
    }
}
