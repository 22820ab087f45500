/*
 * A one-way converter that returns EmptyOrNullValue for a missing value and NotEmptyOrNullValue
 * otherwise; null, an empty string and DependencyProperty.UnsetValue all count as missing.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.Settings.Converters;

public class FromEmptyStringOrNullObjectToValueConverter : IValueConverter
{
    public object EmptyOrNullValue { get; set; }

    public object NotEmptyOrNullValue { get; set; }

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (value is string text && string.IsNullOrEmpty(text))
        {
            return EmptyOrNullValue;
        }

        // Any other object, including a whitespace-only string, counts as present.
        if (value is not null && value != DependencyProperty.UnsetValue)
        {
            return NotEmptyOrNullValue;
        }

        return EmptyOrNullValue;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
