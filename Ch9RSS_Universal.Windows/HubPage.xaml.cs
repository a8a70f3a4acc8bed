using Ch9RSS_Universal.Common;
using Ch9RSS_Universal.Data;
using Ch9RSS_Universal.ViewModels;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

// The Universal Hub Application project template is documented at http://go.microsoft.com/fwlink/?LinkID=391955

namespace Ch9RSS_Universal
{
    /// <summary>
    /// A page that displays a grouped collection of items.
    /// </summary>
    public sealed partial class HubPage : Page
    {
        private NavigationHelper navigationHelper;
         private HubPageViewModel defaultViewModel = App.HubVM;        
        
        public HubPage() {
            this.InitializeComponent();

            navigationHelper = new NavigationHelper(this);
            navigationHelper.LoadState += NavigationHelper_LoadState;            
        }

        #region Page specific properties

        /// <summary>
        /// NavigationHelper is used on each page to aid in navigation and 
        /// process lifetime management
        /// </summary>
        public NavigationHelper NavigationHelper {
            get { return this.navigationHelper; }
        }

        /// <summary>
        /// This can be changed to a strongly typed view model.
        /// </summary>
        public HubPageViewModel DefaultViewModel {
            get { return this.defaultViewModel; }
        }

        #endregion

        #region NavigationHelper registration

        /// <summary>
        /// The methods provided in this section are simply used to allow
        /// NavigationHelper to respond to the page's navigation methods.
        /// <para>
        /// Page specific logic should be placed in event handlers for the  
        /// <see cref="Ch9RSS_Universal.Common.NavigationHelper.LoadState"/>
        /// and <see cref="Common.NavigationHelper.SaveState"/>.
        /// The navigation parameter is available in the LoadState method 
        /// in addition to page state preserved during an earlier session.
        /// </para>
        /// </summary>
        /// <param name="e">Provides data for navigation methods and event
        /// handlers that cannot cancel the navigation request.</param>
        #region Trigger recent items reload on data avaible

        private async void NavigationHelper_LoadState(object sender,
            LoadStateEventArgs e) {
            this.DefaultViewModel.ReloadRecentData();
        }

        #endregion

        #endregion

        #region Trigger series items reload on section selection

        private void Hub_SectionHeaderClick(object sender,
            HubSectionHeaderClickEventArgs e) {
            var section = e.Section;            
        }

        #endregion

        #region Navigate to page with content of item clicked

        private void ItemView_ItemClick(object sender, ItemClickEventArgs e) {
            string itemId = ((SampleDataItem)e.ClickedItem).UniqueId;
            this.Frame.Navigate(typeof(ItemPage), itemId);
        }

        #endregion

        #region Nav to item commands

        protected override void OnNavigatedTo(NavigationEventArgs e) {
            this.navigationHelper.OnNavigatedTo(e);            
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e) {
            this.navigationHelper.OnNavigatedFrom(e);
        }

        #endregion

        private void FeaturedItem_Changed(object sender, SelectionChangedEventArgs e) {
            if (e.AddedItems != null && e.AddedItems.Count == 1) {
                var ch9item = (Ch9_Portable.Models.Ch9Item)e.AddedItems[0];
                this.Frame.Navigate(typeof(ItemPage), ch9item);
            }
        }



        private void SeriesItem_Changed(object sender, SelectionChangedEventArgs e) {
            if (e.AddedItems != null && e.AddedItems.Count == 1) {
                var ch9item = (Ch9_Portable.Models.Ch9Item)e.AddedItems[0];
                App.SectionVM.LoadSelectedSeries(ch9item);
                this.Frame.Navigate(typeof(SectionPage));
            }
        }

        private void ShowItem_Changed(object sender, SelectionChangedEventArgs e) {
            if (e.AddedItems != null && e.AddedItems.Count == 1) {
                var ch9item = (Ch9_Portable.Models.Ch9Item)e.AddedItems[0];
                App.SectionVM.LoadSelectedSeries(ch9item);
                this.Frame.Navigate(typeof(SectionPage));
            }
        }
    }
}
