/*
 * Picks a template per item: a Feature with a license gets LicensedTemplate, one with a null
 * License gets UnlicensedTemplate, and any other item goes to the base selector.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Licensing.Sdk;

namespace Uno.Settings.Controls;

public class FeatureItemTemplateSelector : DataTemplateSelector
{
    public DataTemplate LicensedTemplate { get; set; }

    public DataTemplate UnlicensedTemplate { get; set; }

    protected override DataTemplate SelectTemplateCore(object item)
    {
        if (item is Feature feature)
        {
            return feature.License is not null ? LicensedTemplate : UnlicensedTemplate;
        }

        return base.SelectTemplateCore(item);
    }
}
