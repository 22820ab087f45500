/*
 * A templated control that exposes a Title string and an Icon element as dependency properties,
 * both defaulting to null, so XAML can bind or style them. Its appearance comes from the default
 * style keyed to SettingItem.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Settings.Controls;

public partial class SettingItem : Control
{
    public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register(nameof(Title), typeof(string), typeof(SettingItem), new PropertyMetadata(null));

    public static readonly DependencyProperty IconProperty =
        DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(SettingItem), new PropertyMetadata(null));

    public SettingItem()
    {
        DefaultStyleKey = typeof(SettingItem);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public IconElement Icon
    {
        get => (IconElement)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }
}
