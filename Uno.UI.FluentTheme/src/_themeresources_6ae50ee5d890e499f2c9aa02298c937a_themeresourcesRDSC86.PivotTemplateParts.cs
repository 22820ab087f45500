/*
 * Builds the named parts of a Pivot control template. Each Apply method on PivotTemplateScope
 * takes one newly created element, registers it under a fixed name in the shared nameScope, and
 * stores it on owner under a property of the same name. It then sets grid placement, resource
 * values and TemplatedParent bindings, and calls CreationComplete last. The TemplateCallbacks
 * singleton fills the Value of DiscreteObjectKeyFrame instances with theme brushes for the
 * previous button's PointerOver and Pressed states. Every resource lookup goes through
 * ResourceResolverSingleton with the same parse context. nameScope and owner must both be set
 * before any Apply method runs, because each method dereferences both.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC149
		{
			internal sealed partial class TemplateCallbacks
			{
				/// <summary>
				/// One shared instance is enough because the callbacks keep no state; each call
				/// works only on the object passed in.
				/// </summary>
				public static readonly TemplateCallbacks Instance = new TemplateCallbacks();

				/// <summary>
				/// Has the (DependencyObject, object) shape of the Loading handlers attached below,
				/// and refreshes the resource bindings of obj as it starts loading. Its body is the
				/// same as OnLoadingUpdateResourceBindings.
				/// </summary>
				internal void OnLoadingUpdateBindings(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}

				/// <summary>
				/// Resolves PivotPreviousButtonBackgroundPointerOver into the key frame's Value.
				/// isThemeResourceExtension true marks it as a ThemeResource reference, which XAML
				/// resolves again when the theme changes, rather than a one-time StaticResource
				/// read.
				/// </summary>
				internal void ApplyPreviousButtonBackgroundPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5799)
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(c5799, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Same pattern as the background frame: the PointerOver border brush comes from
				/// PivotPreviousButtonBorderBrushPointerOver as a theme resource.
				/// </summary>
				internal void ApplyPreviousButtonBorderBrushPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5801)
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(c5801, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// PointerOver foreground of the previous button, taken as a theme resource so it
				/// follows light and dark theme switches.
				/// </summary>
				internal void ApplyPreviousButtonForegroundPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5803)
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(c5803, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// The Pressed state starts here. It uses its own background key, so pressed and
				/// hover colours can differ while the same key frame type is used.
				/// </summary>
				internal void ApplyPreviousButtonBackgroundPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5806)
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(c5806, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Pressed border brush, resolved through the same resolver and parse context as
				/// the other frames.
				/// </summary>
				internal void ApplyPreviousButtonBorderBrushPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5808)
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(c5808, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Pressed foreground: the last of the six previous-button frames, each tied to
				/// exactly one resource key.
				/// </summary>
				internal void ApplyPreviousButtonForegroundPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5810)
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(c5810, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Does the same work as OnLoadingUpdateBindings; either method can serve as a
				/// Loading handler.
				/// </summary>
				internal void OnLoadingUpdateResourceBindings(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
			}
		}

		private sealed partial class PivotTemplateScope
		{
			/// <summary>
			/// The name registry shared by every Apply method below. Each method registers a
			/// distinct literal name, so the template's parts can later be found by name.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// Receives each part as a property. The same element instance goes to both nameScope
			/// and owner, so a lookup by name and direct property access return the same object.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86 owner;

			/// <summary>
			/// The twenty-three applyHandler fields are typed XamlApplyHandler21,
			/// XamlApplyHandler23 or XamlApplyHandler25 and sit on the scope next to nameScope and
			/// owner. The Apply methods here do not read them.
			/// </summary>
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler1;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler2;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler3;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler4;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler5;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler6;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler7;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler8;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler9;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler10;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler11;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler12;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler13;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler14;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler15;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler16;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler17;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler18;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler19;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler20;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler21;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler22;

			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler23;

			/// <summary>
			/// Sets up the title area: name registration, then two static resources, then two
			/// bindings to the templated parent, then a Loading hook. CreationComplete comes only
			/// after all of these.
			/// </summary>
			internal void ApplyTitleContentControl(global::Microsoft.UI.Xaml.Controls.ContentControl c5714)
			{
				nameScope.RegisterName("TitleContentControl", c5714);
				owner.TitleContentControl = c5714;
				// isThemeResourceExtension false: Margin and Style are read as static resources.
				// They do not follow theme changes the way the key frames above do.
				global::ResourceResolverSingleton.Instance.ApplyResource(c5714, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, @"PivotPortraitThemePadding", isThemeResourceExtension: false, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::ResourceResolverSingleton.Instance.ApplyResource(c5714, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"TitleContentControlStyle", isThemeResourceExtension: false, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c5714).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Content follows the Title property of the control the template is
						// applied to; ContentTemplate follows TitleTemplate in the same way.
						Path = "Title",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				((global::Uno.UI.Controls.BindableView)c5714).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "TitleTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Refreshes resource-backed values once the element starts loading. The lambda
				// does what TemplateCallbacks.OnLoadingUpdateBindings does.
				c5714.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// Called after every property and binding is in place, so the element finishes
				// creation with its final settings.
				c5714.CreationComplete();
			}

			/// <summary>
			/// Transforms are only named and stored; no values are set here. Their offsets are left
			/// for whatever reads them through owner or nameScope.
			/// </summary>
			internal void ApplyPivotLayoutElementTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c5720)
			{
				nameScope.RegisterName("PivotLayoutElementTranslateTransform", c5720);
				owner.PivotLayoutElementTranslateTransform = c5720;
			}

			/// <summary>
			/// No Grid.SetColumn call, so this presenter stays in the default column 0, left of the
			/// column-1 parts and the column-2 right header.
			/// </summary>
			internal void ApplyLeftHeaderPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5721)
			{
				nameScope.RegisterName("LeftHeaderPresenter", c5721);
				owner.LeftHeaderPresenter = c5721;
				((global::Uno.UI.Controls.BindableView)c5721).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Content and ContentTemplate bind to LeftHeader and LeftHeaderTemplate on
						// the templated parent, so a null LeftHeader leaves this presenter empty.
						Path = "LeftHeader",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				((global::Uno.UI.Controls.BindableView)c5721).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "LeftHeaderTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c5721.CreationComplete();
			}

			/// <summary>
			/// The clipping rectangle is stored so its bounds can be changed later through
			/// owner.HeaderClipperGeometry.
			/// </summary>
			internal void ApplyHeaderClipperGeometry(global::Microsoft.UI.Xaml.Media.RectangleGeometry c5722)
			{
				nameScope.RegisterName("HeaderClipperGeometry", c5722);
				owner.HeaderClipperGeometry = c5722;
			}

			internal void ApplyHeaderOffsetTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c5723)
			{
				nameScope.RegisterName("HeaderOffsetTranslateTransform", c5723);
				owner.HeaderOffsetTranslateTransform = c5723;
			}

			internal void ApplyStaticHeaderTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c5724)
			{
				nameScope.RegisterName("StaticHeaderTranslateTransform", c5724);
				owner.StaticHeaderTranslateTransform = c5724;
			}

			/// <summary>
			/// StaticHeader and Header are two separate PivotHeaderPanel instances, each with its
			/// own CompositeTransform stored just before it.
			/// </summary>
			internal void ApplyStaticHeader(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel c5725)
			{
				nameScope.RegisterName("StaticHeader", c5725);
				owner.StaticHeader = c5725;
				c5725.CreationComplete();
			}

			internal void ApplyHeaderTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c5726)
			{
				nameScope.RegisterName("HeaderTranslateTransform", c5726);
				owner.HeaderTranslateTransform = c5726;
			}

			internal void ApplyHeader(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel c5727)
			{
				nameScope.RegisterName("Header", c5727);
				owner.Header = c5727;
				c5727.CreationComplete();
			}

			/// <summary>
			/// Registered like the other parts, then flagged as the template's focus target, so
			/// focus visuals for the templated control are drawn on this rectangle.
			/// </summary>
			internal void ApplyFocusFollower(global::Microsoft.UI.Xaml.Shapes.Rectangle c5728)
			{
				nameScope.RegisterName("FocusFollower", c5728);
				owner.FocusFollower = c5728;
				// Set before CreationComplete, so the flag is already in place when creation
				// finishes.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5728, true);
				c5728.CreationComplete();
			}

			internal void ApplyHeaderClipper(global::Microsoft.UI.Xaml.Controls.ContentControl c5730)
			{
				nameScope.RegisterName("HeaderClipper", c5730);
				owner.HeaderClipper = c5730;
				// Column 1 is shared with PreviousButton and NextButton, so all three occupy the
				// same grid cell.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5730, 1);
				// UseSystemFocusVisuals comes from a static resource with the same name as the
				// property rather than a fixed literal.
				global::ResourceResolverSingleton.Instance.ApplyResource(c5730, global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, @"UseSystemFocusVisuals", isThemeResourceExtension: false, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c5730.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c5730.CreationComplete();
			}

			/// <summary>
			/// Button wiring: column 1, a Template from the PreviousTemplate resource, and a
			/// theme-resource margin. The Loading hook refreshes those resource values when the
			/// button loads.
			/// </summary>
			internal void ApplyPreviousButton(global::Microsoft.UI.Xaml.Controls.Button c5731)
			{
				nameScope.RegisterName("PreviousButton", c5731);
				owner.PreviousButton = c5731;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5731, 1);
				global::ResourceResolverSingleton.Instance.ApplyResource(c5731, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, @"PreviousTemplate", isThemeResourceExtension: false, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Margin uses isThemeResourceExtension true while Template uses false, so only the
				// margin is treated as theme-dependent.
				global::ResourceResolverSingleton.Instance.ApplyResource(c5731, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, @"PivotNavButtonMargin", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c5731.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c5731.CreationComplete();
			}

			/// <summary>
			/// Mirrors ApplyPreviousButton. Only the registered name, the owner property and the
			/// NextTemplate key differ; the PivotNavButtonMargin margin is shared.
			/// </summary>
			internal void ApplyNextButton(global::Microsoft.UI.Xaml.Controls.Button c5732)
			{
				nameScope.RegisterName("NextButton", c5732);
				owner.NextButton = c5732;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5732, 1);
				global::ResourceResolverSingleton.Instance.ApplyResource(c5732, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, @"NextTemplate", isThemeResourceExtension: false, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::ResourceResolverSingleton.Instance.ApplyResource(c5732, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, @"PivotNavButtonMargin", isThemeResourceExtension: true, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c5732.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c5732.CreationComplete();
			}

			/// <summary>
			/// Column 2 puts this presenter to the right of the column-1 header parts. For example,
			/// LeftHeaderPresenter sits in 0, HeaderClipper and the buttons in 1, and this
			/// presenter in 2.
			/// </summary>
			internal void ApplyRightHeaderPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5733)
			{
				nameScope.RegisterName("RightHeaderPresenter", c5733);
				owner.RightHeaderPresenter = c5733;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5733, 2);
				((global::Uno.UI.Controls.BindableView)c5733).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Binds to RightHeader and RightHeaderTemplate on the templated parent,
						// matching the left presenter's pattern.
						Path = "RightHeader",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				((global::Uno.UI.Controls.BindableView)c5733).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "RightHeaderTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c5733.CreationComplete();
			}

			/// <summary>
			/// Two transforms go with the items presenter: a plain TranslateTransform here and a
			/// CompositeTransform below, each stored separately on owner.
			/// </summary>
			internal void ApplyItemsPresenterTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform c5734)
			{
				nameScope.RegisterName("ItemsPresenterTranslateTransform", c5734);
				owner.ItemsPresenterTranslateTransform = c5734;
			}

			internal void ApplyItemsPresenterCompositeTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c5735)
			{
				nameScope.RegisterName("ItemsPresenterCompositeTransform", c5735);
				owner.ItemsPresenterCompositeTransform = c5735;
			}

			/// <summary>
			/// Row 1 with ColumnSpan 3 puts the items below the header row and stretches them
			/// across columns 0 to 2, under the left header, the clipper and the right header
			/// together.
			/// </summary>
			internal void ApplyPivotItemPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c5736)
			{
				nameScope.RegisterName("PivotItemPresenter", c5736);
				owner.PivotItemPresenter = c5736;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5736, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5736, 3);
				c5736.CreationComplete();
			}

			/// <summary>
			/// The layout grid and the Panel grid are only named, stored and completed here. Their
			/// rows and columns are not set in this method.
			/// </summary>
			internal void ApplyPivotLayoutElement(global::Microsoft.UI.Xaml.Controls.Grid c5737)
			{
				nameScope.RegisterName("PivotLayoutElement", c5737);
				owner.PivotLayoutElement = c5737;
				c5737.CreationComplete();
			}

			internal void ApplyPanel(global::Microsoft.UI.Xaml.Controls.Grid c5738)
			{
				nameScope.RegisterName("Panel", c5738);
				owner.Panel = c5738;
				c5738.CreationComplete();
			}

			/// <summary>
			/// The ScrollViewer's Margin is bound to the templated parent's Padding. A Padding of
			/// 12 on the control therefore becomes a 12 margin around the scroll area.
			/// </summary>
			internal void ApplyScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer c5739)
			{
				nameScope.RegisterName("ScrollViewer", c5739);
				owner.ScrollViewer = c5739;
				((global::Uno.UI.Controls.BindableView)c5739).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// The horizontal scrollbar is hidden but horizontal scroll mode is left unchanged.
				// Vertical scrolling, the vertical scrollbar and zoom are all turned off, so only
				// horizontal movement remains.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c5739, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c5739, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c5739, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c5739, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// Swaps in the ScrollViewerScrollBarlessTemplate resource as the control template,
				// in line with the hidden and disabled scrollbars set just above.
				global::ResourceResolverSingleton.Instance.ApplyResource(c5739, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, @"ScrollViewerScrollBarlessTemplate", isThemeResourceExtension: false, _parseContext: global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// With this false, moving focus to a child does not make the ScrollViewer scroll
				// that child into view.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c5739, false);
				// Resource-backed values such as the template are refreshed on Loading, then
				// creation is completed as the final step.
				c5739.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c5739.CreationComplete();
			}
		}
	}
}
