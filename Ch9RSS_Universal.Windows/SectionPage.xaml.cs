/*
 * Shows one series from the shared App.SectionVM: picking an item in the grid renders its
 * description in a WebView and loads its media into a side player. The page's DataContext is that
 * shared view model, and the private viewModel property casts it back. Links clicked inside the
 * rendered description open in the system browser instead of the WebView. Leaving the page clears
 * the selected series before NavigationHelper handles the navigation.
 */
using System;
using Ch9_Portable.Models;
using Ch9RSS_Universal.Common;
using Ch9RSS_Universal.Converters;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Windows.Foundation;
using Ch9_Portable.HTMLHelpers;
using Ch9_Portable.ViewModels;

// The Universal Hub Application project template is documented at http://go.microsoft.com/fwlink/?LinkID=391955

namespace Ch9RSS_Universal
{
    /// <summary>
    /// A page that displays a group title, a list of items within the group, and details for the
    /// currently selected item.
    /// </summary>
    public sealed partial class SectionPage : Page
    {
        private NavigationHelper navigationHelper;
        private GroupToMediaConverter groupToMedia = new GroupToMediaConverter();

        public SectionPage()
        {
            this.InitializeComponent();
            // Uses the app-wide section view model, so whatever the hub page loaded through
            // LoadSelectedSeries appears here.
            this.DataContext = App.SectionVM;

            navigationHelper = new NavigationHelper(this);
            navigationHelper.LoadState += NavigationHelper_LoadState;            
        }


        /// <summary>
        /// Throws InvalidCastException if DataContext is replaced with something that is not a
        /// SectionViewModelBase.
        /// </summary>
        private SectionViewModelBase viewModel {
            get {
                return (SectionViewModelBase)this.DataContext;
            }
        }

        #region Page content selection handling


        private void itemGridView_SelectionChanged(object sender,
            SelectionChangedEventArgs e) {
            // Only a selection that adds exactly one item updates the detail view; clearing the
            // selection or adding several hides it.
            if (e.AddedItems != null && e.AddedItems.Count == 1) {
                var item = (Ch9Item)e.AddedItems[0];

                // Prepends the CSSValues.WinValue prefix to the item's description before
                // rendering it.
                this.itemContentView.NavigateToString(CSSValues.WinValue +
                    item.description);
                this.itemContentView.Opacity = 1.0;
                // The converter turns the item's group into a media address; its ToString result
                // is parsed as a Uri, so it must be an absolute address.
                sidePlayer.Source = new Uri(groupToMedia.Convert(item.group,
                    typeof(string), null, "EN-en").ToString());
            }
            else {
                this.itemContentView.Opacity = 0.0;
            }
        }

        #endregion

        #region Help with WebView

        private void PushNavigationToIE(WebView sender,
            WebViewNavigationStartingEventArgs args) {
            if (args.Uri != null) {
                // Cancels the WebView navigation and hands the address to the default launcher
                // instead.
                args.Cancel = true;
                Launcher.LaunchUriAsync(args.Uri);
            }
        }

        #endregion

        #region Player tweaks

        private void sidePlayer_IsFullScreenChanged(object sender,
            RoutedPropertyChangedEventArgs<bool> e) {
            // Entering full screen makes the player span all three rows and columns with no
            // margin.
            if (e.NewValue) {
                Grid.SetRow(sidePlayer, 0);
                Grid.SetColumn(sidePlayer, 0);
                Grid.SetRowSpan(sidePlayer, 3);
                Grid.SetColumnSpan(sidePlayer, 3);
                sidePlayer.Margin = new Thickness(0, 0, 0, 0);
            }
            else {
                // Leaving full screen puts the player back in the single middle cell with its side
                // margins.
                Grid.SetRow(sidePlayer, 1);
                Grid.SetRowSpan(sidePlayer, 1);
                Grid.SetColumn(sidePlayer, 1);
                Grid.SetColumnSpan(sidePlayer, 1);
                sidePlayer.Margin = new Thickness(39, 20, 20, 20);
            }
        }
        #endregion

        #region Page/Nav tweaks

        /// <summary>
        /// NavigationHelper is used on each page to aid in navigation and 
        /// process lifetime management
        /// </summary>
        public NavigationHelper NavigationHelper
        {
            get { return this.navigationHelper; }
        }

       

        private async void NavigationHelper_LoadState(object sender, LoadStateEventArgs e)
        {
           
        }

        private void ItemView_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            this.navigationHelper.OnNavigatedTo(e);            
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Runs before NavigationHelper's own OnNavigatedFrom handling.
            viewModel.ClearSelectedSeries();
            this.navigationHelper.OnNavigatedFrom(e);
        }
        #endregion

    }
}
