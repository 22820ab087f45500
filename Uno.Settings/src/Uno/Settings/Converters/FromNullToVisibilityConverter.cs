/*
 * A one-way converter that maps null to Collapsed and anything else to Visible; Invert swaps the
 * two. Only nullness is tested, so false or an empty string is still Visible.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.Settings.Converters;

public class FromNullToVisibilityConverter : IValueConverter
{
    public bool Invert { get; set; }

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (Invert)
        {
            return value is null ? Visibility.Visible : Visibility.Collapsed;
        }

        return value is null ? Visibility.Collapsed : Visibility.Visible;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
