using Ch9_Portable.ViewModels;

namespace Ch9RSS_Universal.ViewModels
{
    /// <summary>
    /// The item page's view model (App.ItemVM): the open item, its video and its saved position.
    /// </summary>
    public class ItemViewModel : ItemViewModelBase
    {
    }
}
