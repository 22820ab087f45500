/*
 * Extension methods that run a setup callback on a ContentPresenter or a Grid and return the same
 * instance. This lets an element be configured inline inside a Children.Add call or an assignment.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
    static class themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions
    {
        #pragma warning disable 1591
        /// <summary>
        /// The callback receives the element being configured and returns nothing.
        /// </summary>
        internal delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

        /// <summary>
        /// The handler runs synchronously before the instance is returned. A null handler throws a
        /// NullReferenceException, and any exception from the handler propagates to the caller.
        /// </summary>
        internal static global::Microsoft.UI.Xaml.Controls.ContentPresenter themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler35 handler)
        {
            handler(instance);
            return instance;
        }

        internal delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.Grid instance);

        /// <summary>
        /// This Grid overload works the same way as the ContentPresenter overload.
        /// </summary>
        internal static global::Microsoft.UI.Xaml.Controls.Grid themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler19 handler)
        {
            handler(instance);
            return instance;
        }
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
