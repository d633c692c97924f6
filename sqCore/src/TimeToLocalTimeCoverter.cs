/*
 * WPF binding converter that shows a DateTime in local time and turns edited values back into UTC;
 * a null or non-DateTime value falls back to the current time instead of failing.
 */
using System;
using System.Windows.Data;
namespace sqCore
{
    public class TimeToLocalTimeCoverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null && value.GetType() == typeof(DateTime))
            {
                var time = (DateTime)value;
                // ToLocalTime treats a value of Unspecified kind as UTC.
                return time.ToLocalTime();
            }
            return DateTime.Now.ToLocalTime();
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
        if (value != null && value.GetType() == typeof(DateTime))
            {
                var time = (DateTime)value;
                // ToUniversalTime treats a value of Unspecified kind as local time.
                return time.ToUniversalTime();
            }
            return DateTime.Now.ToUniversalTime();
        }
    }
}
