using Ch9_Portable.ViewModels;

namespace Ch9RSS_Universal.ViewModels
{
    /// <summary>
    /// The hub pages' view model (App.HubVM): featured, series, shows and recently viewed.
    /// </summary>
    public class HubPageViewModel : MainViewModelBase
    {
    }
}
