/*
 * Declares one delegate type per element kind used in the tree setup, each taking the instance to
 * configure.
 */
using Windows.UI.Xaml;
namespace Uno.UI.FluentTheme.__Resources
{
    internal static partial class themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions
    {
        /// <summary>
        /// Returns nothing; any setup acts on the passed instance.
        /// </summary>
        public delegate void XamlApplyHandler18(Windows.UI.Xaml.Controls.ContentPresenter instance);
        public delegate void XamlApplyHandler21(Windows.UI.Xaml.VisualState instance);
        public delegate void XamlApplyHandler23(Windows.UI.Xaml.VisualStateGroup instance);
        public delegate void XamlApplyHandler16(Windows.UI.Xaml.Controls.Grid instance);
    }
}
