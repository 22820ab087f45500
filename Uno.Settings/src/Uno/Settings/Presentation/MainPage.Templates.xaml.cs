/*
 * Provides the main page's data templates, built in code instead of XAML: two fixed-text templates
 * for an invalid user and a general error, and two that show a feature's Name as a setting row
 * with a check or cross icon. The icon brushes and shapes are looked up by key in the
 * application's resources through FindResource, each time a feature template builds its row.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Settings.Controls;
#pragma warning disable CS0436 // Local types appear the same when used for control library
namespace Uno.Settings.Presentation
{
    public sealed partial class MainPage 
    {
        private static readonly DataTemplate InvalidUserTemplate = new DataTemplate(() => new TextBlock
        {
            Text = "Invalid user. Please sign in again."
        });

        private static readonly DataTemplate ErrorTemplate = new DataTemplate(() => new TextBlock
        {
            Text = "An error occurred."
        });

        private static readonly DataTemplate IncludedFeatureTemplate = new DataTemplate(() =>
        {
            var item = new SettingItem
            {
                Margin = new Thickness(0, 1, 0, 0),
                Icon = new PathIcon
                {
                    Foreground = FindResource("AccentFillColorTertiaryBrush") as Brush,
                    Data = FindResource("UnoSettings_ThickCheck") as Geometry
                }
            };
            // The binding has no Source, so Name is read from the row's DataContext, which is the
            // feature item being shown.
            item.SetBinding(SettingItem.TitleProperty, new Binding { Path = new PropertyPath("Name") });
            return item;
        });

        /// <summary>
        /// Same as the included template except for the cross icon and the disabled brush, which is
        /// also set on the row itself.
        /// </summary>
        private static readonly DataTemplate ExcludedFeatureTemplate = new DataTemplate(() =>
        {
            var item = new SettingItem
            {
                Margin = new Thickness(0, 1, 0, 0),
                Icon = new PathIcon
                {
                    Foreground = FindResource("TextFillColorDisabledBrush") as Brush,
                    Data = FindResource("UnoSettings_ThickCross") as Geometry
                },
                Foreground = FindResource("TextFillColorDisabledBrush") as Brush
            };
            item.SetBinding(SettingItem.TitleProperty, new Binding { Path = new PropertyPath("Name") });
            return item;
        });

        private static object FindResource(string key)
        {
            var resources = Application.Current?.Resources;
            // Returns null when there is no current application or the key is not found. The
            // callers cast with "as", so a missing or wrongly typed resource leaves that brush or
            // shape null instead of throwing.
            if (resources != null && resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return null;
        }
    }
}
