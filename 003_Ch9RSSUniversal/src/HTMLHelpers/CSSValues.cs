using Windows.UI.Xaml.Media.Imaging;

namespace Ch9RSS_Universal.HTMLHelpers
{
    public class CSSValues
    {
        public CSSValues()
        {

        }
    }
}
