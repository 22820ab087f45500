/*
 * Builds three small UI elements, each with a -8 top and left margin, an accessibility view of
 * Raw, and a base URI pointing at the mergedstyles.xaml location. The first class builds a
 * TextBlock that shows one glyph at size 32, with its font family taken from the
 * SymbolThemeFontFamily theme resource; the other two each build an empty Image. In every Build,
 * the new element starts with IsParsing set and goes to the apply helper with a configuration
 * lambda whose last step is CreationComplete. After that, Build attaches the builder's own
 * NameScope if the element has none, and registers the builder on the element.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the glyph TextBlock, and is the only builder here that keeps the element it built and
	/// refreshes its resource bindings when loading starts.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC40 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// The result is whatever the apply helper returns for the new TextBlock; the owner
		/// argument is never read in this method.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
			global::Windows.UI.Xaml.UIElement ret = default(global::Windows.UI.Xaml.UIElement);

			
			// The lambda stores the configured element through __that into _component_0, so the
			// Loading handler added below can reach that same element later.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC40 __that = this;
			ret = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(-8,-8,0,0),
				FontSize = 32D,
				Text = "\uE735"
			}, c1895 => 
			{
				__that._component_0 = c1895;
				// Raw leaves the element out of the normal accessibility view.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(		c1895,
		global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
		);
				// The font family comes from a theme resource rather than being set inline, and
				// hot reload is turned off for it; the dictionary's parse context is passed along
				// for the lookup.
				ResourceResolverSingleton.Instance.ApplyResource(c1895, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c1895,
					__baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121
				);
				// Runs only after every property, resource and base URI is set, so those values
				// are in place before creation is marked complete.
				c1895.CreationComplete();
			});
			global::Windows.UI.Xaml.FrameworkElement fe = ret as global::Windows.UI.Xaml.FrameworkElement;
			if(fe != null)
			{
				// Each time loading starts, the resource bindings on the stored TextBlock are
				// updated again, not only once at build time.
				fe.Loading += (s, e) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0 );
				};
			}
			var __owner = ret as global::Windows.UI.Xaml.DependencyObject;
			if (__owner != null)
			{
				// An element that already has a name scope keeps it; only a scope-less element
				// gets this builder's scope and becomes its owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__owner) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
					__nameScope.Owner = __owner;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
			}

			return ret;
		}

		/// <summary>
		/// The get and set both go through the holder, and the getter casts the stored value back
		/// to TextBlock.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// The holder is created with isStrong set to true, which it is given for the stored
		/// TextBlock.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	}



	/// <summary>
	/// Same steps as the TextBlock builder but for an Image: it sets no font or theme resource,
	/// stores no component and adds no Loading handler.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC41
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
			global::Windows.UI.Xaml.UIElement ret = default(global::Windows.UI.Xaml.UIElement);

			
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC41 __that = this;
			ret = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(-8,-8,0,0)
			}, c1896 => 
			{
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(		c1896,
		global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
		);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c1896,
					__baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121
				);
				c1896.CreationComplete();
			});
			var __owner = ret as global::Windows.UI.Xaml.DependencyObject;
			if (__owner != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__owner) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
					__nameScope.Owner = __owner;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
			}

			return ret;
		}

		/// <summary>
		/// Each builder instance has its own NameScope, which is attached to the built element only
		/// when that element has no scope yet.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}



	/// <summary>
	/// Builds an Image in the same way as the builder above, with the same margin, accessibility
	/// view and base URI.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC42
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
			global::Windows.UI.Xaml.UIElement ret = default(global::Windows.UI.Xaml.UIElement);

			
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC42 __that = this;
			ret = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(-8,-8,0,0)
			}, c1897 => 
			{
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(		c1897,
		global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
		);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c1897,
					__baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121
				);
				c1897.CreationComplete();
			});
			var __owner = ret as global::Windows.UI.Xaml.DependencyObject;
			if (__owner != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__owner) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
					__nameScope.Owner = __owner;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
			}

			return ret;
		}

		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
