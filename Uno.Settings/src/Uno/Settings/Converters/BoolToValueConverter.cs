/*
 * A one-way converter that returns TrueValue for true and FalseValue for false. A null input also
 * yields TrueValue, while any non-bool value yields FalseValue; ConvertBack throws.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Uno.Settings.Converters;

public class BoolToValueConverter : IValueConverter
{
    public object TrueValue { get; set; }

    public object FalseValue { get; set; }

    public object Convert(object value, Type targetType, object parameter, string language)
        => value switch
        {
            null => TrueValue,
            bool flag => flag ? TrueValue : FalseValue,
            _ => FalseValue,
        };

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
