using System;
using Ch9_Portable.ViewModels;
using Ch9RSS_Universal.Services;
using Ch9RSS_Universal.ViewModels;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Ch9RSS_Universal
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// Holds the view models that the pages of both heads share.
    /// </summary>
    public sealed partial class App : Application
    {
        public static HubPageViewModel HubVM = new HubPageViewModel();
        public static SectionViewModelBase SectionVM = new SectionViewModelBase();
        public static ItemViewModel ItemVM = new ItemViewModel();

        public App()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the saved-sessions store, hands it to the view models, starts loading the hub
        /// and shows HubPage.
        /// </summary>
        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            Frame rootFrame = Window.Current.Content as Frame;

            if (rootFrame == null)
            {
                SavedDataService storage = new SavedDataService();
                HubVM.LoadInitialData(storage);
                ItemVM.SetDataService(storage);

                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
            }

            if (rootFrame.Content == null)
            {
                if (!rootFrame.Navigate(typeof(HubPage), e.Arguments))
                {
                    throw new Exception("Failed to create initial page");
                }
            }

            Window.Current.Activate();
        }
    }
}
