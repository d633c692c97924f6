/*
 * WPF binding converter that joins a string array into one comma-separated string, so {"a","b"}
 * gives "a, b". Null, empty or non-string-array input gives an empty string, and converting back
 * is not supported.
 */
using System.Windows.Data;
namespace sqCore
{
    public class ArrayToStringConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var param = value as string[];
            //If Value Null or 0 then empty
            if(param != null && param.Length > 0)
                return string.Join(", ", param);
            else
                return "";
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
    }
}
