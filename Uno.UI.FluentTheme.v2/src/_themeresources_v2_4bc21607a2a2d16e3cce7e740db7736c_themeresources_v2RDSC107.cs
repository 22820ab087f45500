/*
 * Builds a TextBlock that draws a single glyph at size 32 with the symbol theme font, shifted 8
 * units up and left. Properties are set while the element is marked as parsing. An apply callback
 * then keeps the element in a holder, sets it to the raw automation view, binds FontFamily to a
 * theme resource, sets the base URI and ends creation. On Loading its resource bindings are
 * refreshed, and a namescope is attached if the root has none.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC107 : global::Microsoft.UI.Xaml.IXamlComponentLoader
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;

			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance14 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			// This flag stays set until CreationComplete runs at the end of the apply callback, so
			// every property is assigned during that window.
			__rootInstance14.IsParsing = true;

			__rootInstance14.Margin = new global::Microsoft.UI.Xaml.Thickness(-8.000000,-8.000000,0.000000,0.000000);

			__rootInstance14.FontSize = 32.000000;

			__rootInstance14.Text = "\uE735";



			rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
			__rootInstance14,
			c9901 =>
			{
			_component_0 = c9901;
				// No Foreground resource is applied here, so this glyph's colour is whatever the
				// TextBlock otherwise gets, unlike the sibling that binds
				// RatingControlUnselectedForeground.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9901, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				ResourceResolverSingleton.Instance.ApplyResource(c9901, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c9901, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9901.CreationComplete();
					}
				);

			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				// The handler reads the holder when Loading fires, so it refreshes whatever
				// element is stored at that time.
				__rootElement.Loading+=(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)=>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
			}

			// Create the NameScope which will be used to track x:Name usages
			global::Microsoft.UI.Xaml.DependencyObject namescope = rootInstance;
			if(namescope != null)
			{

				// An existing namescope is kept, and then __nameScope stays without an Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(namescope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(namescope, __nameScope);
					__nameScope.Owner = namescope;
				}

				FrameworkElementHelper.AddObjectReference(namescope, this);
			}

			return rootInstance;
		}


		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// The _component_0 getter casts Instance to TextBlock, so the holder must only hold one.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
	}
}
