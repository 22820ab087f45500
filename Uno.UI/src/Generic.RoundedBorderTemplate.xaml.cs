/*
 * Builds a Border with a fixed corner radius of 4 whose Background, BorderBrush and
 * BorderThickness follow the templated parent through bindings. After the bindings are set, the
 * border is marked complete, given a new name scope and returned as an Android view.
 */
#pragma warning disable 442

#pragma warning disable 105

using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using View = Android.Views.View;
namespace Uno.UI.__Resources {
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC15
	{

		public View Build()
		{
			var nameScope = new NameScope();
			View __rootInstance = null;
			// The delegate runs on the new border; it sets all three bindings before calling
			// CreationComplete.
			__rootInstance = (global::Android.Views.View)Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4) }, delegate(global::Windows.UI.Xaml.Controls.Border c999) {
				// TemplatedParent resolves each path against the control that uses this template,
				// so every instance follows its own control's values.
				c999.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c999.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c999.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c999.CreationComplete();
				return;
			}
			);
			{
				// If the root is not a DependencyObject, the cast gives null; no name scope is set
				// and the root is still returned.
				var dependencyObjectFrameworkElement = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
				if (dependencyObjectFrameworkElement != null)	{ 
					Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectFrameworkElement, nameScope);
				}
			}
			return __rootInstance;
		}
	}

}
