using System;
using Ch9_Portable.Models;
using Windows.UI.Xaml.Data;

namespace Ch9RSS_Universal.Converters
{
    /// <summary>
    /// Turns an item's Media RSS group into the address of its first media content, for the
    /// player's Source; null when the item has no media.
    /// </summary>
    public class GroupToMediaConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            MediaGroup group = value as MediaGroup;
            if (group == null || group.content == null || group.content.Count == 0)
                return null;
            return new Uri(group.content[0].url);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
