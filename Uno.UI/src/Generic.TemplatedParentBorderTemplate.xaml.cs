#if __WASM__
using System.Runtime.CompilerServices;
#endif
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno.Helpers;
using Uno.Extensions;

namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC16
	{
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1554)
		{
			var __nameScope_1555 = new Windows.UI.Xaml.NameScope();

			Windows.UI.Xaml.UIElement __rootInstance_1558 = null;
			__rootInstance_1558 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Border() { IsParsing = true, CornerRadius = new Windows.UI.Xaml.CornerRadius(4.0) }, (c999) =>
			{
				c999.SetBinding(Windows.UI.Xaml.Controls.Border.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c999.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c999.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c999.CreationComplete();
			}
			);
			if (__rootInstance_1558 is Windows.UI.Xaml.DependencyObject __rootAsDO_1558)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO_1558, __nameScope_1555);
				FrameworkElementHelper.AddObjectReference(__rootAsDO_1558, this);
			}
			return __rootInstance_1558;
		}
	}
}
