/*
 * Builds the visual tree of a templated button that can switch between a fixed-width icon layout
 * and an overflow row. A root grid holds a background border and a content grid, and the content
 * grid holds a glyph, an icon viewbox, a text label and an accelerator label. Each element's
 * XamlApply callback registers its name in one shared name scope, stores the element in a
 * subject-backed property, binds it to the templated parent and resolves resources. Four visual
 * state groups on the root restyle the parts through those subjects. A Loading handler calls
 * UpdateResourceBindings on four of the parts.
 */
using System;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Windows.Graphics;
using Windows.Storage;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Uno.UI; 
using Uno.UI.Xaml; 
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// EditorBrowsable(Never) hides this class from editor completion. Each instance owns one name
	/// scope, one ElementNameSubject per named element, state and group, and four component
	/// holders. Build fills them, and the visual state setters and the Loading handler read them
	/// after Build has returned. At the end of Build, this builder is passed to AddObjectReference
	/// together with the root.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC47
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";

		/// <summary>
		/// Base URI passed to FrameworkElementHelper.SetBaseUri for each UI element built here: the
		/// border, the glyph, the presenter, the viewbox, both labels, ContentRoot and the root. It
		/// names the theme resource dictionary file under the ms-appx scheme.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";

		/// <summary>
		/// Creates the tree in one pass and returns the root grid. Each element is created with
		/// IsParsing set. Its XamlApply callback runs only after its own children have been added
		/// to it, so the root's callback, which attaches the visual state groups, runs after every
		/// part exists and sits in its subject. Afterwards the root gets a Loading handler, the
		/// name scope if it has none, and a reference to this builder.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// Stays null until the root's XamlApply returns; the type check and the null check
			// after the tree is built both read it.
			global::Microsoft.UI.Xaml.UIElement result=default(global::Microsoft.UI.Xaml.UIElement);
			// The callbacks write into this builder through __that. Each callback stores its
			// element in a property whose setter fills a subject or a component holder.
			global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC47 __that=this;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Initialization: 			
				IsParsing = true,
				Name = "Root"
			};

			// Property 'Children' (IList type, but not ClrPropertyInfo). 
			global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = (rootGrid).Children;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.Border innerBorder = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				// Initialization: 			
				IsParsing = true,
				Name = "AppBarButtonInnerBorder",

				BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition()
				{
					// TimeSpan ticks are 100 ns each, so 830000 ticks is 83 ms. That is the length
					// of the BrushTransition that animates the border whenever its Background
					// changes, for example when a CommonStates setter swaps it.
					Duration = global::System.TimeSpan.FromTicks(830000)
				}

			};
			// The root defines no rows or columns, so both of its children share one cell. The
			// border is added before ContentRoot, so it is drawn underneath the content.
			rootChildren.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(innerBorder, (global::Microsoft.UI.Xaml.Controls.Border c3727) =>
			{
				// _component_0 holds the border for the Loading handler. The border's Margin is
				// the only resource value it receives from ApplyResource.
				__that._component_0 = c3727;
				// Each name in the template is registered once per Build into __nameScope. At the
				// end of Build, that scope becomes the root's name scope if the root has none.
				__nameScope.RegisterName("AppBarButtonInnerBorder", c3727);
				// The property setter writes the border into _AppBarButtonInnerBorderSubject. Ten
				// of the fourteen CommonStates states target that subject for Background.
				__that.AppBarButtonInnerBorder = c3727;
				// Margin is looked up by key with isThemeResourceExtension false, while the text
				// elements below use true. The parse context passed with every lookup comes from
				// this dictionary's singleton.
				ResourceResolverSingleton.Instance.ApplyResource(c3727, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "CommandBarFlyoutAppBarButtonInnerBorderMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				// Background comes from the templated parent through a binding. The ten
				// CommonStates setters that target this border also set Background, and the
				// BrushTransition animates each change.
				c3727.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// Every binding in this template gives its path as a string cast to
					// PropertyPath and uses a TemplatedParent RelativeSource. Its source is
					// therefore the control this template is applied to, not the DataContext.
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Border brush and thickness also follow the templated parent. No state setter
				// targets them, so they change only when that control's values change.
				c3727.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c3727.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Corner radius and background sizing follow the templated parent as well.
				// BackgroundSizing decides whether the background extends under the border stroke
				// or stops inside it.
				c3727.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c3727.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "BackgroundSizing",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Marks the border as the template's focus target, so the focus visual of the
				// templated control is drawn around this border instead of around the control's
				// full bounds.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3727, true);
				FrameworkElementHelper.SetBaseUri(c3727, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// CreationComplete comes last in every element callback, after all bindings and
				// resources. It closes the parsing phase opened by IsParsing = true in the
				// initializer.
				c3727.CreationComplete();
			}));
			// A second handle to the same root Children collection. ContentRoot is added through
			// it only after its four children are in place.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildrenForContent = (rootGrid).Children;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.Grid contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Initialization: 			
				// Width, Property
				IsParsing = true,
				Name = "ContentRoot", 
				Width = 40.0
			};

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.ColumnDefinition firstColumn = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				// Initialization: 			
				// Width, Property
			};
			// Column 0 is star-sized and takes whatever width column 1 leaves. The glyph, the
			// viewbox and the text label all default to column 0 and overlap there, kept apart by
			// their margins and alignments.
			firstColumn.Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star);
			(contentRoot).ColumnDefinitions.Add(firstColumn);

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.ColumnDefinition secondColumn = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				// Initialization: 			
				// Width, Property
			};
			// Column 1 is Auto and holds only the accelerator label, so it is exactly as wide as
			// that label plus its margins, and zero wide while the label is collapsed. Outside the
			// two overflow states ContentRoot is fixed at 40 wide, and the two columns share those
			// 40.
			secondColumn.Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
			(contentRoot).ColumnDefinitions.Add(secondColumn);

			// Property 'Children' (IList type, but not ClrPropertyInfo). 
			global::Microsoft.UI.Xaml.Controls.UIElementCollection contentRootChildren = (contentRoot).Children;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.TextBlock overflowCheckGlyph = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				// Initialization: 			
				// Text, Property
				// FontSize, Property
				// HorizontalAlignment, Property
				// VerticalAlignment, Property
				// Margin, CustomDependencyProperty
				// Opacity, Property
				// Visibility, Property
				IsParsing = true,
				Name = "OverflowCheckGlyph",
				Text = "\uE0E7".ToString(),
				FontSize = 12.0, 
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, 
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
				Margin = new global::Microsoft.UI.Xaml.Thickness(15.0,4.0,14.0,4.0), 
				Opacity = 0.0, 
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
			};
			// The glyph starts Collapsed with Opacity 0 and shows only when two conditions hold at
			// once. An Overflow or OverflowWithMenuIcons state in ApplicationViewStates must have
			// made it Visible, and a CommonStates state must have set its Opacity to 1. Its margin
			// 15,4,14,4 puts it 15 from the left of column 0, with 4 above and below.
			contentRootChildren.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(overflowCheckGlyph, (global::Microsoft.UI.Xaml.Controls.TextBlock c3730) =>
			{
				// _component_1 holds the glyph so the Loading handler can call
				// UpdateResourceBindings for its Foreground and FontFamily resource values.
				__that._component_1 = c3730;
				// Registered as OverflowCheckGlyph. The overflow, checked and input-mode setters
				// reach the glyph only through _OverflowCheckGlyphSubject.
				__nameScope.RegisterName("OverflowCheckGlyph", c3730);
				__that.OverflowCheckGlyph = c3730;
				// Foreground and FontFamily are theme-resource lookups, not bindings.
				// CheckedDisabled, OverflowCheckedPointerOver and OverflowCheckedPressed later set
				// Foreground through _OverflowCheckGlyphSubject with their own keys.
				ResourceResolverSingleton.Instance.ApplyResource(c3730, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c3730, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				// The Raw accessibility view keeps the glyph out of the control and content views
				// of the UI Automation tree. The viewbox and both labels get the same setting, and
				// the presenter sits inside the raw viewbox.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3730, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c3730, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3730.CreationComplete();
			}));
			// A third handle to ContentRoot's children. The viewbox joins column 0 after the
			// glyph, so where the two overlap the viewbox is drawn above the glyph.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection viewboxParentChildren = (contentRoot).Children;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.Viewbox contentViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox()
			{
				// Initialization: 			
				// Height, Property
				// HorizontalAlignment, Property
				IsParsing = true,
				Name = "ContentViewbox", 
				Height = 16.0, 
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
			};

			// Property 'Child' (ContentProperty). 
			global::Microsoft.UI.Xaml.UIElement viewboxChild = default(global::Microsoft.UI.Xaml.UIElement);

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				// Initialization: 			
				IsParsing = true,
				Name = "Content"
			};
			// The presenter is configured before the viewbox is finished. Its callback runs here,
			// and the result becomes the viewbox's Child below.
			viewboxChild = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(contentPresenter, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c3731) =>
			{
				// Content gets no component holder because it receives bindings only and no
				// ApplyResource value. It is therefore not among the elements the Loading handler
				// refreshes.
				__nameScope.RegisterName("Content", c3731);
				__that.Content = c3731;
				// The presenter shows the templated parent's Icon, which the viewbox scales to its
				// height of 16.
				c3731.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Icon",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Foreground comes from the templated parent. The CommonStates setters that
				// recolour the icon target _ContentSubject, so they reach this presenter and not
				// the viewbox.
				c3731.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				FrameworkElementHelper.SetBaseUri(c3731, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3731.CreationComplete();
			});
			// Child is assigned before the viewbox's own XamlApply runs, so the viewbox is
			// complete when it joins ContentRoot.
			contentViewbox.Child = viewboxChild;

			// In the default layout the viewbox is 16 high and stretches horizontally. Overflow
			// collapses it. OverflowWithMenuIcons keeps it visible but left-aligned, centred
			// vertically and capped at 16 by 16.
			viewboxParentChildren.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(contentViewbox, (global::Microsoft.UI.Xaml.Controls.Viewbox c3732) =>
			{
				__nameScope.RegisterName("ContentViewbox", c3732);
				// Stored into _ContentViewboxSubject, which the Overflow and OverflowWithMenuIcons
				// setters target.
				__that.ContentViewbox = c3732;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3732, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c3732, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3732.CreationComplete();
			}));
			// A fourth handle to ContentRoot's children, used for the text label.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection labelParentChildren = (contentRoot).Children;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.TextBlock overflowTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				// Initialization: 			
				// TextAlignment, Property
				// TextTrimming, Property
				// TextWrapping, Property
				// HorizontalAlignment, Property
				// VerticalAlignment, Property
				// Margin, CustomDependencyProperty
				// Padding, Property
				// Visibility, Property
				IsParsing = true,
				Name = "OverflowTextLabel", 
				TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left, 
				TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip, 
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap, 
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
				Margin = new global::Microsoft.UI.Xaml.Thickness(39.0,0.0,12.0,0.0),
				Padding = new global::Microsoft.UI.Xaml.Thickness(0.0,6.0,0.0,7.0), 
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
			};
			// The text label starts Collapsed, and only the Overflow and OverflowWithMenuIcons
			// states make it Visible. NoWrap with Clip keeps a long Label on one line, cut where
			// column 0 ends minus the right margin of 12. A left margin of 39 starts the text 24
			// after the glyph's own left margin of 15.
			labelParentChildren.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(overflowTextLabel, (global::Microsoft.UI.Xaml.Controls.TextBlock c3733) =>
			{
				// _component_2 holds the label so the Loading handler can call
				// UpdateResourceBindings for the Style resource applied below.
				__that._component_2 = c3733;
				__nameScope.RegisterName("OverflowTextLabel", c3733);
				__that.OverflowTextLabel = c3733;
				// Text is the templated parent's Label. No state setter changes the text; states
				// change only the label's visibility, margin, padding and foreground.
				c3733.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Label",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Style is resolved by key. Foreground and FontFamily are then bound on the
				// element itself, and such local values outrank anything the style sets for those
				// two properties.
				ResourceResolverSingleton.Instance.ApplyResource(c3733, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				c3733.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c3733.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "FontFamily",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3733, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c3733, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3733.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection acceleratorParentChildren = (contentRoot).Children;

			// Component creation: 
			global::Microsoft.UI.Xaml.Controls.TextBlock keyboardAcceleratorTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				// Initialization: 			
				// HorizontalAlignment, Property
				// VerticalAlignment, Property
				// Margin, Property
				// Visibility, Property
				IsParsing = true,
				Name = "KeyboardAcceleratorTextLabel",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right, 
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
				Margin = new global::Microsoft.UI.Xaml.Thickness(24.0,0.0,12.0,0.0), 
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
			};
			// The accelerator label is the only element placed in column 1. It is right-aligned
			// with margin 24,0,12,0, starts Collapsed, and becomes Visible only through
			// KeyboardAcceleratorTextVisible.
			acceleratorParentChildren.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(keyboardAcceleratorTextLabel, (global::Microsoft.UI.Xaml.Controls.TextBlock c3734) =>
			{
				// _component_3 holds the label so the Loading handler can call
				// UpdateResourceBindings for its Style and Foreground resources.
				__that._component_3 = c3734;
				__nameScope.RegisterName("KeyboardAcceleratorTextLabel", c3734);
				__that.KeyboardAcceleratorTextLabel = c3734;
				// Column 1 is Auto, so while the label is visible the column is the label's width
				// plus 36 for its margins of 24 and 12. For example, with a MinWidth of 80 the
				// column is at least 116 wide.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3734, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c3734, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				// Text is the templated parent's KeyboardAcceleratorTextOverride value.
				c3734.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "KeyboardAcceleratorTextOverride",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// MinWidth follows a two-step path, TemplateSettings and then
				// KeyboardAcceleratorTextMinWidth, resolved from the templated parent.
				c3734.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.KeyboardAcceleratorTextMinWidth"
				});
				// Foreground here is a theme resource rather than a binding. Disabled,
				// CheckedDisabled and the four overflow pointer and pressed states set it through
				// _KeyboardAcceleratorTextLabelSubject.
				ResourceResolverSingleton.Instance.ApplyResource(c3734, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3734, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c3734, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3734.CreationComplete();
			}));
			// ContentRoot is added after the border, so it is drawn above the border. It is added
			// only after all four of its children are in place.
			rootChildrenForContent.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(contentRoot, (global::Microsoft.UI.Xaml.Controls.Grid c3735) =>
			{
				// ContentRoot's subject is the one the two overflow states use to clear its Width
				// and MinHeight.
				__nameScope.RegisterName("ContentRoot", c3735);
				__that.ContentRoot = c3735;
				FrameworkElementHelper.SetBaseUri(c3735, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3735.CreationComplete();
			}));
			// The root's callback runs last, after every descendant is stored in its subject. It
			// binds the width limits and attaches the state groups, and its return value becomes
			// result.
			result = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(rootGrid, (global::Microsoft.UI.Xaml.Controls.Grid c3736) =>
			{
				// Root is the last element name registered. The state and group names registered
				// below go into the same scope.
				__nameScope.RegisterName("Root", c3736);
				__that.Root = c3736;
				// MinWidth and MaxWidth follow the templated parent and bound the root whatever
				// ContentRoot asks for: 40 in the default layout, and its content width in the
				// overflow states.
				c3736.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "MinWidth",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c3736.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "MaxWidth",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});

				// Component creation: 
				global::Microsoft.UI.Xaml.VisualStateGroup applicationViewStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Initialization: 			
					Name = "ApplicationViewStates", 
					States =
					{ 
						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Initialization: 			
							Name = "FullSize"
						}, (global::Microsoft.UI.Xaml.VisualState c3737) =>
						{
							// FullSize, Compact, LabelOnRight and LabelCollapsed carry no setters.
							// Entering any of them drops the Overflow setters, so the parts fall
							// back to the values set in Build, such as ContentRoot's width of 40.
							__nameScope.RegisterName("FullSize", c3737);
							__that.FullSize = c3737;
						}), 
						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Initialization: 			
							Name = "Compact"
						}, (global::Microsoft.UI.Xaml.VisualState c3738) =>
						{
							__nameScope.RegisterName("Compact", c3738);
							__that.Compact = c3738;
						}), 
						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Initialization: 			
							Name = "LabelOnRight"
						}, (global::Microsoft.UI.Xaml.VisualState c3739) =>
						{
							__nameScope.RegisterName("LabelOnRight", c3739);
							__that.LabelOnRight = c3739;
						}), 
						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Initialization: 			
							Name = "LabelCollapsed"
						}, (global::Microsoft.UI.Xaml.VisualState c3740) =>
						{
							__nameScope.RegisterName("LabelCollapsed", c3740);
							__that.LabelCollapsed = c3740;
						}),
						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Initialization: 			
							Name = "Overflow"
						}, (global::Microsoft.UI.Xaml.VisualState c3741) =>
						{
							// Overflow lays the parts out as a text row without the icon.
							__nameScope.RegisterName("Overflow", c3741);
							__that.Overflow = c3741;
							// A state's setters are added inside a callback passed to
							// SetVisualStateLazy rather than at construction. States without
							// setters never call it.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3741, () =>
							{
								// Each lazy callback sets the state's Name again before adding
								// setters, matching the name already set in the initializer.
								c3741.Name = "Overflow";
								// Setter values are given as text for the target property.
								// MinHeight 0 lifts any minimum height on ContentRoot.
								c3741.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "MinHeight"), "0"));
								// Width NaN means automatic width, so ContentRoot grows to fit its
								// content instead of keeping the 40 set in Build.
								c3741.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "Width"), "NaN"));
								// The icon viewbox collapses, leaving column 0 to the text label
								// and the glyph.
								c3741.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Visibility"), "Collapsed"));
								// Visible alone does not show the glyph, because its Opacity stays
								// 0 until a checked state sets it to 1.
								c3741.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Visibility"), "Visible"));
								c3741.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Visibility"), "Visible"));
							});
						}), 
						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Initialization: 			
							Name = "OverflowWithMenuIcons"
						}, (global::Microsoft.UI.Xaml.VisualState c3742) =>
						{
							__nameScope.RegisterName("OverflowWithMenuIcons", c3742);
							__that.OverflowWithMenuIcons = c3742;
							// OverflowWithMenuIcons repeats Overflow's ContentRoot and visibility
							// setters but keeps the icon visible, placing it between the glyph and
							// the text.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3742, () =>
							{
								c3742.Name = "OverflowWithMenuIcons";
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "MinHeight"), "0"));
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "Width"), "NaN"));
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Visibility"), "Visible"));
								// Left and Center place the icon at the start of column 0, centred
								// vertically, replacing its horizontal stretch.
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "HorizontalAlignment"), "Left"));
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "VerticalAlignment"), "Center"));
								// MaxWidth and MaxHeight of 16 cap the viewbox; its Height is
								// already 16 from Build.
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "MaxWidth"), "16"));
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "MaxHeight"), "16"));
								// A margin of 39,0,12,0 puts the icon at the same left offset the
								// text has in the plain Overflow state.
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Margin"), "39,0,12,0"));
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Visibility"), "Visible"));
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Visibility"), "Visible"));
								// Worked layout: the icon starts at 39 and is at most 16 wide, so
								// it ends by 55. A left margin of 67 starts the text 12 past that
								// point.
								c3742.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Margin"), "67,0,12,0"));
							});
						})
					}
				};
				// The group is replaced by what XamlApply returns. XamlApply's callback registers
				// and stores the group first, and only then does the group go into the array.
				applicationViewStates = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(applicationViewStates, (global::Microsoft.UI.Xaml.VisualStateGroup c3743) =>
				{
					__nameScope.RegisterName("ApplicationViewStates", c3743);
					// Each group, like each state, is stored in its own subject after it is named.
					__that.ApplicationViewStates = c3743;
				});
				// Four groups attach in this order: ApplicationViewStates, CommonStates,
				// InputModeStates, KeyboardAcceleratorTextVisibility. Each group keeps its own
				// current state, so one element can depend on two groups. For example, the glyph's
				// Visibility comes from the first group and its Opacity from the second.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3736, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					applicationViewStates
					// Component creation: 
					, themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Initialization: 			
						Name = "CommonStates", 
						States =
						{ 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "Normal"
							}, (global::Microsoft.UI.Xaml.VisualState c3744) =>
							{
								// Normal has no setters, so entering it drops the previous
								// CommonStates setters and leaves the bound and resource values in
								// effect.
								__nameScope.RegisterName("Normal", c3744);
								__that.Normal = c3744;
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "PointerOver"
							}, (global::Microsoft.UI.Xaml.VisualState c3745) =>
							{
								__nameScope.RegisterName("PointerOver", c3745);
								__that.PointerOver = c3745;
								// A resource-backed setter first resolves its value from the key
								// with ResolveResourceStatic. It then passes the setter, the same
								// key and the parse context to ApplyThemeResourceUpdateValues with
								// isStaticResource true. Setters with literal values, such as
								// Opacity 1, skip both steps.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3745, () =>
								{
									c3745.Name = "PointerOver";
									// PointerOver changes only the border Background and the icon
									// Foreground. Unlike OverflowPointerOver, it leaves both
									// labels unchanged.
									c3745.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3745.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "Pressed"
							}, (global::Microsoft.UI.Xaml.VisualState c3746) =>
							{
								__nameScope.RegisterName("Pressed", c3746);
								__that.Pressed = c3746;
								// Pressed mirrors PointerOver, using the Pressed keys for the
								// border and the icon.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3746, () =>
								{
									c3746.Name = "Pressed";
									c3746.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3746.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "Disabled"
							}, (global::Microsoft.UI.Xaml.VisualState c3747) =>
							{
								__nameScope.RegisterName("Disabled", c3747);
								__that.Disabled = c3747;
								// Disabled sets the border Background and gives the icon and both
								// labels the same ForegroundDisabled key. The glyph is not
								// touched.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3747, () =>
								{
									c3747.Name = "Disabled";
									c3747.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3747.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3747.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3747.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "Checked"
							}, (global::Microsoft.UI.Xaml.VisualState c3748) =>
							{
								__nameScope.RegisterName("Checked", c3748);
								__that.Checked = c3748;
								// Checked, CheckedPointerOver and CheckedPressed each set only the
								// border Background and the icon Foreground, from their own keys.
								// None of them sets the glyph's Opacity, so in these states the
								// glyph stays at 0.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3748, () =>
								{
									c3748.Name = "Checked";
									c3748.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundChecked", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundChecked", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3748.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundChecked", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundChecked", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "CheckedPointerOver"
							}, (global::Microsoft.UI.Xaml.VisualState c3749) =>
							{
								__nameScope.RegisterName("CheckedPointerOver", c3749);
								__that.CheckedPointerOver = c3749;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3749, () =>
								{
									c3749.Name = "CheckedPointerOver";
									c3749.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundCheckedPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundCheckedPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3749.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundCheckedPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundCheckedPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "CheckedPressed"
							}, (global::Microsoft.UI.Xaml.VisualState c3750) =>
							{
								__nameScope.RegisterName("CheckedPressed", c3750);
								__that.CheckedPressed = c3750;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3750, () =>
								{
									c3750.Name = "CheckedPressed";
									c3750.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundCheckedPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3750.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundCheckedPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "CheckedDisabled"
							}, (global::Microsoft.UI.Xaml.VisualState c3751) =>
							{
								__nameScope.RegisterName("CheckedDisabled", c3751);
								__that.CheckedDisabled = c3751;
								// CheckedDisabled sets no border Background. It recolours the
								// glyph and both labels with ForegroundDisabled and sets the
								// glyph's Opacity to 1. It is the one state outside the
								// Overflow-prefixed names that sets that Opacity.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3751, () =>
								{
									c3751.Name = "CheckedDisabled";
									c3751.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3751.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3751.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3751.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									// Opacity 1 here is a literal setter, so it skips the resource
									// steps that the colour setters take.
									c3751.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Opacity"), "1"));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "OverflowNormal"
							}, (global::Microsoft.UI.Xaml.VisualState c3752) =>
							{
								// OverflowNormal has no setters, like Normal, so in this state the
								// glyph keeps Opacity 0.
								__nameScope.RegisterName("OverflowNormal", c3752);
								__that.OverflowNormal = c3752;
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "OverflowPointerOver"
							}, (global::Microsoft.UI.Xaml.VisualState c3753) =>
							{
								__nameScope.RegisterName("OverflowPointerOver", c3753);
								__that.OverflowPointerOver = c3753;
								// OverflowPointerOver sets everything PointerOver sets. It also
								// colours the text label with the same ForegroundPointerOver key
								// and the accelerator label with its own KeyboardTextLabel key.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3753, () =>
								{
									c3753.Name = "OverflowPointerOver";
									c3753.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3753.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3753.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3753.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "OverflowPressed"
							}, (global::Microsoft.UI.Xaml.VisualState c3754) =>
							{
								__nameScope.RegisterName("OverflowPressed", c3754);
								__that.OverflowPressed = c3754;
								// OverflowPressed is the pressed counterpart of
								// OverflowPointerOver. It uses the Pressed keys, including the
								// accelerator label's KeyboardTextLabel Pressed key.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3754, () =>
								{
									c3754.Name = "OverflowPressed";
									c3754.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3754.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3754.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3754.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "OverflowChecked"
							}, (global::Microsoft.UI.Xaml.VisualState c3755) =>
							{
								__nameScope.RegisterName("OverflowChecked", c3755);
								__that.OverflowChecked = c3755;
								// OverflowChecked only raises the glyph's Opacity to 1. The glyph
								// shows only if an Overflow application state has also made it
								// Visible.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3755, () =>
								{
									c3755.Name = "OverflowChecked";
									c3755.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Opacity"), "1"));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "OverflowCheckedPointerOver"
							}, (global::Microsoft.UI.Xaml.VisualState c3756) =>
							{
								__nameScope.RegisterName("OverflowCheckedPointerOver", c3756);
								__that.OverflowCheckedPointerOver = c3756;
								// OverflowCheckedPointerOver adds pointer colours for the glyph,
								// border, icon and both labels to OverflowChecked. Here the
								// accelerator label uses the plain ForegroundPointerOver key, not
								// the KeyboardTextLabel key that OverflowPointerOver uses.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3756, () =>
								{
									c3756.Name = "OverflowCheckedPointerOver";
									c3756.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Opacity"), "1"));
									c3756.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3756.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3756.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3756.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3756.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "OverflowCheckedPressed"
							}, (global::Microsoft.UI.Xaml.VisualState c3757) =>
							{
								__nameScope.RegisterName("OverflowCheckedPressed", c3757);
								__that.OverflowCheckedPressed = c3757;
								// OverflowCheckedPressed is the pressed counterpart of
								// OverflowCheckedPointerOver. Every foreground in it, including
								// the glyph's and the accelerator label's, uses ForegroundPressed.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3757, () =>
								{
									c3757.Name = "OverflowCheckedPressed";
									c3757.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Opacity"), "1"));
									c3757.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3757.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3757.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3757.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
									c3757.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(global::System.Object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "CommandBarFlyoutAppBarButtonForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isStaticResource: true, isHotReloadSupported: false));
								});
							})
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup c3758) =>
					{
						__nameScope.RegisterName("CommonStates", c3758);
						__that.CommonStates = c3758;
					}), 
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Initialization: 			
						Name = "InputModeStates", 
						States =
						{ 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "InputModeDefault"
							}, (global::Microsoft.UI.Xaml.VisualState c3759) =>
							{
								// InputModeDefault has no setters, so the label padding 0,6,0,7
								// and the glyph margin 15,4,14,4 from Build stay in effect.
								__nameScope.RegisterName("InputModeDefault", c3759);
								__that.InputModeDefault = c3759;
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "TouchInputMode"
							}, (global::Microsoft.UI.Xaml.VisualState c3760) =>
							{
								__nameScope.RegisterName("TouchInputMode", c3760);
								__that.TouchInputMode = c3760;
								// Label padding 0,9,0,11 adds 3 above and 4 below the default
								// 0,6,0,7, raising the total vertical padding from 13 to 20. Glyph
								// margin 12,10,12,10 replaces 15,4,14,4: 3 less on the left, 2
								// less on the right, and 6 more above and below.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3760, () =>
								{
									c3760.Name = "TouchInputMode";
									// Padding and margin are given as comma lists in left, top,
									// right, bottom order, as Thickness text.
									c3760.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Padding"), "0,9,0,11"));
									c3760.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Margin"), "12,10,12,10"));
								});
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "GameControllerInputMode"
							}, (global::Microsoft.UI.Xaml.VisualState c3761) =>
							{
								__nameScope.RegisterName("GameControllerInputMode", c3761);
								__that.GameControllerInputMode = c3761;
								// GameControllerInputMode holds the same two setters as
								// TouchInputMode.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3761, () =>
								{
									c3761.Name = "GameControllerInputMode";
									c3761.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Padding"), "0,9,0,11"));
									c3761.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowCheckGlyphSubject, "Margin"), "12,10,12,10"));
								});
							})
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup c3762) =>
					{
						__nameScope.RegisterName("InputModeStates", c3762);
						__that.InputModeStates = c3762;
					}), 
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Initialization: 			
						Name = "KeyboardAcceleratorTextVisibility", 
						States =
						{ 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "KeyboardAcceleratorTextCollapsed"
							}, (global::Microsoft.UI.Xaml.VisualState c3763) =>
							{
								// KeyboardAcceleratorTextCollapsed has no setters, so the label
								// keeps its Collapsed visibility from Build and the Auto column 1
								// takes no width.
								__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", c3763);
								__that.KeyboardAcceleratorTextCollapsed = c3763;
							}), 
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Initialization: 			
								Name = "KeyboardAcceleratorTextVisible"
							}, (global::Microsoft.UI.Xaml.VisualState c3764) =>
							{
								__nameScope.RegisterName("KeyboardAcceleratorTextVisible", c3764);
								__that.KeyboardAcceleratorTextVisible = c3764;
								// This is the only setter in the template that makes the
								// accelerator label Visible; column 1 then widens to fit the
								// label.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3764, () =>
								{
									c3764.Name = "KeyboardAcceleratorTextVisible";
									c3764.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Visibility"), "Visible"));
								});
							})
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup c3765) =>
					{
						__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", c3765);
						__that.KeyboardAcceleratorTextVisibility = c3765;
					})
				});
				// The root's base URI and CreationComplete come last, after the state groups are
				// attached.
				FrameworkElementHelper.SetBaseUri(c3736, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3736.CreationComplete();
			});
			// The Loading handler reads the elements through the _component_ properties when the
			// event fires, not through locals captured here.
			if ((result) is global::Microsoft.UI.Xaml.FrameworkElement rootFrameworkElement)
			{
				_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC47 self=this;
				rootFrameworkElement.Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) =>
				{
					// Calls UpdateResourceBindings on the border, the glyph, the text label and
					// the accelerator label, the four elements given ApplyResource values in
					// Build. An element given such a value elsewhere would not be covered without
					// its own holder and call.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				}
				;
			}
			// The root is viewed as a DependencyObject so the name scope and the builder reference
			// can be attached to it.
			var rootInstance=default(global::Microsoft.UI.Xaml.DependencyObject);
			rootInstance = result;
			// A null root skips both steps, and null is returned.
			if ((rootInstance) != null)
			{
				// A name scope already on the root is kept. Only when none is set does the root
				// get __nameScope and become its owner, which makes the names registered in Build
				// resolvable from the root.
				if ((global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance)) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					// Owner is set only together with SetNameScope, so a scope already found on
					// the root keeps its own owner.
					__nameScope.Owner = rootInstance;
				}
				// Passes this builder to AddObjectReference together with the root. The builder's
				// fields hold the subjects the state setters target and the holders the Loading
				// handler reads.
				FrameworkElementHelper.AddObjectReference(rootInstance, this);
			}
			return result;
		}
		/// <summary>
		/// The four _component_ properties read and write through ComponentHolder instances created
		/// with isWeak: true. The getter casts whatever Instance holds to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0  { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1  { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2  { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3  { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

		/// <summary>
		/// Each named part is kept in its ElementNameSubject: the setter stores the element in
		/// ElementInstance, and the getter casts it back. State setters reference the subject
		/// object itself rather than the element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_AppBarButtonInnerBorderSubject.ElementInstance; set => _AppBarButtonInnerBorderSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowCheckGlyph { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowCheckGlyphSubject.ElementInstance; set => _OverflowCheckGlyphSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance; set => _ContentSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance; set => _ContentViewboxSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowTextLabelSubject.ElementInstance; set => _OverflowTextLabelSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextLabelSubject.ElementInstance; set => _KeyboardAcceleratorTextLabelSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance; set => _ContentRootSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.Grid Root { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }

		/// <summary>
		/// Visual states and groups are kept in subjects the same way as elements, filled when each
		/// XamlApply callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize { get => (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance; set => _FullSizeSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Compact { get => (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance; set => _CompactSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState LabelOnRight { get => (global::Microsoft.UI.Xaml.VisualState)_LabelOnRightSubject.ElementInstance; set => _LabelOnRightSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed { get => (global::Microsoft.UI.Xaml.VisualState)_LabelCollapsedSubject.ElementInstance; set => _LabelCollapsedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Overflow { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance; set => _OverflowSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithMenuIconsSubject.ElementInstance; set => _OverflowWithMenuIconsSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance; set => _ApplicationViewStatesSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Checked { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState CheckedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowNormal { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowNormalSubject.ElementInstance; set => _OverflowNormalSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowPointerOverSubject.ElementInstance; set => _OverflowPointerOverSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowPressed { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowPressedSubject.ElementInstance; set => _OverflowPressedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowChecked { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedSubject.ElementInstance; set => _OverflowCheckedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedPointerOverSubject.ElementInstance; set => _OverflowCheckedPointerOverSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedPressedSubject.ElementInstance; set => _OverflowCheckedPressedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState InputModeDefault { get => (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance; set => _InputModeDefaultSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState TouchInputMode { get => (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance; set => _TouchInputModeSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode { get => (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance; set => _GameControllerInputModeSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance; set => _InputModeStatesSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed { get => (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance; set => _KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible { get => (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance; set => _KeyboardAcceleratorTextVisibleSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance; set => _KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value; }

		/// <summary>
		/// One name scope per builder; every RegisterName call in Build adds to it.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per element refreshed on Loading, in this order: border, glyph, text label,
		/// accelerator label.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Subjects exist from the builder's construction, before Build runs. A setter can
		/// therefore be given a subject whose element is stored earlier or later in Build.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarButtonInnerBorderSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects for states and groups, one for each state or group name registered in Build.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
