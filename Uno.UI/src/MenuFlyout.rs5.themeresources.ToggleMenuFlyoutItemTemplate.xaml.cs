/*
 * Builds the visual tree for a toggle menu flyout item. A root grid takes its padding, background,
 * border and corner radius from the templated parent. Inside it, a three-column grid holds a check
 * glyph, an icon box, the item text and keyboard accelerator text. Four visual state groups are
 * attached to the root grid. Each named element is registered in a per-call NameScope and stored
 * in an ElementNameSubject field, which state setters and storyboards use to reach it.
 * ThemeResourceSetter resolves the resource-keyed setter values. Build returns the root after
 * attaching the name scope to it.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element or state, and typed properties over those
	/// subjects. Build fills the subjects, so the properties return the elements from the most
	/// recent Build on this instance.
	/// </summary>
	class _MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_MenuFlyout_rs5_themeresourcesRDSC1
	{
		/// <summary>
		/// Object initializers are evaluated as arguments before each XamlApply call. Children are
		/// therefore constructed and completed before their parents: the leaf elements first, then
		/// AnimationRoot, then LayoutRoot. The visual state groups are created last, inside
		/// LayoutRoot's callback.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope is created on every call, so names from two Build calls never collide.
			// The scope is attached to the returned root at the end.
			var nameScope = new NameScope();
			// Typed as an Android view, because the root grid returned by the apply call is stored
			// and returned as one.
			global::Android.Views.View rootElement = null;

			// The second argument is a callback that receives the already-initialized grid.
			// Named-element bookkeeping, bindings and attached properties are placed there rather
			// than in the initializer.
			rootElement = MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element here sets IsParsing before its other properties. Each element
				// whose callback calls CreationComplete does so as that callback's last step.
				IsParsing=true,
				// Name (as _Grid): LayoutRoot
				Name = @"LayoutRoot",
				Children =
				{
					MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// CommonStates storyboards use this inner grid as their pointer animation
						// target. The background and border state setters target LayoutRoot
						// instead.
						IsParsing=true,
						// Name (as _Grid): AnimationRoot
						Name = @"AnimationRoot",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 0 is Auto-sized. CheckGlyph is never given a column, so
								// it sits here at the default index 0. Its 16 width plus 12 right
								// margin make the column 28 wide.
								Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// The star column takes the space left after the two Auto columns.
								// Example: a 200-wide grid, minus 28 for the glyph and a 60-wide
								// accelerator text plus its 24 left margin, leaves 88. IconRoot
								// and TextBlock both sit in this column.
								Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// This column holds the accelerator text. While that text is
								// Collapsed, the Auto column measures to zero width.
								Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto),
							}
						},
						Children =
						{
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
							{
								// The glyph starts at Opacity 0 rather than Collapsed, so it keeps
								// its 28 units of layout width in both check states. The text
								// therefore stays in place when the Checked or CheckedWithIcon
								// state sets Opacity to 1.
								IsParsing=true,
								// Name (as _FontIcon): CheckGlyph
								Name = @"CheckGlyph",
								Glyph = "\uE10B",
								FontSize = (double)16,
								Opacity = (double)0,
								Width = (double)16,
								Margin = new global::Windows.UI.Xaml.Thickness((double)0,(double)0,(double)12,(double)0),
							}, c3 =>
							{
								// Name (as _FontIcon): CheckGlyph
								nameScope.RegisterName(@"CheckGlyph", c3);
								// The property setter stores c3 in _CheckGlyphSubject. The Checked
								// and pointer-state setters built later reach the glyph through
								// that subject.
								CheckGlyph = c3;
								// Font family and foreground come from resource keys rather than
								// literal values. The PointerOver, Pressed and Disabled setters
								// later retarget the same Foreground property.
								ResourceResolver.ApplyResource(c3, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
								ResourceResolver.ApplyResource(c3, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ToggleMenuFlyoutItemCheckGlyphForeground", true, GlobalStaticResources.__ParseContext_);
								// This runs only after the name, subject and resources are in
								// place, so it is the final step for this element.
								c3.CreationComplete();
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								// A fixed 16×16 box in column 1, aligned left and collapsed by
								// default. Only UncheckedWithIcon and CheckedWithIcon make it
								// Visible.
								IsParsing=true,
								// Name (as _Viewbox): IconRoot
								Name = @"IconRoot",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Width = (double)16,
								Height = (double)16,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Child =
									MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										// The presenter shows whatever the templated parent
										// exposes as Icon. It is the only child of the Viewbox, so
										// its content is scaled to fit 16×16.
										IsParsing=true,
										// Name (as _ContentPresenter): IconContent
										Name = @"IconContent",
									}, c1 =>
									{
										// Name (as _ContentPresenter): IconContent
										nameScope.RegisterName(@"IconContent", c1);
										IconContent = c1;
										// A TemplatedParent relative source resolves the path
										// against the control this template is applied to, not
										// against the element's own data context.
										c1.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = @"Icon",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											});
										c1.CreationComplete();
									}
									),
							}, c2 =>
							{
								// Name (as _Viewbox): IconRoot
								nameScope.RegisterName(@"IconRoot", c2);
								IconRoot = c2;
								// Column 1 is set here as an attached property. IconRoot therefore
								// overlaps TextBlock in the same column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2, (int)1);
								c2.CreationComplete();
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								// Clip trimming cuts long text at the star column's edge without
								// adding an ellipsis.
								IsParsing=true,
								// Name (as _TextBlock): TextBlock
								Name = @"TextBlock",
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip,
							}, c4 =>
							{
								// Name (as _TextBlock): TextBlock
								nameScope.RegisterName(@"TextBlock", c4);
								TextBlock = c4;
								// Same column as IconRoot. The WithIcon check states set this
								// element's Margin from MenuFlyoutItemPlaceholderThemeThickness
								// while showing the icon.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c4, (int)1);
								c4.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = @"Text",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// Foreground follows the templated parent. The PointerOver,
								// Pressed and Disabled setters also target this element's
								// Foreground, using state-specific resources.
								c4.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = @"Foreground",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// The alignment follows the parent's content alignment properties,
								// so the item's HorizontalContentAlignment and
								// VerticalContentAlignment position the text within column 1.
								c4.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = @"HorizontalContentAlignment",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = @"VerticalContentAlignment",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4.CreationComplete();
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								// Right-aligned, with a 24-unit left gap from the text. It stays
								// Collapsed unless the KeyboardAcceleratorTextVisible state sets
								// it Visible.
								IsParsing=true,
								// Name (as _TextBlock): KeyboardAcceleratorTextBlock
								Name = @"KeyboardAcceleratorTextBlock",
								Margin = new global::Windows.UI.Xaml.Thickness((double)24,(double)0,(double)0,(double)0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}, c5 =>
							{
								// Name (as _TextBlock): KeyboardAcceleratorTextBlock
								nameScope.RegisterName(@"KeyboardAcceleratorTextBlock", c5);
								KeyboardAcceleratorTextBlock = c5;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5, (int)2);
								// The caption style is applied before the Foreground resource and
								// the bindings that follow for this element.
								ResourceResolver.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, GlobalStaticResources.__ParseContext_);
								c5.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										// The displayed text comes from
										// KeyboardAcceleratorTextOverride on the templated parent,
										// not from its Text property.
										Path = @"KeyboardAcceleratorTextOverride",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c5.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										// A dotted path walks the parent's TemplateSettings
										// object, then reads KeyboardAcceleratorTextMinWidth. The
										// element's minimum width therefore comes from that nested
										// value.
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = @"TemplateSettings.KeyboardAcceleratorTextMinWidth",
									});
								ResourceResolver.ApplyResource(c5, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ToggleMenuFlyoutItemKeyboardAcceleratorTextForeground", true, GlobalStaticResources.__ParseContext_);
								c5.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = @"VerticalContentAlignment",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// A Raw accessibility view keeps this element out of the control
								// and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c5.CreationComplete();
							}
							),
						},
					}, c6 =>
					{
						// Name (as _Grid): AnimationRoot
						nameScope.RegisterName(@"AnimationRoot", c6);
						// Fills _AnimationRootSubject, which the Normal, PointerOver and Pressed
						// storyboards pass to Storyboard.SetTarget.
						AnimationRoot = c6;
						// All five children were created and completed when this grid's
						// initializer was evaluated, which happened before this callback ran.
						c6.CreationComplete();
					}
					),
				},
			}, c44 =>
			{
				// Name (as _Grid): LayoutRoot
				nameScope.RegisterName(@"LayoutRoot", c44);
				// Fills _LayoutRootSubject, which the reveal-state setters, the background and
				// border setters and the NarrowPadding animation target.
				LayoutRoot = c44;
				// Padding, Background, BorderBrush, BorderThickness and CornerRadius all bind to
				// the same-named properties of the templated parent, so the item's own values
				// style the root grid.
				c44.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = @"Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				c44.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = @"Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				c44.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = @"BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				c44.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = @"BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				c44.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = @"CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				// The groups are built after every element subject has been filled, including
				// LayoutRoot just above. Each group is independent, so one state from each of the
				// four groups can be active at a time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c44, new[]
				{
					MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Name (as _VisualStateGroup): CommonStates
						Name = @"CommonStates",
						States =
						{
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): Normal
								Name = @"Normal",
								Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// Normal has no setters. Its only effect is a pointer-up
										// animation on AnimationRoot.
										Children =
										{
											MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), c7 =>
											{
												// Both the name and the subject are set, so the
												// animation has a target by name and by direct
												// element reference.
												Storyboard.SetTargetName(c7, "AnimationRoot");
												Storyboard.SetTarget(c7, _AnimationRootSubject);
											}
											),
										}
									}
								,
							}, c36 =>
							{
								// Name (as _VisualState): Normal
								nameScope.RegisterName(@"Normal", c36);
								// State objects are also kept in subjects and exposed through
								// typed properties, like the elements.
								Normal = c36;
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): PointerOver
								Name = @"PointerOver",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, @"(Windows.UI.Xaml.Media:RevealBrush.State)"), @"PointerOver"),
									ThemeResourceSetter(new TargetPropertyPath(_LayoutRootSubject, @"Background"), "ToggleMenuFlyoutItemRevealBackgroundPointerOver"),
									ThemeResourceSetter(new TargetPropertyPath(_LayoutRootSubject, @"BorderBrush"), "ToggleMenuFlyoutItemRevealBorderBrushPointerOver"),
									ThemeResourceSetter(new TargetPropertyPath(_IconContentSubject, @"Foreground"), "ToggleMenuFlyoutItemForegroundPointerOver"),
									ThemeResourceSetter(new TargetPropertyPath(_TextBlockSubject, @"Foreground"), "ToggleMenuFlyoutItemForegroundPointerOver"),
									ThemeResourceSetter(new TargetPropertyPath(_CheckGlyphSubject, @"Foreground"), "ToggleMenuFlyoutItemCheckGlyphForegroundPointerOver"),
									ThemeResourceSetter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, @"Foreground"), "ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver")
								},
								Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// PointerOver plays the same pointer-up animation as
										// Normal. Only Pressed uses the pointer-down animation.
										Children =
										{
											MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), c8 =>
											{
												Storyboard.SetTargetName(c8, "AnimationRoot");
												Storyboard.SetTarget(c8, _AnimationRootSubject);
											}
											),
										}
									}
								,
							}, c37 =>
							{
								// Name (as _VisualState): PointerOver
								nameScope.RegisterName(@"PointerOver", c37);
								PointerOver = c37;
							}),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): Pressed
								Name = @"Pressed",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, @"(Windows.UI.Xaml.Media:RevealBrush.State)"), @"Pressed"),
									ThemeResourceSetter(new TargetPropertyPath(_LayoutRootSubject, @"Background"), "ToggleMenuFlyoutItemRevealBackgroundPressed"),
									ThemeResourceSetter(new TargetPropertyPath(_LayoutRootSubject, @"BorderBrush"), "ToggleMenuFlyoutItemRevealBorderBrushPressed"),
									ThemeResourceSetter(new TargetPropertyPath(_IconContentSubject, @"Foreground"), "ToggleMenuFlyoutItemForegroundPressed"),
									ThemeResourceSetter(new TargetPropertyPath(_TextBlockSubject, @"Foreground"), "ToggleMenuFlyoutItemForegroundPressed"),
									ThemeResourceSetter(new TargetPropertyPath(_CheckGlyphSubject, @"Foreground"), "ToggleMenuFlyoutItemCheckGlyphForegroundPressed"),
									ThemeResourceSetter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, @"Foreground"), "ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPressed")
								},
								Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// The pointer-down animation targets the same
										// AnimationRoot grid as the pointer-up animations in the
										// other states.
										Children =
										{
											MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), c9 =>
											{
												Storyboard.SetTargetName(c9, "AnimationRoot");
												Storyboard.SetTarget(c9, _AnimationRootSubject);
											}
											),
										}
									}
								,
							}, c38 =>
							{
								// Name (as _VisualState): Pressed
								nameScope.RegisterName(@"Pressed", c38);
								// Registered under "Pressed" in this template's name scope.
								Pressed = c38;
							}),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): Disabled
								Name = @"Disabled",
								Setters =
								{
									ThemeResourceSetter(new TargetPropertyPath(_LayoutRootSubject, @"Background"), "ToggleMenuFlyoutItemRevealBackgroundDisabled"),
									ThemeResourceSetter(new TargetPropertyPath(_LayoutRootSubject, @"BorderBrush"), "ToggleMenuFlyoutItemRevealBorderBrushDisabled"),
									ThemeResourceSetter(new TargetPropertyPath(_IconContentSubject, @"Foreground"), "ToggleMenuFlyoutItemForegroundDisabled"),
									ThemeResourceSetter(new TargetPropertyPath(_TextBlockSubject, @"Foreground"), "ToggleMenuFlyoutItemForegroundDisabled"),
									ThemeResourceSetter(new TargetPropertyPath(_CheckGlyphSubject, @"Foreground"), "ToggleMenuFlyoutItemCheckGlyphForegroundDisabled"),
									ThemeResourceSetter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, @"Foreground"), "ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled")
								},
							}, c39 =>
							{
								// Name (as _VisualState): Disabled
								nameScope.RegisterName(@"Disabled", c39);
								// Disabled is the last of the four CommonStates.
								Disabled = c39;
							}
							),
						}
					}, c40 =>
					{
						// Name (as _VisualStateGroup): CommonStates
						nameScope.RegisterName(@"CommonStates", c40);
						// CommonStates groups Normal, PointerOver, Pressed and Disabled.
						CommonStates = c40;
					}),
					MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Name (as _VisualStateGroup): CheckStates
						Name = @"CheckStates",
						States =
						{
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): Unchecked
								Name = @"Unchecked",
							}, c10 =>
							{
								// Name (as _VisualState): Unchecked
								nameScope.RegisterName(@"Unchecked", c10);
								// Unchecked has no setters. Moving to it drops the other check
								// states' setters, so the glyph returns to Opacity 0, IconRoot to
								// Collapsed and TextBlock to its initial margin.
								Unchecked = c10;
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): Checked
								Name = @"Checked",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_CheckGlyphSubject, @"Opacity"), @"1"),
								},
							}, c11 =>
							{
								// Name (as _VisualState): Checked
								nameScope.RegisterName(@"Checked", c11);
								Checked = c11;
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): UncheckedWithIcon
								Name = @"UncheckedWithIcon",
								Setters =
								{
									ThemeResourceSetter(new TargetPropertyPath(_TextBlockSubject, @"Margin"), "MenuFlyoutItemPlaceholderThemeThickness"),
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_IconRootSubject, @"Visibility"), @"Visible"),
								},
							}, c12 =>
							{
								// Name (as _VisualState): UncheckedWithIcon
								nameScope.RegisterName(@"UncheckedWithIcon", c12);
								UncheckedWithIcon = c12;
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): CheckedWithIcon
								Name = @"CheckedWithIcon",
								Setters =
								{
									ThemeResourceSetter(new TargetPropertyPath(_TextBlockSubject, @"Margin"), "MenuFlyoutItemPlaceholderThemeThickness"),
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_IconRootSubject, @"Visibility"), @"Visible"),
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_CheckGlyphSubject, @"Opacity"), @"1"),
								},
							}, c13 =>
							{
								// Name (as _VisualState): CheckedWithIcon
								nameScope.RegisterName(@"CheckedWithIcon", c13);
								CheckedWithIcon = c13;
							}
							),
						}
					}, c41 =>
					{
						// Name (as _VisualStateGroup): CheckStates
						nameScope.RegisterName(@"CheckStates", c41);
						// CheckStates holds four states: with or without a check, each with or
						// without an icon.
						CheckStates = c41;
					}),
					MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Name (as _VisualStateGroup): PaddingSizeStates
						Name = @"PaddingSizeStates",
						States =
						{
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): DefaultPadding
								Name = @"DefaultPadding",
							}, c14 =>
							{
								// Name (as _VisualState): DefaultPadding
								nameScope.RegisterName(@"DefaultPadding", c14);
								// DefaultPadding has no storyboard. Leaving NarrowPadding stops
								// its animation, and LayoutRoot's Padding again shows the bound
								// value.
								DefaultPadding = c14;
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): NarrowPadding
								Name = @"NarrowPadding",
								Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// One discrete key frame at time zero applies the
															// narrow padding as soon as the state starts. It
															// holds that value for as long as the state stays
															// active.
															KeyTime = TimeSpan.FromTicks(0),
														}, c16 =>
															ResourceResolver.ApplyResource(c16, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutItemThemePaddingNarrow", true, GlobalStaticResources.__ParseContext_))
													}
												}, c15 =>
												{
													// The animation reaches LayoutRoot by name and by
													// subject, and Storyboard.SetTargetProperty names
													// the Padding property.
													Storyboard.SetTargetName(c15, "LayoutRoot");
													Storyboard.SetTarget(c15, _LayoutRootSubject);
													Storyboard.SetTargetProperty(c15, "Padding");
												}
												),
										}
									}
								,
							}, c17 =>
							{
								// Name (as _VisualState): NarrowPadding
								nameScope.RegisterName(@"NarrowPadding", c17);
								// The last state of PaddingSizeStates.
								NarrowPadding = c17;
							}
							),
						}
					}, c42 =>
					{
						// Name (as _VisualStateGroup): PaddingSizeStates
						nameScope.RegisterName(@"PaddingSizeStates", c42);
						// PaddingSizeStates switches only LayoutRoot's Padding.
						PaddingSizeStates = c42;
					}),
					MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Name (as _VisualStateGroup): KeyboardAcceleratorTextVisibility
						Name = @"KeyboardAcceleratorTextVisibility",
						States =
						{
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): KeyboardAcceleratorTextCollapsed
								Name = @"KeyboardAcceleratorTextCollapsed",
							}, c18 =>
							{
								// Name (as _VisualState): KeyboardAcceleratorTextCollapsed
								nameScope.RegisterName(@"KeyboardAcceleratorTextCollapsed", c18);
								// No setters: the accelerator text stays Collapsed, as it was
								// initialized.
								KeyboardAcceleratorTextCollapsed = c18;
							}
							),
							MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2XamlApplyExtensions.MenuFlyout_rs5_themeresources_8ceca50f5dfac4baadb698a9f41479a2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Name (as _VisualState): KeyboardAcceleratorTextVisible
								Name = @"KeyboardAcceleratorTextVisible",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, @"Visibility"), @"Visible"),
								},
							}, c19 =>
							{
								// Name (as _VisualState): KeyboardAcceleratorTextVisible
								nameScope.RegisterName(@"KeyboardAcceleratorTextVisible", c19);
								KeyboardAcceleratorTextVisible = c19;
							}
							),
						}
					}, c43 =>
					{
						// Name (as _VisualStateGroup): KeyboardAcceleratorTextVisibility
						nameScope.RegisterName(@"KeyboardAcceleratorTextVisibility", c43);
						// KeyboardAcceleratorTextVisibility is the fourth and last group attached
						// to LayoutRoot.
						KeyboardAcceleratorTextVisibility = c43;
					}),
				});
				// The root is completed only after its bindings and all four state groups are
				// attached.
				c44.CreationComplete();
			}
			);
			// The scope is attached only when the root is a DependencyObject. Names registered
			// during Build are reachable from the root through this scope.
			if(rootElement is DependencyObject rootDo)
			{
				NameScope.SetNameScope(rootDo, nameScope);
			}

			// Returns the outer grid, with AnimationRoot as its only child.
			return rootElement;
		}

		/// <summary>
		/// Static and stateless. Each call resolves one resource key and wraps the result in a
		/// Setter for the given target path.
		/// </summary>
		private static global::Windows.UI.Xaml.Setter ThemeResourceSetter(TargetPropertyPath targetPath, string resourceKey)
		{
			// If the key resolves, the resolved object becomes the setter value; if it does not,
			// the value is null. Example: "ToggleMenuFlyoutItemForegroundDisabled" yields whatever
			// that resource currently holds.
			object value = ResourceResolver.ResolveResourceStatic(resourceKey, out object resolved, GlobalStaticResources.__ParseContext_) ? resolved : null;
			// The setter, the resource key and the parse context are passed to
			// ApplyThemeResourceUpdateValues. Its return value is the Setter placed in the state.
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(targetPath, value), resourceKey, GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// Each element property stores its value in and reads it back from a subject, not a
		/// backing field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get
			{
				// The explicit cast throws if the subject holds an object of another type.
				return (global::Windows.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			}

			set
			{
				// Assigning the property is what connects the subject to the element. Setters that
				// captured the subject object reach the element through this assignment.
				_CheckGlyphSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance;
			}

			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance;
			}

			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance;
			}

			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.Controls.Grid AnimationRoot
		{
			get
			{
				// Storyboards target this grid through _AnimationRootSubject, which this getter
				// also reads.
				return (global::Windows.UI.Xaml.Controls.Grid)_AnimationRootSubject.ElementInstance;
			}

			set
			{
				_AnimationRootSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				// Returns the outer grid stored during Build.
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}

			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				// Visual state properties follow the same subject pattern as the element
				// properties.
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				// Groups are stored the same way as the states they contain.
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState Unchecked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			}

			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}

			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState UncheckedWithIcon
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedWithIconSubject.ElementInstance;
			}

			set
			{
				_UncheckedWithIconSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState CheckedWithIcon
		{
			get
			{
				// Returns the CheckedWithIcon state, whose three setters target CheckGlyph,
				// IconRoot and TextBlock.
				return (global::Windows.UI.Xaml.VisualState)_CheckedWithIconSubject.ElementInstance;
			}

			set
			{
				_CheckedWithIconSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualStateGroup CheckStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			}

			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState DefaultPadding
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DefaultPaddingSubject.ElementInstance;
			}

			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState NarrowPadding
		{
			get
			{
				// Returns NarrowPadding, whose animation targets LayoutRoot's Padding.
				return (global::Windows.UI.Xaml.VisualState)_NarrowPaddingSubject.ElementInstance;
			}

			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualStateGroup PaddingSizeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PaddingSizeStatesSubject.ElementInstance;
			}

			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				// Returns KeyboardAcceleratorTextVisible, the only state that targets
				// KeyboardAcceleratorTextBlock's Visibility.
				return (global::Windows.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}		private global::Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				// KeyboardAcceleratorTextVisibility is the last of the four groups stored this
				// way.
				return (global::Windows.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Field initializers create every subject before Build runs. TargetPropertyPath and
		/// Storyboard.SetTarget can take a subject object, and Build's property assignments fill in
		/// its ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedWithIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedWithIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NarrowPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaddingSizeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject exists per registered name: seven elements, thirteen states and four groups.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
