namespace Ch9_Portable.HTMLHelpers
{
    public class CSSValues
    {
        public CSSValues()
        {

        }

        // Style block the pages put before an item's HTML description in the WebView.
        public static string WinValue = "<style>body { font-family: 'Segoe UI', sans-serif; font-size: 15px; color: #ffffff; background-color: #1d1d1d; margin: 12px; } a { color: #68c7f0; } img { max-width: 100%; height: auto; }</style>";
    }
}
