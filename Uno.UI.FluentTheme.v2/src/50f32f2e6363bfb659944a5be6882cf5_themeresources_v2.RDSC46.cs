/*
 * Builds the visual tree for one control template: a root Grid holding a background Border and a
 * three-column content Grid with an icon presenter, an overflow label, a keyboard accelerator
 * label and a sub-item chevron. Build creates each element through nested XamlApply callbacks.
 * Each callback registers the element's name in the shared __nameScope, stores it in a private
 * property backed by an ElementNameSubject or ComponentHolder, binds its look to the templated
 * parent and applies resources before calling CreationComplete. The root's callback then attaches
 * five visual state groups. Their setter lists are built inside lambdas handed to
 * MarkupHelper.SetVisualStateLazy and point at those subjects rather than at the elements. After
 * the tree exists, Build hooks the root's Loading event to update resource bindings on four
 * elements, gives the root this instance's name scope if it has none, and links this instance to
 * the root.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Converters;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the state one Build call fills in: a name scope, four component holders and one
	/// ElementNameSubject per named element, state and group. All of them are field initializers,
	/// so each new instance starts with its own empty set. The lambdas Build registers for visual
	/// states and for Loading keep reading these fields after Build returns, so the fields must
	/// stay tied to the tree that Build produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	 internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC46 
	{
		/// <summary>
		/// Package-root form of the theme assembly's ms-appx URI, kept beside the full document URI
		/// below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		/// <summary>
		/// Full ms-appx URI of the markup document. Every element built below passes it to
		/// FrameworkElementHelper.SetBaseUri just before CreationComplete, so each element reports
		/// this document as its base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";

		/// <summary>
		/// Creates and returns the root Grid of the template in one large expression. Each child
		/// and its XamlApply call are evaluated inside the parent's object initializer, as C#
		/// evaluates initializers, so inner elements reach their XamlApply calls before the
		/// parent's own XamlApply. The Root callback, which attaches the visual state groups, is
		/// therefore the last XamlApply call in the expression. Registration in the name scope and
		/// the Loading hook happen only after the whole tree is built.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Starts as null and receives the finished Grid; the type checks near the end of Build
			// test this variable, not a fresh reference.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
// Alias of this that every callback uses to store the element it was handed into the matching
// subject or holder property.
_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC46 __that =this;
			// The root Grid has no rows or columns, so both children share its single cell. The
			// Border comes first in Children, so ContentRoot is drawn on top of it and the Border
			// acts as the background and outline behind the content.
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()			{
				// Every element in this tree is created with IsParsing set to true here. The
				// callback for that element ends with CreationComplete after its names, bindings,
				// resources and base URI are set, so new setup for an element belongs before that
				// call.
				IsParsing = true,
				Name = "Root",
				Children = 
				{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()					{
						// Background layer of the template. The BrushTransition lasts 830000
						// ticks, which is 83 ms at 100 ns per tick. It covers changes to this
						// Border's Background, which the PointerOver, Pressed, Disabled and
						// overflow states change through setters.
						IsParsing = true,
						Name = "AppBarButtonInnerBorder",
						BackgroundTransition =new global::Microsoft.UI.Xaml.BrushTransition{Duration=global::System.TimeSpan.FromTicks(830000)},
					}, 
					c3687=> 
					{
// Stored in holder 0 so the Loading handler can pass this Border to
// BindingHelper.UpdateResourceBindings. It is one of the four elements that receive an
// ApplyResource call.
__that._component_0=c3687;

						// The name goes into this instance's own scope, which becomes the root's
						// name scope at the end of Build only if the root has none yet.
						__nameScope.RegisterName("AppBarButtonInnerBorder" ,c3687);
						// The backing _AppBarButtonInnerBorderSubject is what every Background
						// setter in CommonStates targets.
						__that.AppBarButtonInnerBorder  = c3687;

	// Margin comes from the resource key with isThemeResourceExtension set to false. Every other
	// ApplyResource call in this tree, for styles, brushes and the symbol font, passes true.
	ResourceResolverSingleton.Instance.ApplyResource(c3687, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "CommandBarFlyoutAppBarButtonInnerBorderMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
						// This binding and the four below copy Background, BorderBrush,
						// BorderThickness, CornerRadius and BackgroundSizing from the templated
						// parent. Without a state setter, the Border looks the way the control
						// itself is configured.
						c3687.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c3687.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c3687.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c3687.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c3687.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						// Marks this Border as the template's focus target through the Control
						// attached property, rather than the root or the content grid.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3687, true);
						FrameworkElementHelper.SetBaseUri(c3687, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
						// Closes setup for the Border. Bindings and resources added after this
						// line would fall outside the IsParsing window that opened in the
						// initializer.
						c3687.CreationComplete();

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()					{
						// Content layer. Its fixed Width of 40 holds in the default layout, and
						// every Overflow state sets it to NaN so the grid sizes to its content.
						// The columns are one star column and two Auto columns, and the 1.0 in the
						// Auto lengths is ignored. The Viewbox and the overflow label sit in
						// column 0 by default, the accelerator label in column 1 and the chevron
						// in column 2. Both Auto-column elements start Collapsed, so they measure
						// to zero and column 0 gets the full 40.
						IsParsing = true,
						Name = "ContentRoot",
						Width = 40.0,
						ColumnDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
						},
						Children = 
						{
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()							{
								// Fits the presenter's icon into a box 16 high that stretches
								// across column 0. Two overflow states override its alignment and
								// its size to a fixed 16 by 16, and two others collapse it.
								IsParsing = true,
								Name = "ContentViewbox",
								Child = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()								{
									IsParsing = true,
									Name = "Content",
								}, 
								c3691=> 
								{

									__nameScope.RegisterName("Content" ,c3691);
									__that.Content  = c3691;

									// The presenter's Content is bound to the templated parent's
									// Icon property, not its Content. Foreground is bound to the
									// parent too, and the PointerOver, Pressed, Disabled and
									// overflow states replace it through _ContentSubject.
									c3691.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
									c3691.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
									FrameworkElementHelper.SetBaseUri(c3691, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
									// Unlike the Border, the presenter gets no ApplyResource call,
									// so it has no component holder and is not part of the Loading
									// refresh.
									c3691.CreationComplete();

								}
								)
								,
								Height = 16.0,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							}, 
							c3692=> 
							{

								// Stored through _ContentViewboxSubject, which the Overflow states
								// use to hide, move or resize the icon box.
								__nameScope.RegisterName("ContentViewbox" ,c3692);
								__that.ContentViewbox  = c3692;

								// With AccessibilityView set to Raw, UI Automation shows this
								// Viewbox only in the raw view. The two labels and the chevron get
								// the same setting below.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3692,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(c3692, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c3692.CreationComplete();

							}
							)
,
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()							{
								// The overflow label starts Collapsed, and only the four Overflow
								// states set its Visibility to Visible. NoWrap with Clip cuts a
								// long label at its edge instead of wrapping it. The base padding
								// of 0,6,0,7 is replaced by 0,9,0,11 in the touch and game
								// controller states. The left margin of 12 is replaced by 39 or 67
								// in the states that set the label's Margin.
								IsParsing = true,
								Name = "OverflowTextLabel",
								Padding=new global::Microsoft.UI.Xaml.Thickness(0,6,0,7),
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
								TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip,
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Microsoft.UI.Xaml.Thickness(12.0,0.0,12.0,0.0),
							}, 
							c3693=> 
							{
// Held in holder 1 because the label receives ApplyResource calls, so the Loading handler can
// include it.
__that._component_1=c3693;

								__nameScope.RegisterName("OverflowTextLabel" ,c3693);
								__that.OverflowTextLabel  = c3693;

								// Text comes from the templated parent's Label property.
								c3693.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Label", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
	// The style is applied before the Foreground and FontFamily bindings. Those bindings are local
	// values, so the parent's Foreground and FontFamily take precedence over anything
	// BodyTextBlockStyle sets for those two properties.
	ResourceResolverSingleton.Instance.ApplyResource(c3693, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
								c3693.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c3693.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								// Hidden from the automation control and content views in the same
								// way as the Viewbox.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3693,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(c3693, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c3693.CreationComplete();

							}
							)
,
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()							{
								// Starts Collapsed and becomes visible only in the
								// KeyboardAcceleratorTextVisible state. It is right-aligned in
								// Auto column 1, with 24 on the left to separate it from the label
								// and 12 on the right.
								IsParsing = true,
								Name = "KeyboardAcceleratorTextLabel",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Microsoft.UI.Xaml.Thickness(24.0,0.0,12.0,0.0),
							}, 
							c3694=> 
							{
// Holder 2 gives the Loading handler access to this label, which receives two ApplyResource calls
// below.
__that._component_2=c3694;

								__nameScope.RegisterName("KeyboardAcceleratorTextLabel" ,c3694);
								__that.KeyboardAcceleratorTextLabel  = c3694;

								// Column 1 is an Auto column. While this label is Collapsed, the
								// column measures to zero and adds nothing to the row.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3694,1);
	// Style from CaptionTextBlockStyle, applied as a theme resource before the Text and MinWidth
	// bindings, which as local values take precedence over the style.
	ResourceResolverSingleton.Instance.ApplyResource(c3694, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
								// Text comes from the parent's KeyboardAcceleratorTextOverride
								// property, not from the accelerator objects themselves.
								c3694.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "KeyboardAcceleratorTextOverride", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								// MinWidth reads a two-step path on the templated parent: first
								// its TemplateSettings object, then
								// KeyboardAcceleratorTextMinWidth on that object.
								c3694.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth" });
	// Unlike the overflow label, this Foreground comes from a resource key rather than from the
	// parent. The Disabled, OverflowPointerOver, OverflowPressed and OverflowSubMenuOpened states
	// replace it with their own keys.
	ResourceResolverSingleton.Instance.ApplyResource(c3694, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3694,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(c3694, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c3694.CreationComplete();

							}
							)
,
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()							{
								// Chevron icon, Collapsed by default. Only the HasFlyout state
								// sets its Visibility, and it does so from a resource.
								// MirroredWhenRightToLeft flips the glyph in right-to-left
								// layouts. The glyph is drawn at size 12 in the font applied
								// below, with 12 of margin on each side.
								IsParsing = true,
								Name = "SubItemChevron",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Glyph = "\uE76C",
								FontSize = 12.0,
								Margin = new global::Microsoft.UI.Xaml.Thickness(12.0,0.0,12.0,0.0),
								MirroredWhenRightToLeft = true,
							}, 
							c3695=> 
							{
// Holder 3, the last of the four elements that the Loading handler passes to
// UpdateResourceBindings.
__that._component_3=c3695;

								__nameScope.RegisterName("SubItemChevron" ,c3695);
								__that.SubItemChevron  = c3695;

								// Placed in Auto column 2, the rightmost column, so it takes no
								// width while Collapsed.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3695,2);
	// The Glyph string is only meaningful in the font set here from SymbolThemeFontFamily;
	// changing the font key changes what the glyph renders as.
	ResourceResolverSingleton.Instance.ApplyResource(c3695, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3695,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
	// Foreground is set through IconElement.ForegroundProperty from a resource. Disabled and each
	// Overflow pointer, pressed and submenu state swap in their own chevron key.
	ResourceResolverSingleton.Instance.ApplyResource(c3695, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "CommandBarFlyoutAppBarButtonSubItemChevronForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
								FrameworkElementHelper.SetBaseUri(c3695, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c3695.CreationComplete();

							}
							)
,
						},
					}, 
					c3696=> 
					{

						// Stored through _ContentRootSubject, the target of the MinHeight and
						// Width setters in every Overflow state.
						__nameScope.RegisterName("ContentRoot" ,c3696);
						__that.ContentRoot  = c3696;

						FrameworkElementHelper.SetBaseUri(c3696, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
						c3696.CreationComplete();

					}
					)
,
				},
			}.
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
			c3697=> 
			{

				// The Root callback follows the callbacks of both children in the expression, so
				// Root is registered and stored after every other element.
				__nameScope.RegisterName("Root" ,c3697);
				__that.Root  = c3697;

// The root's MinWidth and MaxWidth follow the templated parent. ContentRoot's own Width of 40
// still applies inside those limits.
c3697.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c3697.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Five groups are attached to the root. States from different groups combine, and
				// moving to a state with no setters removes the previous state's setters in that
				// group, which brings back the base values set on the elements above.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)c3697, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
				themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
					// FullSize, Compact, LabelOnRight and LabelCollapsed carry no setters. Any of
					// them restores the base layout: ContentRoot 40 wide, the icon shown and the
					// overflow label collapsed.
					Name= "ApplicationViewStates",
					States = 
					{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "FullSize",
					}, 
					c3698=> 
					{

						// State objects are registered in the same name scope and stored in
						// subjects, just like the elements.
						__nameScope.RegisterName("FullSize" ,c3698);
						__that.FullSize  = c3698;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "Compact",
					}, 
					c3699=> 
					{

						__nameScope.RegisterName("Compact" ,c3699);
						__that.Compact  = c3699;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "LabelOnRight",
					}, 
					c3700=> 
					{

						__nameScope.RegisterName("LabelOnRight" ,c3700);
						__that.LabelOnRight  = c3700;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "LabelCollapsed",
					}, 
					c3701=> 
					{

						__nameScope.RegisterName("LabelCollapsed" ,c3701);
						__that.LabelCollapsed  = c3701;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "Overflow",
					}, 
					c3702=> 
					{

						__nameScope.RegisterName("Overflow" ,c3702);
						__that.Overflow  = c3702;

						// The lambda sets the state's Name and fills its Setters when MarkupHelper
						// runs it, not at this point. Because the setters use subject fields
						// rather than element references, they reach whichever element each
						// subject holds at that time.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3702, () => {
						c3702.Name = "Overflow";
						// Setter values here are markup strings. MinHeight 0 lets the row shrink
						// to its content, and a Width of NaN is the auto-size width, which lifts
						// ContentRoot's fixed 40.
						c3702.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));

						c3702.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));

						// Plain Overflow hides the icon. Its Margin setter for the Viewbox takes
						// no layout space while the Viewbox is Collapsed.
						c3702.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"));

						c3702.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "12,0,12,0"));

						// The label appears here with its base margin of 12 on the left, since
						// this state has no Margin setter for it.
						c3702.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Same as Overflow, except that the label's left margin becomes 39 instead of
					// 12, shifting the text 27 further right.
					Name= "OverflowWithToggleButtons",
					}, 
					c3703=> 
					{

						__nameScope.RegisterName("OverflowWithToggleButtons" ,c3703);
						__that.OverflowWithToggleButtons  = c3703;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3703, () => {
						c3703.Name = "OverflowWithToggleButtons";
						c3703.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));

						c3703.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));

						c3703.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"));

						c3703.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));

						// This is the only setter in which this state differs from Overflow.
						c3703.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "39,0,12,0"));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Keeps the icon visible and pins it left in a 16 by 16 box with 12 on each
					// side. The Viewbox and the label share column 0, so margins keep them apart.
					// The icon spans 12 to 28, since 12 + 16 = 28, and the text starts at 39,
					// leaving 11 between them.
					Name= "OverflowWithMenuIcons",
					}, 
					c3704=> 
					{

						__nameScope.RegisterName("OverflowWithMenuIcons" ,c3704);
						__that.OverflowWithMenuIcons  = c3704;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3704, () => {
						c3704.Name = "OverflowWithMenuIcons";
						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));

						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));

						// Left and Center replace the base Stretch alignment and the base Height
						// of 16, so the icon keeps a fixed square instead of stretching across the
						// column.
						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"));

						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"));

						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), "16"));

						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), "16"));

						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "12,0,12,0"));

						// The label becomes visible and moves to 39, beside the icon box rather
						// than on top of it.
						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));

						c3704.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "39,0,12,0"));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Combines the two previous states: the icon moves to 39, and the label moves
					// to 67 so it starts after the icon.
					Name= "OverflowWithToggleButtonsAndMenuIcons",
					}, 
					c3705=> 
					{

						__nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons" ,c3705);
						__that.OverflowWithToggleButtonsAndMenuIcons  = c3705;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3705, () => {
						c3705.Name = "OverflowWithToggleButtonsAndMenuIcons";
						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));

						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "Width"), "NaN"));

						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"));

						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"));

						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), "16"));

						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), "16"));

						// The icon's left margin of 39 is the label position used in
						// OverflowWithToggleButtons.
						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "39,0,12,0"));

						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));

						// 67 is the Viewbox's left margin of 39 plus its width of 16 plus its
						// right margin of 12, so the label begins where the icon's margin box
						// ends.
						c3705.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "67,0,12,0"));

						});

					}
					)
,
					},
				}, 
				c3706=> 
				{

					__nameScope.RegisterName("ApplicationViewStates" ,c3706);
					__that.ApplicationViewStates  = c3706;

				}
				)
,
				themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
					// Normal and OverflowNormal carry no setters, so they return to the Background
					// and Foreground bound from the parent. PointerOver and Pressed change only
					// the Border background and the icon foreground. Each Overflow variant also
					// sets both labels and the chevron. A single Disabled state serves both
					// layouts.
					Name= "CommonStates",
					States = 
					{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "Normal",
					}, 
					c3707=> 
					{

						__nameScope.RegisterName("Normal" ,c3707);
						__that.Normal  = c3707;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "PointerOver",
					}, 
					c3708=> 
					{

						__nameScope.RegisterName("PointerOver" ,c3708);
						__that.PointerOver  = c3708;

						// Each theme setter below is built in two steps. ResolveResourceStatic
						// looks the key up when the lambda runs, and
						// ApplyThemeResourceUpdateValues on the resulting Setter is then given the
						// same key and parse context. The key appears twice in every such line,
						// and both copies must change together.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3708, () => {
						c3708.Name = "PointerOver";
						// Hover background for the Border that sits behind the content.
						c3708.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						// Hover brush for the icon presenter. The overflow label is not touched in
						// this state, since it is collapsed outside the Overflow states.
						c3708.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Same two targets as PointerOver, with the Pressed keys.
					Name= "Pressed",
					}, 
					c3709=> 
					{

						__nameScope.RegisterName("Pressed" ,c3709);
						__that.Pressed  = c3709;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3709, () => {
						c3709.Name = "Pressed";
						c3709.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3709.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Sets all five colored parts. The icon, the overflow label and the
					// accelerator label share the ForegroundDisabled key, and the chevron uses its
					// own disabled key. There is no separate overflow disabled state, so these
					// values apply in either layout.
					Name= "Disabled",
					}, 
					c3710=> 
					{

						__nameScope.RegisterName("Disabled" ,c3710);
						__that.Disabled  = c3710;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3710, () => {
						c3710.Name = "Disabled";
						c3710.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3710.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						// The overflow label's Foreground binding is replaced while disabled, and
						// leaving Disabled brings back the parent's foreground.
						c3710.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3710.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						// The chevron gets a different key from the three text-like parts.
						c3710.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronDisabledForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonSubItemChevronDisabledForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// No setters, so leaving another CommonStates state for this one restores the
					// bound and base brushes in the overflow layout as well.
					Name= "OverflowNormal",
					}, 
					c3711=> 
					{

						__nameScope.RegisterName("OverflowNormal" ,c3711);
						__that.OverflowNormal  = c3711;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Overflow hover sets five targets. Unlike plain PointerOver, it also colors
					// the overflow label, the accelerator label and the chevron.
					Name= "OverflowPointerOver",
					}, 
					c3712=> 
					{

						__nameScope.RegisterName("OverflowPointerOver" ,c3712);
						__that.OverflowPointerOver  = c3712;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3712, () => {
						c3712.Name = "OverflowPointerOver";
						c3712.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3712.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3712.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						// The accelerator label has its own hover key, distinct from the one used
						// for the icon and the overflow label.
						c3712.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3712.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronPointerOverForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonSubItemChevronPointerOverForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Same five targets as OverflowPointerOver, using the Pressed keys, with
					// separate keys again for the accelerator label and the chevron.
					Name= "OverflowPressed",
					}, 
					c3713=> 
					{

						__nameScope.RegisterName("OverflowPressed" ,c3713);
						__that.OverflowPressed  = c3713;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3713, () => {
						c3713.Name = "OverflowPressed";
						c3713.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3713.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3713.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3713.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3713.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronPressedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonSubItemChevronPressedForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Uses exactly the OverflowPointerOver keys for the background, the icon, the
					// overflow label and the accelerator label. Only the chevron key differs, so
					// an item with an open submenu draws with its hover brushes.
					Name= "OverflowSubMenuOpened",
					}, 
					c3714=> 
					{

						__nameScope.RegisterName("OverflowSubMenuOpened" ,c3714);
						__that.OverflowSubMenuOpened  = c3714;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3714, () => {
						c3714.Name = "OverflowSubMenuOpened";
						c3714.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3714.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3714.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						c3714.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						// The only key unique to this state.
						c3714.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronSubMenuOpenedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonSubItemChevronSubMenuOpenedForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					},
				}, 
				c3715=> 
				{

					__nameScope.RegisterName("CommonStates" ,c3715);
					__that.CommonStates  = c3715;

				}
				)
,
				themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
					Name= "InputModeStates",
					States = 
					{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "InputModeDefault",
					}, 
					c3716=> 
					{

						__nameScope.RegisterName("InputModeDefault" ,c3716);
						__that.InputModeDefault  = c3716;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Applies only to the overflow label. The Viewbox and ContentRoot keep their
					// sizes in this mode.
					Name= "TouchInputMode",
					}, 
					c3717=> 
					{

						__nameScope.RegisterName("TouchInputMode" ,c3717);
						__that.TouchInputMode  = c3717;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3717, () => {
						c3717.Name = "TouchInputMode";
						c3717.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"));

						});

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					// Its single setter is identical to the one in TouchInputMode.
					Name= "GameControllerInputMode",
					}, 
					c3718=> 
					{

						__nameScope.RegisterName("GameControllerInputMode" ,c3718);
						__that.GameControllerInputMode  = c3718;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3718, () => {
						c3718.Name = "GameControllerInputMode";
						c3718.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"));

						});

					}
					)
,
					},
				}, 
				c3719=> 
				{

					__nameScope.RegisterName("InputModeStates" ,c3719);
					__that.InputModeStates  = c3719;

				}
				)
,
				themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
					// Only the Visible state has a setter. KeyboardAcceleratorTextCollapsed is
					// empty, so it returns the label to its base Collapsed value.
					Name= "KeyboardAcceleratorTextVisibility",
					States = 
					{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "KeyboardAcceleratorTextCollapsed",
					}, 
					c3720=> 
					{

						__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed" ,c3720);
						__that.KeyboardAcceleratorTextCollapsed  = c3720;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "KeyboardAcceleratorTextVisible",
					}, 
					c3721=> 
					{

						__nameScope.RegisterName("KeyboardAcceleratorTextVisible" ,c3721);
						__that.KeyboardAcceleratorTextVisible  = c3721;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3721, () => {
						c3721.Name = "KeyboardAcceleratorTextVisible";
						// Once visible, Auto column 1 grows to the text plus its 24 and 12
						// margins, and the star column keeps only what is left of ContentRoot's
						// width.
						c3721.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Visibility"), "Visible"));

						});

					}
					)
,
					},
				}, 
				c3722=> 
				{

					__nameScope.RegisterName("KeyboardAcceleratorTextVisibility" ,c3722);
					__that.KeyboardAcceleratorTextVisibility  = c3722;

				}
				)
,
				themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
					// NoFlyout has no setters, so the chevron goes back to its base Collapsed
					// value.
					Name= "FlyoutStates",
					States = 
					{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "NoFlyout",
					}, 
					c3723=> 
					{

						__nameScope.RegisterName("NoFlyout" ,c3723);
						__that.NoFlyout  = c3723;

					}
					)
,
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
					Name= "HasFlyout",
					}, 
					c3724=> 
					{

						__nameScope.RegisterName("HasFlyout" ,c3724);
						__that.HasFlyout  = c3724;

						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3724, () => {
						c3724.Name = "HasFlyout";
						// Visibility comes from a resource rather than a fixed Visible, so whether
						// HasFlyout actually shows the chevron depends on the value of
						// AppBarButtonHasFlyoutChevronVisibility.
						c3724.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Visibility"),ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonHasFlyoutChevronVisibility", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarButtonHasFlyoutChevronVisibility", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));

						});

					}
					)
,
					},
				}, 
				c3725=> 
				{

					__nameScope.RegisterName("FlyoutStates" ,c3725);
					__that.FlyoutStates  = c3725;

				}
				)
,
				});

				// Runs after all five groups are attached, so the root completes last, with its
				// states already in place.
				FrameworkElementHelper.SetBaseUri(c3697, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c3697.CreationComplete();

			}
			);
			// The root is always the Grid built above, so this pattern always matches and every
			// Build call adds one Loading handler.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement _Subject_0)
{
// Each time the root raises Loading, the handler reads the four holders through this instance.
// These are exactly the elements that received ApplyResource calls. An element given a new
// ApplyResource call would need its own holder and a line here to be included in this refresh.
_Subject_0.Loading+= (sender, args)=>
{
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
}
;
}

// The Grid is a DependencyObject, so this block always runs for the tree built here.
if(__rootInstance as global::Microsoft.UI.Xaml.DependencyObject != null)
			{
				// The scope is attached only when the root has none. If a scope is already
				// present, this code leaves it in place and registers nothing in it, and the names
				// stay only in __nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance as global::Microsoft.UI.Xaml.DependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance as global::Microsoft.UI.Xaml.DependencyObject, __nameScope);
					// The Owner points back at the root that now carries the scope.
					__nameScope.Owner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				}

				// Links this instance to the root through FrameworkElementHelper. The root's
				// Loading handler and the visual state lambdas depend on this instance's fields.
				FrameworkElementHelper.AddObjectReference(__rootInstance as global::Microsoft.UI.Xaml.DependencyObject ,this);
			}
			// Returns the Grid itself; callers receive it typed as UIElement.
			return __rootInstance;
		}
	
/// <summary>
/// Per-instance scope filled by every RegisterName call in Build.
/// </summary>
private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder for each of the four resource-bearing elements. The typed properties below
		/// read and write Instance on these holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The getter casts Instance to Border. The explicit cast passes null through and throws
		/// InvalidCastException if the holder contains any other type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;}
			set{_component_0_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;}
			set{_component_1_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;}
			set{_component_2_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;}
			set{_component_3_Holder.Instance = value;}
		}
		/// <summary>
		/// Each named element, state and group has a subject field and a private property. The
		/// property setter writes ElementInstance, and the getter casts it back. The visual state
		/// setters take the subject field itself, so the property is what Build writes and the
		/// subject is what the setters read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarButtonInnerBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Border)_AppBarButtonInnerBorderSubject.ElementInstance;}
			set{_AppBarButtonInnerBorderSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Named Content because it holds the ContentPresenter called Content, and it casts
		/// ElementInstance to ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance;}
			set{_ContentSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance;}
			set{_ContentViewboxSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowTextLabelSubject.ElementInstance;}
			set{_OverflowTextLabelSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextLabelSubject.ElementInstance;}
			set{_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.FontIcon SubItemChevron
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)_SubItemChevronSubject.ElementInstance;}
			set{_SubItemChevronSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;}
			set{_ContentRootSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the root Grid once its callback has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;}
			set{_RootSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State and group objects are stored by the callbacks in Build in the same way as
		/// elements, through a subject whose ElementInstance is cast back on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;}
			set{_FullSizeSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;}
			set{_CompactSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_LabelOnRightSubject.ElementInstance;}
			set{_LabelOnRightSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_LabelCollapsedSubject.ElementInstance;}
			set{_LabelCollapsedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;}
			set{_OverflowSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtons
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowWithToggleButtonsSubject.ElementInstance;}
			set{_OverflowWithToggleButtonsSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowWithMenuIconsSubject.ElementInstance;}
			set{_OverflowWithMenuIconsSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance;}
			set{_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Groups use the same pattern with a VisualStateGroup cast, so each of the five groups can
		/// be read back from this instance after Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;}
			set{_ApplicationViewStatesSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set{_NormalSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set{_PointerOverSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set{_PressedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set{_DisabledSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowNormalSubject.ElementInstance;}
			set{_OverflowNormalSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowPointerOverSubject.ElementInstance;}
			set{_OverflowPointerOverSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowPressedSubject.ElementInstance;}
			set{_OverflowPressedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubMenuOpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OverflowSubMenuOpened
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_OverflowSubMenuOpenedSubject.ElementInstance;}
			set{_OverflowSubMenuOpenedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set{_CommonStatesSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;}
			set{_InputModeDefaultSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;}
			set{_TouchInputModeSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;}
			set{_GameControllerInputModeSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;}
			set{_InputModeStatesSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;}
			set{_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;}
			set{_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;}
			set{_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NoFlyout
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_NoFlyoutSubject.ElementInstance;}
			set{_NoFlyoutSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HasFlyout
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_HasFlyoutSubject.ElementInstance;}
			set{_HasFlyoutSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last of the five groups. Its HasFlyout state is the only place that changes the
		/// chevron's Visibility.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FlyoutStates
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_FlyoutStatesSubject.ElementInstance;}
			set{_FlyoutStatesSubject.ElementInstance = value;}
		}
	}
}
