/*
 * Chooses the XAML template for an error item: a LicensingException maps by its error code to a
 * matching template, and anything else gets DefaultErrorTemplate.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Settings.Services;

namespace Uno.Settings.Selectors
{
    public class ErrorTemplateSelector : DataTemplateSelector
    {
        public DataTemplate? UnknownErrorTemplate { get; set; }

        public DataTemplate? NoLicensesErrorTemplate { get; set; }

        public DataTemplate? InvalidUserErrorTemplate { get; set; }

        public DataTemplate? DefaultErrorTemplate { get; set; }

        protected override DataTemplate? SelectTemplateCore(object item, DependencyObject container)
        {
            if (item is LicensingException licensingException)
            {
                // A code-specific template left null falls back to DefaultErrorTemplate, as do
                // codes without their own arm.
                return licensingException.ErrorCode switch
                {
                    LicensingErrorCode.Unknown => UnknownErrorTemplate ?? DefaultErrorTemplate,
                    LicensingErrorCode.NoLicenses => NoLicensesErrorTemplate ?? DefaultErrorTemplate,
                    LicensingErrorCode.InvalidUser => InvalidUserErrorTemplate ?? DefaultErrorTemplate,
                    _ => DefaultErrorTemplate,
                };
            }

            // Non-licensing items, including null, get the default, which may itself be null.
            return DefaultErrorTemplate;
        }
    }
}
