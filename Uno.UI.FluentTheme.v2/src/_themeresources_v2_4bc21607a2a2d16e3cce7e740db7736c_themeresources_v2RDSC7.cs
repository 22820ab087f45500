/*
 * Builds a Rectangle for a theme control template: its fill and margin follow the templated
 * parent's Background and Padding, and its height comes from a named dictionary resource. Build
 * creates the element and passes it to an apply-extension callback, which stores it in the
 * component field and sets its bindings and resource. Build then adds a Loading handler that
 * refreshes resource bindings on the stored component, and gives the element this builder's name
 * scope.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC7
	{
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Typed view over the holder; the getter's cast throws if the holder contains anything
		/// other than a Rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default;
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC7 that = this;
			global::Microsoft.UI.Xaml.Shapes.Rectangle nextElement = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			// The element stays in parsing mode while the callback configures it, until
			// CreationComplete is called at the callback's end.
			nextElement.IsParsing = true;
			ret = 
			/* Create and Apply template 1 (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply) */
			global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				nextElement,
				c3080 =>
				{
					// The element is stored first so the later Loading handler can reach it
					// through the field.
					that._component_0 = c3080;
					c3080.SetBinding(
						dependencyProperty: global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, 
						binding: new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						}
					);
					// Binding Margin to the parent's Padding insets the rectangle by the parent's
					// padding.
					c3080.SetBinding(
						dependencyProperty: global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
						binding: new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Padding", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						}
					);
					// Height is looked up by key as a non-theme resource with hot reload off,
					// using the dictionary's parse context.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
						owner: c3080, 
						propertyDefinition: global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 
						resourceKey: (object)"MenuFlyoutSeparatorHeight", 
						isThemeResourceExtension: false, 
						isHotReloadSupported: false, 
						_context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c3080, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c3080.CreationComplete();
				}
			);
			var __fe = ret as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__fe != null)
			{
				__fe.Loading += (@as, by) =>
				{
					#pragma warning disable CS0618
					// The field is read when Loading fires, not when the handler is added, so it
					// sees whatever component is stored at that time.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					#pragma warning restore CS0618
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject _temp_1 = ret;
			if (_temp_1 != null)
			{
				// An existing name scope on the element is kept; this builder's scope is attached
				// only when none is set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_temp_1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_temp_1, __nameScope);
					__nameScope.Owner = _temp_1;
				}
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(_temp_1, this);
			}
			return ret;
		}
	}
}
