using System;
using System.Collections;
using System.Linq;
using Windows.UI.Xaml.Data;

namespace Ch9RSS_Universal.Converters
{
    /// <summary>
    /// Keeps the first N entries of a list, N given as the converter parameter.
    /// </summary>
    public class ListLimitConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            IEnumerable list = value as IEnumerable;
            if (list == null)
                return null;
            return list.Cast<object>().Take(int.Parse(parameter.ToString())).ToList();
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
