using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC38
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";

        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement returnValue = default(global::Windows.UI.Xaml.UIElement);

            _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC38 __that = this;
            returnValue = 
				new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel()
				{
					IsParsing = true,
				}
				.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2854 =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2854, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);c2854.CreationComplete();
					});;
            if (returnValue is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                    __nameScope.Owner = dependencyObject;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }

            return returnValue;
        }
        global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
    }
}
