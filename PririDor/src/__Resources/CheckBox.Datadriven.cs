/*
 * Builds the element tree for a check box template: a two-column grid with two centered ellipses,
 * a square box holding two stacked backgrounds and two glyph paths, and a content presenter in the
 * second column. Build creates every element and registers it under its name in one NameScope. It
 * also passes each element through a write-only property into its own ElementNameSubject field.
 * The visual states are created last and point their setters and animations at those subject
 * fields, and by then every subject already holds its element. The extension class in the second
 * namespace supplies the chained apply calls that run per-element setup inside the nested
 * initializers.
 */
using System.Runtime.CompilerServices;
using System.IO;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.UI.Xaml.Markup;
namespace PririDor.__Resources
{
	/// <summary>
	/// Keeps one ElementNameSubject per named element or state, all created with the instance. A
	/// second Build call on the same instance reassigns every subject's ElementInstance to the
	/// newer tree's elements, while the first tree's setters still hold those same subject objects.
	/// </summary>
	internal class _CheckBox_08eace457ea931a9905c4720c03b24af_CheckBoxRDSC0
	{
		/// <summary>
		/// The tree is assembled inside out. Each child's apply callback runs when its expression
		/// is evaluated, before the parent's collection receives it. The root's own callback, which
		/// builds the visual states, runs only after every child exists.
		/// </summary>
		public UIElement Build()
		{
			// One scope collects the names of all elements and visual states below. It is attached
			// to the root only after the whole tree, states included, is complete.
			var nameScope = new NameScope();
			// The root grid is transparent. Its first column's width comes from a shared resource,
			// and its second column is star-sized.
			var rootDO = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element here follows the same pairing: it is flagged with IsParsing in its
				// initializer, and its apply callback ends with CreationComplete once its name,
				// resources and bindings are set.
				IsParsing = true,
				Name = @"Root",
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				ColumnDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c0 => {
						// The first column's width is read from the shared entry Entry5_3 when the
						// callback runs.
						c0.Width = GlobalStaticResources.Entry5_3;
					})
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// A single star takes all the width left over after the first column. For
						// example, a 200-wide grid whose first column takes 40 gives 160 to the
						// content column.
						Width = new global::Windows.UI.Xaml.GridLength(
							value: 1, 
							gridUnitType: global::Windows.UI.Xaml.GridUnitType.Star)
					}
				},
				Children = 
				{
					new global::Windows.UI.Xaml.Shapes.Ellipse()
					{
						// The focus ring is a centered ellipse that ignores pointer hits and
						// starts fully transparent. Only the Focused and PointerFocused states
						// raise its opacity.
						IsParsing = true,
						Name = @"FocusRing",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
						IsHitTestVisible = false,
						Opacity = 0
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c2 => {
						// Registering the ellipse and assigning the property puts it both in the
						// name scope and in _FocusRingSubject, which the focus-state setters
						// target.
						nameScope.RegisterName(@"FocusRing", c2);
						FocusRing = c2;
						// Width and height both come from Entry5_4. With Stretch Uniform, the
						// ellipse stays a circle even if the two values ever differed.
						c2.Width = GlobalStaticResources.Entry5_4;
						c2.Height = GlobalStaticResources.Entry5_4;
						// The fill follows the templated control's Background, the same brush
						// CheckedBackgroundBorder uses, so the ring matches the checked box color.
						c2.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new Binding() {
							Path = "Background",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						c2.CreationComplete();
					})
					,
					new global::Windows.UI.Xaml.Shapes.Ellipse()
					{
						// The press ring copies the focus ring's layout, hit testing and size. It
						// differs in taking its fill from a theme resource instead of a binding.
						IsParsing = true,
						Name = @"PressRing",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
						IsHitTestVisible = false,
						Opacity = 0
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c3 => {
						nameScope.RegisterName(@"PressRing", c3);
						PressRing = c3;
						c3.Width = GlobalStaticResources.Entry5_4;
						c3.Height = GlobalStaticResources.Entry5_4;
						// The fill is applied from the theme key MaterialOnSurfaceLowBrush through
						// ResourceResolver with the shared parse context.
						global::Uno.UI.ResourceResolver.ApplyResource(c3, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, @"MaterialOnSurfaceLowBrush", false, GlobalStaticResources.__ParseContext_);
						c3.CreationComplete();
					})
					,
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// This inner grid stacks its four children in a single cell in declaration
						// order, so each later child draws over the earlier ones. The backgrounds
						// sit underneath and the glyphs on top.
						IsParsing = true,
						Name = @"CheckBoxContainer",
						Children = 
						{
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// This border is the unchecked background and is fully opaque by
								// default. Every checked and indeterminate state sets it to 0, and
								// CheckedBackgroundBorder is shown in its place.
								IsParsing = true,
								Name = @"BackgroundBorder",
								CornerRadius = new CornerRadius(2),
							}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c4 => {
								nameScope.RegisterName(@"BackgroundBorder", c4);
								BackgroundBorder = c4;
								// This is the only ApplyResource call here that passes true as its
								// fourth argument. It applies the MaterialBackgroundColor key to
								// Background.
								global::Uno.UI.ResourceResolver.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"MaterialBackgroundColor", true, GlobalStaticResources.__ParseContext_);
								// The border brush and thickness follow the templated control, so
								// the box outline changes with the control's BorderBrush and
								// BorderThickness. CheckedBackgroundBorder has no border bindings,
								// so the outline disappears together with BackgroundBorder's
								// opacity.
								c4.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Binding() {
									Path = "BorderBrush",
									RelativeSource = new RelativeSource() {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								});
								c4.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Binding() {
									Path = "BorderThickness",
									RelativeSource = new RelativeSource() {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								});
								c4.CreationComplete();
							})
							,
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// This layer starts hidden at opacity 0 and shares
								// BackgroundBorder's corner radius. Checked and indeterminate
								// states set it to 1.
								IsParsing = true,
								Name = @"CheckedBackgroundBorder",
								CornerRadius = new CornerRadius(2),
								Opacity = 0
							}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c5 => {
								nameScope.RegisterName(@"CheckedBackgroundBorder", c5);
								CheckedBackgroundBorder = c5;
								// The checked fill is the templated control's Background, so
								// changing the control's Background recolors both the checked box
								// and the focus ring.
								c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Binding() {
									Path = "Background",
									RelativeSource = new RelativeSource() {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								});
								c5.CreationComplete();
							})
							,
							new global::Windows.UI.Xaml.Shapes.Path()
							{
								// The hyphen is a 12 by 4 path, pushed down 2 by its top margin
								// and hidden at first. Only the three indeterminate states that
								// set or animate it make it visible.
								IsParsing = true,
								Name = @"HyphenGlyph",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
								Width = 12,
								Height = 4,
								Opacity = 0,
								Margin = new Thickness(0, 2, 0, 0)
							}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c6 => {
								nameScope.RegisterName(@"HyphenGlyph", c6);
								HyphenGlyph = c6;
								// The shape data comes from Entry5_1. Stretch Uniform scales that
								// geometry to fit within 12 by 4 without distorting it.
								c6.Data = GlobalStaticResources.Entry5_1;
								// Both glyphs fill with the control's Foreground. The label, by
								// contrast, takes its foreground from a theme resource.
								c6.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new Binding() {
									Path = "Foreground",
									RelativeSource = new RelativeSource() {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								});
								// The Raw accessibility view keeps the glyph out of the content
								// and control views of the automation tree, so it is not announced
								// as a separate element.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c6.CreationComplete();
							})
							,
							new global::Windows.UI.Xaml.Shapes.Path()
							{
								// The check mark is a 12 by 12 path with the same offset and
								// starting opacity as the hyphen. Checked states reveal it.
								IsParsing = true,
								Name = @"CheckGlyph",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
								Width = 12,
								Height = 12,
								Opacity = 0,
								Margin = new Thickness(0, 2, 0, 0)
							}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c7 => {
								nameScope.RegisterName(@"CheckGlyph", c7);
								CheckGlyph = c7;
								// The check mark's geometry comes from Entry5_2 and is scaled
								// uniformly into its 12 by 12 box.
								c7.Data = GlobalStaticResources.Entry5_2;
								c7.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new Binding() {
									Path = "Foreground",
									RelativeSource = new RelativeSource() {
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								});
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c7.CreationComplete();
							})
						}
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c8 => {
						// The container's callback runs after the callbacks of all four children,
						// so its name is registered after theirs.
						nameScope.RegisterName(@"CheckBoxContainer", c8);
						CheckBoxContainer = c8;
						// Both height and width read Entry5_5, which keeps the box square whatever
						// that resource holds.
						c8.Height = GlobalStaticResources.Entry5_5;
						c8.Width = GlobalStaticResources.Entry5_5;
						c8.CreationComplete();
					})
					,
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// The presenter shows the control's content on one line without wrapping.
						IsParsing = true,
						Name = @"ContentPresenter",
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c9 => {
						nameScope.RegisterName(@"ContentPresenter", c9);
						ContentPresenter = c9;
						// ContentTemplate, ContentTransitions and Content are each taken from the
						// templated control.
						c9.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Binding() {
							Path = "ContentTemplate",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						c9.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Binding() {
							Path = "ContentTransitions",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						c9.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Binding() {
							Path = "Content",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						// The label's foreground comes from MaterialOnBackgroundBrush, so setting
						// Foreground on the control recolors the glyphs but not this presenter.
						global::Uno.UI.ResourceResolver.ApplyResource(c9, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, @"MaterialOnBackgroundBrush", false, GlobalStaticResources.__ParseContext_);
						// The control's Padding becomes the presenter's margin. It spaces the
						// label within the second column and does not affect the box.
						c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Binding() {
							Path = "Padding",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						// The label's alignment within its column follows the control's
						// HorizontalContentAlignment and VerticalContentAlignment.
						c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Binding() {
							Path = "HorizontalContentAlignment",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Binding() {
							Path = "VerticalContentAlignment",
							RelativeSource = new RelativeSource() {
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							},
						});
						// This is the only child placed in column 1. The ellipses and the box grid
						// stay in the default column 0, where they overlap.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c9, 1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c9.CreationComplete();
					})
				}
			}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c10 => {
				// This callback runs after every descendant's callback, so every element subject
				// already holds its element before any setter or animation below refers to it.
				nameScope.RegisterName(@"Root", c10);
				Root = c10;
				// Three groups are attached to the root. Each group keeps its own current state,
				// so the control can be in CheckedPointerOver and Focused at the same time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c10, new[] { new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The four common states carry no setters and no storyboards. The visible
						// changes come from the combined and focus groups.
						Name = @"CommonStates",
						Transitions = 
						{
							new global::Windows.UI.Xaml.VisualTransition()
							{
								// Both transitions into Pressed carry empty storyboards, so no
								// transition animation plays when entering Pressed from Normal or
								// PointerOver.
								From = @"Normal",
								To = @"Pressed",
								Storyboard = new Storyboard()
							},
							new global::Windows.UI.Xaml.VisualTransition()
							{
								From = @"PointerOver",
								To = @"Pressed",
								Storyboard = new Storyboard()
							}
						},
						States = 
						{
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c11 => {
								// Each state is named in one callback and registered under that
								// same name in the next. The name is therefore set before
								// registration.
								c11.Name = @"Normal";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c13 => {
								nameScope.RegisterName(@"Normal", c13);
								Normal = c13;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c12 => {
								c12.Name = @"PointerOver";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c14 => {
								nameScope.RegisterName(@"PointerOver", c14);
								PointerOver = c14;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c15 => {
								c15.Name = @"Pressed";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c16 => {
								nameScope.RegisterName(@"Pressed", c16);
								Pressed = c16;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c17 => {
								c17.Name = @"Disabled";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c18 => {
								nameScope.RegisterName(@"Disabled", c18);
								Disabled = c18;
							})
						}
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c19 => {
						nameScope.RegisterName(@"CommonStates", c19);
						CommonStates = c19;
					})
					,
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The twelve combined states cross the three check values (Unchecked,
						// Checked, Indeterminate) with four interaction values (Normal,
						// PointerOver, Pressed, Disabled).
						Name = @"CombinedStates",
						Transitions = 
						{
							new global::Windows.UI.Xaml.VisualTransition()
							{
								// The six transitions each lead from Normal or PointerOver into
								// the Pressed state of the same check value. All of them carry
								// empty storyboards.
								From = @"UncheckedNormal",
								To = @"UncheckedPressed",
								Storyboard = new Storyboard()
							},
							new global::Windows.UI.Xaml.VisualTransition()
							{
								From = @"UncheckedPointerOver",
								To = @"UncheckedPressed",
								Storyboard = new Storyboard()
							},
							new global::Windows.UI.Xaml.VisualTransition()
							{
								From = @"CheckedNormal",
								To = @"CheckedPressed",
								Storyboard = new Storyboard()
							},
							new global::Windows.UI.Xaml.VisualTransition()
							{
								From = @"CheckedPointerOver",
								To = @"CheckedPressed",
								Storyboard = new Storyboard()
							},
							new global::Windows.UI.Xaml.VisualTransition()
							{
								From = @"IndeterminateNormal",
								To = @"IndeterminatePressed",
								Storyboard = new Storyboard()
							},
							new global::Windows.UI.Xaml.VisualTransition()
							{
								From = @"IndeterminatePointerOver",
								To = @"IndeterminatePressed",
								Storyboard = new Storyboard()
							}
						},
						States = 
						{
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c24 => {
								// UncheckedNormal, UncheckedPointerOver and UncheckedPressed add
								// nothing, so the initializer values stand. BackgroundBorder is
								// visible, while CheckedBackgroundBorder and both glyphs stay at
								// 0.
								c24.Name = @"UncheckedNormal";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c25 => {
								nameScope.RegisterName(@"UncheckedNormal", c25);
								UncheckedNormal = c25;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c26 => {
								c26.Name = @"UncheckedPointerOver";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c27 => {
								nameScope.RegisterName(@"UncheckedPointerOver", c27);
								UncheckedPointerOver = c27;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c28 => {
								c28.Name = @"UncheckedPressed";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c29 => {
								nameScope.RegisterName(@"UncheckedPressed", c29);
								UncheckedPressed = c29;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c30 => {
								c30.Name = @"UncheckedDisabled";
								// Disabled states dim the box and the label to
								// MaterialMediumOpacity. The value is looked up once here, while
								// the state is built, and stored in the setter.
								c30.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckBoxContainerSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialMediumOpacity", GlobalStaticResources.__ParseContext_)));
								c30.Setters.Add(new Setter(
									new TargetPropertyPath(
										_ContentPresenterSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialMediumOpacity", GlobalStaticResources.__ParseContext_)));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c31 => {
								nameScope.RegisterName(@"UncheckedDisabled", c31);
								UncheckedDisabled = c31;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c32 => {
								c32.Name = @"CheckedNormal";
								// Checked shows the checked background and the check mark and
								// hides the plain background. For example, moving from
								// UncheckedNormal to CheckedNormal takes BackgroundBorder from 1
								// to 0, CheckedBackgroundBorder from 0 to 1 and CheckGlyph from 0
								// to 1. HyphenGlyph keeps its initial 0.
								c32.Setters.Add(new Setter(
									new TargetPropertyPath(
										_BackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"0"));
								c32.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckedBackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"1"));
								c32.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckGlyphSubject,
										new PropertyPath("Opacity")),
									"1"));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c33 => {
								nameScope.RegisterName(@"CheckedNormal", c33);
								CheckedNormal = c33;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c34 => {
								c34.Name = @"CheckedPointerOver";
								// CheckedPointerOver carries the same three setters as
								// CheckedNormal, so hovering over a checked box changes nothing
								// within this group.
								c34.Setters.Add(new Setter(
									new TargetPropertyPath(
										_BackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"0"));
								c34.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckedBackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"1"));
								c34.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckGlyphSubject,
										new PropertyPath("Opacity")),
									"1"));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c35 => {
								nameScope.RegisterName(@"CheckedPointerOver", c35);
								CheckedPointerOver = c35;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c29 => {
								// CheckedPressed has no setters. Its name is set here, and the
								// next callback gives it a storyboard.
								c29.Name = @"CheckedPressed";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c30 => 
							{
								// The three animations end at the CheckedNormal values of 0, 1 and
								// 1, each with cubic ease-in. With no From value, each starts from
								// the property's current value. For example, coming from
								// UncheckedPointerOver, the plain background fades from 1 to 0
								// while the checked background and check mark rise from 0 to 1.
								var storyboard = new Storyboard();
								storyboard.Children.Add(new DoubleAnimation()
								{
									To = 0,
									EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {
										EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn 
									}
								}
								.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c31 => {
									// The target is set both by name, matching the name registered
									// for BackgroundBorder, and directly through its subject.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c31, "BackgroundBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c31, _BackgroundBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c31, "Opacity");
									// Every animation in the pressed states reads its duration
									// from the same MaterialAnimationDuration key.
									global::Uno.UI.ResourceResolver.ApplyResource(c31, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
								})
								);
								storyboard.Children.Add(new DoubleAnimation()
								{
									To = 1,
									EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {
										EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn 
									}
								}
								.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c32 => {
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c32, "CheckedBackgroundBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c32, _CheckedBackgroundBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c32, "Opacity");
									global::Uno.UI.ResourceResolver.ApplyResource(c32, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
								})
								);
								storyboard.Children.Add(new DoubleAnimation()
								{
									To = 1,
									EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {
										EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn 
									}
								}
								.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c33 => {
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, "CheckGlyph");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, _CheckGlyphSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, "Opacity");
									global::Uno.UI.ResourceResolver.ApplyResource(c33, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
								})
								);
								// The storyboard is attached to the state only after all three
								// animations have been added.
								c30.Storyboard = storyboard;
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c36 => {
								nameScope.RegisterName(@"CheckedPressed", c36);
								CheckedPressed = c36;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c37 => {
								// CheckedDisabled combines the disabled dimming with the checked
								// visuals. Because a child's opacity multiplies with its parent's,
								// the check mark at 1 inside a container at MaterialMediumOpacity
								// appears at MaterialMediumOpacity.
								c37.Name = @"CheckedDisabled";
								c37.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckBoxContainerSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialMediumOpacity", GlobalStaticResources.__ParseContext_)));
								c37.Setters.Add(new Setter(
									new TargetPropertyPath(
										_ContentPresenterSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialMediumOpacity", GlobalStaticResources.__ParseContext_)));
								c37.Setters.Add(new Setter(
									new TargetPropertyPath(
										_BackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"0"));
								c37.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckedBackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"1"));
								c37.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckGlyphSubject,
										new PropertyPath("Opacity")),
									"1"));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c38 => {
								nameScope.RegisterName(@"CheckedDisabled", c38);
								CheckedDisabled = c38;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c39 => {
								c39.Name = @"IndeterminateNormal";
								// The indeterminate states mirror the checked ones but reveal
								// HyphenGlyph instead of CheckGlyph. CheckGlyph therefore stays at
								// its initial 0.
								c39.Setters.Add(new Setter(
									new TargetPropertyPath(
										_BackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"0"));
								c39.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckedBackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"1"));
								c39.Setters.Add(new Setter(
									new TargetPropertyPath(
										_HyphenGlyphSubject,
										new PropertyPath("Opacity")),
									"1"));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c40 => {
								nameScope.RegisterName(@"IndeterminateNormal", c40);
								IndeterminateNormal = c40;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c41 => {
								c41.Name = @"IndeterminatePointerOver";
								c41.Setters.Add(new Setter(
									new TargetPropertyPath(
										_BackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"0"));
								c41.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckedBackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"1"));
								c41.Setters.Add(new Setter(
									new TargetPropertyPath(
										_HyphenGlyphSubject,
										new PropertyPath("Opacity")),
									"1"));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c42 => {
								nameScope.RegisterName(@"IndeterminatePointerOver", c42);
								IndeterminatePointerOver = c42;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c43 => {
								c43.Name = @"IndeterminatePressed";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c44 => 
							{
								// This storyboard matches the one for CheckedPressed, except that
								// its third animation fades in HyphenGlyph.
								var storyboard1 = new Storyboard();
								storyboard1.Children.Add(new DoubleAnimation()
								{
									To = 0,
									EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {
										EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn 
									}
								}
								.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c45 => {
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c45, "BackgroundBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c45, _BackgroundBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c45, "Opacity");
									global::Uno.UI.ResourceResolver.ApplyResource(c45, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
								})
								);
								storyboard1.Children.Add(new DoubleAnimation()
								{
									To = 1,
									EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {
										EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn 
									}
								}
								.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c46 => {
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c46, "CheckedBackgroundBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c46, _CheckedBackgroundBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c46, "Opacity");
									global::Uno.UI.ResourceResolver.ApplyResource(c46, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
								})
								);
								storyboard1.Children.Add(new DoubleAnimation()
								{
									To = 1,
									EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {
										EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn 
									}
								}
								.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c47 => {
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c47, "HyphenGlyph");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c47, _HyphenGlyphSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c47, "Opacity");
									global::Uno.UI.ResourceResolver.ApplyResource(c47, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
								})
								);
								c44.Storyboard = storyboard1;
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c48 => {
								nameScope.RegisterName(@"IndeterminatePressed", c48);
								IndeterminatePressed = c48;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c49 => {
								c49.Name = @"IndeterminateDisabled";
								// IndeterminateDisabled applies the same two dimming setters as
								// the other disabled states, followed by the indeterminate
								// visuals.
								c49.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckBoxContainerSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialMediumOpacity", GlobalStaticResources.__ParseContext_)));
								c49.Setters.Add(new Setter(
									new TargetPropertyPath(
										_ContentPresenterSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialMediumOpacity", GlobalStaticResources.__ParseContext_)));
								c49.Setters.Add(new Setter(
									new TargetPropertyPath(
										_BackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"0"));
								c49.Setters.Add(new Setter(
									new TargetPropertyPath(
										_CheckedBackgroundBorderSubject,
										new PropertyPath("Opacity")),
									"1"));
								c49.Setters.Add(new Setter(
									new TargetPropertyPath(
										_HyphenGlyphSubject,
										new PropertyPath("Opacity")),
									"1"));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c50 => {
								nameScope.RegisterName(@"IndeterminateDisabled", c50);
								IndeterminateDisabled = c50;
							})
						}
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c25 => {
						nameScope.RegisterName(@"CombinedStates", c25);
						CombinedStates = c25;
					})
					,
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Focused and PointerFocused both raise FocusRing to
						// MaterialFocusedOpacity. Unfocused has no setters, so the ring returns to
						// its initial 0.
						Name = @"FocusStates",
						States = 
						{
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c53 => {
								c53.Name = @"Focused";
								c53.Setters.Add(new Setter(
									new TargetPropertyPath(
										_FocusRingSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_)));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c54 => {
								nameScope.RegisterName(@"Focused", c54);
								Focused = c54;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c55 => {
								c55.Name = @"PointerFocused";
								c55.Setters.Add(new Setter(
									new TargetPropertyPath(
										_FocusRingSubject,
										new PropertyPath("Opacity")),
									global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_)));
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c56 => {
								nameScope.RegisterName(@"PointerFocused", c56);
								PointerFocused = c56;
							})
							,
							new global::Windows.UI.Xaml.VisualState().CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c51 => {
								c51.Name = @"Unfocused";
							})
							.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c57 => {
								nameScope.RegisterName(@"Unfocused", c57);
								Unfocused = c57;
							})
						}
					}.CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply(c52 => {
						nameScope.RegisterName(@"FocusStates", c52);
						FocusStates = c52;
					})
					});
				// The root is completed last, after its three state groups are attached.
				c10.CreationComplete();
			})
			;
			{
				if (rootDO is DependencyObject __depO)
				{
				 	// Attaching the scope to the root lets every name registered above, elements
				 	// and states alike, be looked up from the returned tree.
				 	NameScope.SetNameScope(__depO, nameScope);
				}
				
			}
			// Only the root is returned. The subjects that tie states to elements stay on this
			// instance's fields.
			return rootDO;
		}
		#region FocusRing
		/// <summary>
		/// This write-only property exists only to hand the element to its subject. Every property
		/// below follows the same pattern, each assigned once per Build call.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Ellipse FocusRing
		{
			set
			{
				_FocusRingSubject.ElementInstance=value;
			}
		}
		#endregion

		#region PressRing
		private global::Windows.UI.Xaml.Shapes.Ellipse PressRing
		{
			set
			{
				_PressRingSubject.ElementInstance=value;
			}
		}
		#endregion

		#region BackgroundBorder
		private global::Windows.UI.Xaml.Controls.Grid BackgroundBorder
		{
			set
			{
				_BackgroundBorderSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckedBackgroundBorder
		private global::Windows.UI.Xaml.Controls.Grid CheckedBackgroundBorder
		{
			set
			{
				_CheckedBackgroundBorderSubject.ElementInstance=value;
			}
		}
		#endregion

		#region HyphenGlyph
		private global::Windows.UI.Xaml.Shapes.Path HyphenGlyph
		{
			set
			{
				_HyphenGlyphSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckGlyph
		private global::Windows.UI.Xaml.Shapes.Path CheckGlyph
		{
			set
			{
				_CheckGlyphSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckBoxContainer
		private global::Windows.UI.Xaml.Controls.Grid CheckBoxContainer
		{
			set
			{
				_CheckBoxContainerSubject.ElementInstance=value;
			}
		}
		#endregion

		#region ContentPresenter
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance=value;
			}
		}
		#endregion

		#region Root
		/// <summary>
		/// The state and group properties below forward their values the same way, so every subject
		/// field holds whatever Build assigned last.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance=value;
			}
		}
		#endregion

		#region Normal
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance=value;
			}
		}
		#endregion

		#region PointerOver
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance=value;
			}
		}
		#endregion

		#region Pressed
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region Disabled
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CommonStates
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance=value;
			}
		}
		#endregion

		#region UncheckedNormal
		private global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			set
			{
				_UncheckedNormalSubject.ElementInstance=value;
			}
		}
		#endregion

		#region UncheckedPointerOver
		private global::Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			set
			{
				_UncheckedPointerOverSubject.ElementInstance=value;
			}
		}
		#endregion

		#region UncheckedPressed
		private global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			set
			{
				_UncheckedPressedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region UncheckedDisabled
		private global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			set
			{
				_UncheckedDisabledSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckedNormal
		private global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			set
			{
				_CheckedNormalSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckedPointerOver
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				_CheckedPointerOverSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckedPressed
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				_CheckedPressedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CheckedDisabled
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			set
			{
				_CheckedDisabledSubject.ElementInstance=value;
			}
		}
		#endregion

		#region IndeterminateNormal
		private global::Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			set
			{
				_IndeterminateNormalSubject.ElementInstance=value;
			}
		}
		#endregion

		#region IndeterminatePointerOver
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance=value;
			}
		}
		#endregion

		#region IndeterminatePressed
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			set
			{
				_IndeterminatePressedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region IndeterminateDisabled
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			set
			{
				_IndeterminateDisabledSubject.ElementInstance=value;
			}
		}
		#endregion

		#region CombinedStates
		private global::Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			set
			{
				_CombinedStatesSubject.ElementInstance=value;
			}
		}
		#endregion

		#region Focused
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region PointerFocused
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				_PointerFocusedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region Unfocused
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set
			{
				_UnfocusedSubject.ElementInstance=value;
			}
		}
		#endregion

		#region FocusStates
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				_FocusStatesSubject.ElementInstance=value;
			}
		}
		#endregion

		#region _FocusRingSubject
		/// <summary>
		/// Each subject is created when the instance is constructed, before Build runs, so setters
		/// and animations can capture the field's object by reference.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusRingSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _PressRingSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressRingSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _BackgroundBorderSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckedBackgroundBorderSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedBackgroundBorderSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _HyphenGlyphSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HyphenGlyphSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckGlyphSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckBoxContainerSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckBoxContainerSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _ContentPresenterSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _RootSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _NormalSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _PointerOverSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _PressedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _DisabledSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CommonStatesSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _UncheckedNormalSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _UncheckedPointerOverSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _UncheckedPressedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _UncheckedDisabledSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckedNormalSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckedPointerOverSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckedPressedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CheckedDisabledSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _IndeterminateNormalSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _IndeterminatePointerOverSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _IndeterminatePressedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _IndeterminateDisabledSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _CombinedStatesSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _FocusedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _PointerFocusedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _UnfocusedSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion

		#region _FocusStatesSubject
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion
	}
}
namespace PririDor
{
	/// <summary>
	/// Each overload runs its handler on the instance and returns that same instance. This lets
	/// setup statements run inside initializer and collection-entry expressions, where statements
	/// cannot otherwise go. The constraint on T leaves one applicable overload per element type,
	/// and because T is the caller's own type, chained calls keep it. A null handler throws
	/// NullReferenceException when invoked.
	/// </summary>
	public static class CheckBox_08eace457ea931a9905c4720c03b24afXamlApplyExtensions
	{
		/// <summary>
		/// The ColumnDefinition overload lets a column's width be set from a shared resource inside
		/// the ColumnDefinitions initializer.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler0 handler) where T : global::Windows.UI.Xaml.Controls.ColumnDefinition
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		/// <summary>
		/// The Ellipse overload is used by both rings for naming, sizing, fill and completion.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler1 handler) where T : global::Windows.UI.Xaml.Shapes.Ellipse
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Shapes.Ellipse instance);
		/// <summary>
		/// The Grid overload serves the root, the box container and both background layers.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler2 handler) where T : global::Windows.UI.Xaml.Controls.Grid
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// The Path overload sets each glyph's geometry, fill binding and accessibility view.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler3 handler) where T : global::Windows.UI.Xaml.Shapes.Path
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Shapes.Path instance);
		/// <summary>
		/// The ContentPresenter overload wires the label's bindings, resource and column.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler4 handler) where T : global::Windows.UI.Xaml.Controls.ContentPresenter
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// The VisualState overload is chained twice per state: first to name the state and add its
		/// setters or storyboard, then to register it.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler6 handler) where T : global::Windows.UI.Xaml.VisualState
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);
		/// <summary>
		/// The VisualStateGroup overload registers each of the three groups after its states are
		/// built.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler7 handler) where T : global::Windows.UI.Xaml.VisualStateGroup
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler8 handler) where T : Windows.UI.Xaml.Media.Animation.Storyboard
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(Windows.UI.Xaml.Media.Animation.Storyboard instance);
		/// <summary>
		/// The DoubleAnimation overload sets each animation's target, property and duration before
		/// the animation is added to its storyboard.
		/// </summary>
		public static T CheckBox_08eace457ea931a9905c4720c03b24af_XamlApply<T>(this T instance, XamlApplyHandler9 handler) where T : Windows.UI.Xaml.Media.Animation.DoubleAnimation
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
	}
}
