/*
 * Builds a single Ellipse with a stroke thickness of 2.0, binds its outline and interior to the
 * templated parent's Background and Foreground, and registers it as "ellipse" in a fresh NameScope
 * that the root receives only if it has none.
 */
#pragma warning disable CS0105 // Ignore duplicate using directives
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using Uno.Extensions;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC159
	{
		/// <summary>
		/// The Ellipse is both the only element and the returned root.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2914)
		{
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement ret = null;
			ret = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "ellipse",
				StrokeThickness = 2.0
			}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler42((global::Microsoft.UI.Xaml.Shapes.Ellipse c6184) =>
			{
				nameScope.RegisterName(@"ellipse", c6184);
				ellipse = c6184;
				// Stroke, the outline, follows the parent's Background, while Fill below, the
				// interior, follows Foreground, so the two brushes swap roles relative to their
				// names.
				c6184.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6184.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6184.CreationComplete();
				return;
			}));

			// The Ellipse is always a DependencyObject, so this block always runs.
			if (ret is global::Microsoft.UI.Xaml.DependencyObject __rootExplicitDependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootExplicitDependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootExplicitDependencyObject, nameScope);
					nameScope.Owner = __rootExplicitDependencyObject;
				}

				// Passes this builder, the owner of the ellipse subject, to the root.
				FrameworkElementHelper.AddObjectReference(__rootExplicitDependencyObject, this);
			}

			
			return ret;
		}

		/// <summary>
		/// Backed by an ElementNameSubject; the getter casts the stored instance back to Ellipse.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Shapes.Ellipse ellipse
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_ellipseSubject.ElementInstance; }
			set { _ellipseSubject.ElementInstance = value; }
		}

		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
