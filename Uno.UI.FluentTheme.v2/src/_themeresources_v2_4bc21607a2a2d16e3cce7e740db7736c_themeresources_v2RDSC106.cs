/*
 * Builds one TextBlock for a theme resource: the Build method sets its margin, size and glyph text
 * while the element is marked as parsing, then runs an apply callback. The callback stores the
 * element in a holder field, binds Foreground and FontFamily to keyed theme resources, hides it
 * from all but the raw automation view, sets its base URI and ends creation. A Loading handler
 * later refreshes resource bindings on the stored element, and the namescope step runs last.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC106 : global::Microsoft.UI.Xaml.IXamlComponentLoader
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;

			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance14 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			// IsParsing stays true while every property below is assigned and is closed by the
			// CreationComplete call at the end of the apply callback, so that call must remain the
			// callback's last step.
			__rootInstance14.IsParsing = true;

			// Thickness takes left, top, right and bottom, so this pulls the glyph 8 units left
			// and 8 units up and leaves the right and bottom edges unchanged.
			__rootInstance14.Margin = new global::Microsoft.UI.Xaml.Thickness(-8.000000,-8.000000,0.000000,0.000000);

			__rootInstance14.FontSize = 32.000000;

			__rootInstance14.Text = "\uE734";



			// rootInstance is whatever the apply helper returns, which is why the code below
			// type-tests it and checks it for null rather than reusing __rootInstance14.
			rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
			__rootInstance14,
			c9900 =>
			{
			// Storing the element here lets the Loading handler reach it later through the holder.
			_component_0 = c9900;
				// The brush is looked up by key in this dictionary's parse context instead of
				// being set directly, so it can follow theme changes.
				ResourceResolverSingleton.Instance.ApplyResource(c9900, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "RatingControlUnselectedForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9900, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				ResourceResolverSingleton.Instance.ApplyResource(c9900, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c9900, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9900.CreationComplete();
					}
				);

			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				// The handler reads _component_0 when Loading fires, so it uses the holder's value
				// at that moment rather than a captured local.
				__rootElement.Loading+=(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)=>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
			}

			// Create the NameScope which will be used to track x:Name usages
			global::Microsoft.UI.Xaml.DependencyObject namescope = rootInstance;
			// This skips the namescope work when the apply helper yields null.
			if(namescope != null)
			{

				// An existing namescope is left in place, and in that case __nameScope never gets
				// an Owner.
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
		/// The getter casts Instance back to TextBlock, so only a TextBlock may be stored here.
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
