/*
 * Formats the bound value with the ConverterParameter string, so "{0} days" with 3 gives "3 days";
 * with no or an empty parameter the value passes through unchanged.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Uno.Settings.Converters;

public class StringFormatConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var format = parameter as string;
        if (string.IsNullOrEmpty(format))
        {
            return value;
        }

        return string.Format(format, value);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
