/*
 * Builds a single Ellipse with a fixed stroke thickness of 2 as the whole tree. Build registers it
 * as ellipse in a new NameScope, stores it through a property backed by an ElementNameSubject, and
 * attaches the scope and a reference to this builder to the ellipse before returning it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Diagnostics.Bindings;
using Uno.Foundation.Interop;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno;
using Uno.Foundation;

namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC43 
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1582)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement nReturn0 = default(global::Windows.UI.Xaml.UIElement);
nReturn0 = (global::Windows.UI.Xaml.UIElement)global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Ellipse()
						{
							// The stroke thickness is fixed here. Stroke and Fill are bound
							// crosswise: the outline takes the parent's Background and the
							// interior takes its Foreground.
							IsParsing = true,
							Name = @"ellipse",
							StrokeThickness = 2d
						},
						 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler30((c1515) =>
						 {
							nameScope.RegisterName(@"ellipse", c1515);
							ellipse = c1515;
									c1515.SetBinding(Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}});

									c1515.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}});
							// CreationComplete comes after both bindings, matching the IsParsing
							// flag set at construction.
							c1515.CreationComplete();
						}
					));
			// nr0 is null only when nReturn0 is null; then no scope is attached and null is
			// returned.
			var nr0 = nReturn0 as global::Windows.UI.Xaml.DependencyObject;
			if(nr0 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nr0, nameScope); 
				FrameworkElementHelper.AddObjectReference(nr0, this);
			}
			return nReturn0;

		}
		/// <summary>
		/// The getter casts the subject's ElementInstance to Ellipse, and Build's handler sets it
		/// once per call.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Ellipse ellipse
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_ellipseSubject.ElementInstance;
			}
			set
			{
				_ellipseSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
