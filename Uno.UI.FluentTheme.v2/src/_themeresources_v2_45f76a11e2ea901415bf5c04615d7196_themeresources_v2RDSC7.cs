/*
 * Builds a Rectangle whose fill and margin follow the templated parent's Background and Padding,
 * and whose height comes from the MenuFlyoutSeparatorHeight resource. Build sets the rectangle up
 * inside the apply callback and stores it in a holder field so the Loading handler can refresh its
 * resource bindings later. It then attaches a name scope and an object reference before returning
 * the rectangle.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC7
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1429)
		{
			var scope = new global::Microsoft.UI.Xaml.NameScope();
			var rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{
				// Marks the rectangle as under construction before the callback below applies its
				// properties.
				IsParsing = true,
			};
			rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__that, __component__ =>
			{
				__component__.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
				}
				);
				__component__.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
				}
				);
				ResourceResolverSingleton.Instance.ApplyResource(__component__, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MenuFlyoutSeparatorHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stored before CreationComplete so that the Loading handler below reaches this
				// same rectangle through its holder.
				this._component_0 = __component__;
				__component__.CreationComplete();
			}
			);
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feLoadingRoot)
			{
				// On each Loading event, the resource bindings on the stored rectangle are
				// resolved again.
				feLoadingRoot.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				};
			}
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// A scope already on the root is kept; only a root without one gets the new scope
				// and becomes its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, scope);
					scope.Owner = dependencyObject;
				}
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Reads and writes go through the holder, and each read casts back to Rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0{ get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value;}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolder: true);
	}
}
