using System;
using System.Collections.Generic;
using Ch9_Portable.Models;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Imaging;

namespace Ch9RSS_Universal.Converters
{
    /// <summary>
    /// Turns an item's Media RSS thumbnails into an image of the first; null when it has none.
    /// </summary>
    public class ThumbConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            List<MediaThumbnail> thumbnails = value as List<MediaThumbnail>;
            if (thumbnails == null || thumbnails.Count == 0)
                return null;
            return new BitmapImage(new Uri(thumbnails[0].url));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
