using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Ch9RSS_Universal.Common
{
    /// <summary>
    /// Raises a page's LoadState when it is navigated to, with the navigation parameter, and its
    /// SaveState when it is navigated from. Each page forwards its OnNavigatedTo and
    /// OnNavigatedFrom here.
    /// </summary>
    [Windows.Foundation.Metadata.WebHostHidden]
    public class NavigationHelper : DependencyObject
    {
        private Page Page { get; set; }

        public NavigationHelper(Page page)
        {
            this.Page = page;
        }

        public event LoadStateEventHandler LoadState;
        public event SaveStateEventHandler SaveState;

        public void OnNavigatedTo(NavigationEventArgs e)
        {
            if (this.LoadState != null)
            {
                this.LoadState(this, new LoadStateEventArgs(e.Parameter));
            }
        }

        public void OnNavigatedFrom(NavigationEventArgs e)
        {
            if (this.SaveState != null)
            {
                this.SaveState(this, new SaveStateEventArgs());
            }
        }
    }

    /// <summary>
    /// Event data for LoadState: the parameter passed to Frame.Navigate.
    /// </summary>
    public class LoadStateEventArgs : EventArgs
    {
        public Object NavigationParameter { get; private set; }

        public LoadStateEventArgs(Object navigationParameter)
        {
            this.NavigationParameter = navigationParameter;
        }
    }

    /// <summary>
    /// Event data for SaveState.
    /// </summary>
    public class SaveStateEventArgs : EventArgs
    {
    }
}
