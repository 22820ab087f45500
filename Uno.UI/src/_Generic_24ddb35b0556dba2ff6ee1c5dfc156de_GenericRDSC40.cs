/*
 * Builds a template whose root is a single Ellipse whose stroke and fill follow the templated
 * parent, and registers it as "ellipse" in a name scope attached to that Ellipse.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC40
	{
		public global::Android.Views.View Build(object __ResourceOwner_8529)
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();

			global::Android.Views.View ___rootInstance = null;
			___rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
			new global::Windows.UI.Xaml.Shapes.Ellipse
			{
				// StrokeThickness is fixed at 2, while the stroke brush itself is bound.
				IsParsing = true,
				Name = "ellipse",
				StrokeThickness = 2,
			}, (global::Windows.UI.Xaml.Shapes.Ellipse c1480) =>
			{
				nameScope.RegisterName("ellipse", c1480);
				this.ellipse = c1480;
				// Stroke takes the templated parent's Background and Fill takes its Foreground, so
				// the outline uses the background brush and the interior uses the foreground
				// brush.
				c1480.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c1480.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				///////////// CreationComplete
				c1480.CreationComplete();
				return;
			}
			);
			// The Ellipse itself is the root, so it owns the name scope holding its own name.
			if (___rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
				nameScope.Owner = depObj;
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(depObj, this);
			}

			return ___rootInstance;
		}
		/// <summary>
		/// The getter returns null until Build sets the subject, and the cast throws if the subject
		/// holds a non-Ellipse.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Ellipse ellipse
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)this._ellipseSubject.ElementInstance;
			}
			set
			{
				this._ellipseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
