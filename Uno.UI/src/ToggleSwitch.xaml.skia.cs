/*
 * Builds the visual tree and visual states for a two-position switch template. The tree is a
 * four-by-four grid holding a deferred header, overlapping off and on labels, a focus target, a
 * pill-shaped track, an accent overlay, a sliding knob and a transparent drag thumb. Build creates
 * every element, registers each name in one NameScope and stores each part through a property
 * backed by an ElementNameSubject, and storyboards use the same subjects as their targets. Three
 * visual state groups then drive brushes, opacities, hit testing and the knob offset. The name
 * scope is attached to the root only after the whole tree and all three groups exist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.UI.DataBinding;
using Uno.Logging;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one template expansion. Build fills the tree and the private properties, and every
	/// property reads and writes one of the ElementNameSubject fields at the bottom, so each named
	/// part is reachable both from code and from storyboards. Calling Build twice on the same
	/// instance overwrites every subject with the newer elements, leaving animations from the first
	/// build pointing at the second tree's parts.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC30
	{
		/// <summary>
		/// Returns the root grid typed as a platform view. Every child, binding and state group is
		/// finished inside the root's setup delegate before Build returns. Only the header
		/// presenter can appear later, when its stub calls the ContentBuilder closure.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope serves the whole template. The reposition animations in ToggleStates also
			// receive it directly, because they find SwitchKnob by name and are given no subject.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			// The root grid is constructed with its rows, columns and children first. It is then
			// handed, with a setup delegate, to the apply helper, and that delegate adds the
			// template bindings and the visual state groups. Children are therefore built and
			// stored before any storyboard refers to them.
			rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element created with IsParsing raised here also ends its setup delegate
				// with CreationComplete. A new element added to the tree should follow the same
				// pairing.
				IsParsing = true,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// Row 0 sizes to the header. Rows 1 and 3 are fixed 10-pixel gaps around
						// row 2, which sizes to the track. With the 20-pixel track, rows 1 to 3
						// come to 10 + 20 + 10 = 40 pixels, unless content spanning them needs
						// more.
						Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// This gap is the space above the track that the labels, focus grid and
						// thumb also cover by starting at row 1.
						Height = new global::Windows.UI.Xaml.GridLength(10d, global::Windows.UI.Xaml.GridUnitType.Pixel)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// Row 2 has no fixed size. Its height comes from OuterBorder,
						// SwitchKnobBounds and SwitchKnob, all 20 pixels high.
						Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// This gap is the matching space below the track. Together with the gap
						// above, it keeps the track centred in the band that spans rows 1 to 3.
						Height = new global::Windows.UI.Xaml.GridLength(10d, global::Windows.UI.Xaml.GridUnitType.Pixel)
					}
				},
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 0 sizes to the 44-pixel-wide track parts, which set no column and
						// so land in column 0.
						Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// The 12-pixel column separates the track from the label. MaxWidth repeats
						// the same value, so the gap cannot grow past 12 pixels.
						Width = new global::Windows.UI.Xaml.GridLength(12d, global::Windows.UI.Xaml.GridUnitType.Pixel),
						MaxWidth = 12d
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 2 holds both content presenters and sizes to the wider of the
						// two, even while one of them is transparent.
						Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 3 takes whatever width remains. Only the header, with its span of
						// 4, reaches into it.
						Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
					}
				},
				Children =
				{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.ElementStub
					{
						// The header presenter is deferred, so only an ElementStub sits in the
						// grid and ContentBuilder returns the real presenter when it is called.
						// The closure captures nameScope and this instance, so it registers into
						// the same scope and subject even if it runs after Build has returned.
						ContentBuilder = () =>
						{
							// The presenter is built with its own setup delegate, in the same way
							// as the other children. That delegate is what hands the new element
							// to the scope and the subject.
							return Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								// The presenter starts collapsed and ignores input. Unlike the
								// labels, nothing in the states below changes its Visibility.
								IsParsing = true,
								Name = "HeaderContentPresenter",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								IsHitTestVisible = false
							}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c1163)
							{
								// Registering and assigning here replaces the stub held by
								// _HeaderContentPresenterSubject with the real presenter. The
								// Disabled storyboard's Foreground animation uses that subject.
								nameScope.RegisterName("HeaderContentPresenter", c1163);
								HeaderContentPresenter = c1163;
								// Foreground comes from a theme resource, and Disabled later swaps
								// it for the disabled medium-low brush.
								ResourceResolver.ApplyResource(c1163, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.__ParseContext_);
								// A column span of 4 covers every column, so the header stretches
								// across the full width. No row is set, which leaves it in row 0,
								// the Auto row above the track.
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1163, 4);
								// Content follows the templated parent's Header. The header shows
								// whatever the control supplies, and null content leaves it empty.
								c1163.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "Header",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								// ContentTemplate follows the templated parent's HeaderTemplate,
								// so any template the control supplies formats the header content.
								c1163.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "HeaderTemplate",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								// Setting the raw accessibility view keeps the presenter out of
								// the control and content views of the automation tree. The same
								// setting is applied to both labels and the thumb.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1163, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c1163.CreationComplete();
							});
						}
					}, delegate(global::Windows.UI.Xaml.ElementStub c1164)
					{
						// The stub starts collapsed, so it takes no layout space while only the
						// stub exists. It also carries the name of the presenter it stands for.
						c1164.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						c1164.Name = "HeaderContentPresenter";
						// The subject first holds the stub. The HeaderContentPresenter getter
						// casts to ContentPresenter, so reading that property works only after
						// ContentBuilder has run and replaced the subject's instance.
						_HeaderContentPresenterSubject.ElementInstance = c1164;
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						// Both labels start invisible and ignore input. Only the matching
						// ContentStates state raises Opacity to 1 and IsHitTestVisible to true, so
						// once a content state is applied exactly one of them shows.
						IsParsing = true,
						Name = "OffContentPresenter",
						Opacity = 0d,
						IsHitTestVisible = false
					}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c1165)
					{
						// The name is registered and the presenter stored before its grid position
						// and bindings are set. The Disabled and OffContent storyboards reach it
						// through _OffContentPresenterSubject.
						nameScope.RegisterName("OffContentPresenter", c1165);
						OffContentPresenter = c1165;
						// Row 1 with a span of 3, in column 2, places the off label to the right
						// of the 12-pixel gap. Vertically it spans the whole 40-pixel band around
						// the track.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1165, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1165, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1165, 2);
						// Foreground follows the templated parent, so both labels share the
						// control's colour until the Disabled state overrides it.
						c1165.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1165.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								// Content and ContentTemplate come from the control's OffContent
								// and OffContentTemplate. Null content leaves the label empty but
								// still present in the cell.
								Path = "OffContent",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1165.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "OffContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Alignment inside the cell follows the control's
						// HorizontalContentAlignment and VerticalContentAlignment. Changing those
						// on the control moves both labels together.
						c1165.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1165.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// The off label is kept out of the control and content views of the
						// automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1165, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c1165.CreationComplete();
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						// The on label is configured like OffContentPresenter and sits in the same
						// cell, but binds to OnContent and OnContentTemplate. The two overlap and
						// are told apart only by opacity and hit testing.
						IsParsing = true,
						Name = "OnContentPresenter",
						Opacity = 0d,
						IsHitTestVisible = false
					}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c1166)
					{
						// The name is registered and the presenter stored before its grid position
						// and bindings are set. The Disabled and OnContent storyboards reach it
						// through _OnContentPresenterSubject.
						nameScope.RegisterName("OnContentPresenter", c1166);
						OnContentPresenter = c1166;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1166, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1166, 3);
						// The row, row span and column match OffContentPresenter exactly. Changing
						// one of them without the other would separate the two labels.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1166, 2);
						c1166.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1166.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "OnContent",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1166.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "OnContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1166.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1166.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1166, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c1166.CreationComplete();
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// Thickness(0, 5) gives 0 on the left and right and 5 on the top and
						// bottom. This unnamed grid therefore covers the track band minus 5 pixels
						// above and below, 40 - 10 = 30 pixels high when rows 1 to 3 total 40.
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(0d, 5d)
					}, delegate(global::Windows.UI.Xaml.Controls.Grid c1167)
					{
						// Rows 1 to 3 and columns 0 to 2 cover the track, the gap and the label,
						// but not the header or column 3.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1167, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1167, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1167, 3);
						// Marking this grid as the template focus target makes it the element the
						// focus visual is drawn around. It has no name and no subject, so no state
						// animates it.
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1167, true);
						c1167.CreationComplete();
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						// OuterBorder is the track, a 44 by 20 rectangle whose corner radii of 10,
						// half its height, make both ends full semicircles. Its stroke thickness
						// of 2 is the base value that Pressed drops to "0".
						IsParsing = true,
						Name = "OuterBorder",
						Height = 20d,
						Width = 44d,
						RadiusX = 10d,
						RadiusY = 10d,
						StrokeThickness = 2d
					}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c1168)
					{
						// OuterBorder is stored before any storyboard is built. PointerOver,
						// Pressed, Disabled and the On opacity frames all target it through
						// _OuterBorderSubject.
						nameScope.RegisterName("OuterBorder", c1168);
						OuterBorder = c1168;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1168, 2);
						// Stroke comes from a theme resource, and PointerOver and Disabled
						// override it with other brushes. OuterBorder sets no fill until Pressed
						// animates one.
						ResourceResolver.ApplyResource(c1168, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.__ParseContext_);
						c1168.CreationComplete();
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						// SwitchKnobBounds has the same geometry as OuterBorder and sits in the
						// same cell, but it is filled with the accent brush and starts fully
						// transparent. On and the transitions into On set its Opacity to 1 while
						// OuterBorder goes to 0, which swaps the outlined track for a filled one.
						IsParsing = true,
						Name = "SwitchKnobBounds",
						Height = 20d,
						Width = 44d,
						RadiusX = 10d,
						RadiusY = 10d,
						Opacity = 0d
					}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c1169)
					{
						// SwitchKnobBounds is drawn after OuterBorder and before the knob, so when
						// it is visible it covers the outline and stays under the knob.
						nameScope.RegisterName("SwitchKnobBounds", c1169);
						SwitchKnobBounds = c1169;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1169, 2);
						// Fill, stroke and stroke thickness all come from resource keys.
						// PointerOver, Pressed and Disabled replace the fill and stroke, but never
						// the thickness.
						ResourceResolver.ApplyResource(c1169, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", true, GlobalStaticResources.__ParseContext_);
						ResourceResolver.ApplyResource(c1169, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);
						ResourceResolver.ApplyResource(c1169, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", true, GlobalStaticResources.__ParseContext_);
						c1169.CreationComplete();
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// The knob is a 20 by 20 grid, left-aligned in the 44-pixel track column.
						// Its TranslateTransform is what On animates: X goes to 24, which is 44 -
						// 20, so the knob's right edge meets the track's right edge.
						IsParsing = true,
						Name = "SwitchKnob",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 20d,
						Height = 20d,
						RenderTransform = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), delegate(global::Windows.UI.Xaml.Media.TranslateTransform c1170)
						{
							// Only the transform is registered and stored here. The On storyboard
							// reaches it through _KnobTranslateTransformSubject, so replacing the
							// RenderTransform without updating that subject would leave the knob
							// unmoved.
							nameScope.RegisterName("KnobTranslateTransform", c1170);
							KnobTranslateTransform = c1170;
						}),
						Children =
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse
							{
								// Two 10 by 10 dots are stacked in the 20 by 20 knob grid and
								// centred by default. SwitchKnobOn starts at Opacity 0 and
								// SwitchKnobOff at the default, so the off dot shows at rest and
								// On reverses both.
								IsParsing = true,
								Name = "SwitchKnobOn",
								Width = 10d,
								Height = 10d,
								Opacity = 0d
							}, delegate(global::Windows.UI.Xaml.Shapes.Ellipse c1171)
							{
								nameScope.RegisterName("SwitchKnobOn", c1171);
								SwitchKnobOn = c1171;
								// The on dot is filled from the white chrome resource, the same
								// key Pressed applies to the off dot. Disabled changes this fill
								// to the page background low brush.
								ResourceResolver.ApplyResource(c1171, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAltChromeWhiteBrush", true, GlobalStaticResources.__ParseContext_);
								c1171.CreationComplete();
							}),
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse
							{
								// The off dot keeps its default opacity. PointerOver, Pressed and
								// Disabled each recolour its fill, and On hides it.
								IsParsing = true,
								Name = "SwitchKnobOff",
								Width = 10d,
								Height = 10d
							}, delegate(global::Windows.UI.Xaml.Shapes.Ellipse c1172)
							{
								nameScope.RegisterName("SwitchKnobOff", c1172);
								SwitchKnobOff = c1172;
								// The off dot's resting fill uses the same resource key as
								// OuterBorder's resting stroke, so in Normal the dot and the
								// outline match.
								ResourceResolver.ApplyResource(c1172, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.__ParseContext_);
								c1172.CreationComplete();
							})
						}
					}, delegate(global::Windows.UI.Xaml.Controls.Grid c1173)
					{
						// The knob grid is stored and registered. The theme transitions find it by
						// the name SwitchKnob through the scope, and row 2 places it on the track.
						nameScope.RegisterName("SwitchKnob", c1173);
						SwitchKnob = c1173;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1173, 2);
						c1173.CreationComplete();
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb
					{
						// The thumb covers the same rows and columns as the focus grid, so drags
						// on the track or the label land on it. Its template is a transparent
						// rectangle built by the nested class, giving it a surface with nothing
						// visible.
						IsParsing = true,
						Name = "SwitchThumb",
						Template = new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
						{
							// A new builder is created on each template expansion, so every thumb
							// gets its own rectangle and name scope.
							return new _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC30._Generic_87a2b0582ef553c051755b410dcb6125__Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC30GenericRDSC64().Build();
						})
					}, delegate(global::Windows.UI.Xaml.Controls.Primitives.Thumb c1174)
					{
						// The thumb is registered, stored and hidden from the control and content
						// views of the automation tree. No storyboard targets it.
						nameScope.RegisterName("SwitchThumb", c1174);
						SwitchThumb = c1174;
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1174, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// It is placed last among the children, so it is drawn above the track,
						// knob and labels in the same cells and receives pointer input over them.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1174, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1174, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1174, 3);
						c1174.CreationComplete();
					})
				}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c1175)
			{
				// The root grid mirrors the control's Background, BorderBrush, BorderThickness and
				// CornerRadius, so those properties set on the control paint this grid.
				c1175.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c1175.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c1175.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c1175.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// t aliases the root grid for the final SetVisualStateGroups call. v has exactly
				// three slots, filled in order with CommonStates at 0, ToggleStates at 1 and
				// ContentStates at 2, so adding a group requires enlarging the array.
				global::Windows.UI.Xaml.Controls.Grid t = c1175;
				global::Windows.UI.Xaml.VisualStateGroup[] v = new global::Windows.UI.Xaml.VisualStateGroup[3];
				global::Windows.UI.Xaml.VisualStateGroup[] w = v;
				// w and x write slot 0. The later groups use their own alias and index pairs for
				// slots 1 and 2.
				int x = 0;
				// CommonStates gives pointer and enablement feedback. Normal carries no
				// storyboard, so in Normal the parts keep the brushes set in the tree.
				global::Windows.UI.Xaml.VisualStateGroup y = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates"
				};
				y.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Normal"
				}, delegate(global::Windows.UI.Xaml.VisualState c1176)
				{
					// Each state is registered by name and stored through its property, which
					// writes the matching subject.
					nameScope.RegisterName("Normal", c1176);
					Normal = c1176;
				}));
				// ct is read from y.States before PointerOver is built, and the finished state is
				// added through it once its storyboard is attached.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> ct = y.States;
				// PointerOver swaps four brushes at time zero. OuterBorder's stroke and the off
				// dot's fill go to the base high brush, and the accent overlay's fill and stroke
				// go to the list accent high brush.
				global::Windows.UI.Xaml.VisualState @do = new global::Windows.UI.Xaml.VisualState
				{
					Name = "PointerOver"
				};
				global::Windows.UI.Xaml.VisualState dp = @do;
				// dy, @in, rd and to are each read from dx.Children just before use, so all four
				// animations are added to this one storyboard.
				global::Windows.UI.Xaml.Media.Animation.Storyboard dx = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection dy = dx.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ev = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				ev.KeyFrames.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					// A discrete key frame at tick 0 applies its value as soon as the storyboard
					// starts, so the state switches brushes with no fade.
					KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1177)
				{
					// The key frame's value is resolved from a resource key, not set as a literal.
					// Changing the theme resource changes the hover colour without touching this
					// code.
					ResourceResolver.ApplyResource(c1177, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.__ParseContext_);
				}));
				dy.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(ev, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1178)
				{
					// Each animation names its target twice, by string for the name scope and by
					// subject for direct lookup. Retargeting means changing the name and the
					// subject together, because the subject is the field Build stored the element
					// in.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1178, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1178, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1178, "Stroke");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @in = dx.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				@is.KeyFrames.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1179)
				{
					ResourceResolver.ApplyResource(c1179, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.__ParseContext_);
				}));
				@in.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(@is, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1180)
				{
					// The off dot is recoloured on hover to the same brush as the outline, so the
					// two stay matched as they are in Normal.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1180, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1180, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1180, "Fill");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection rd = dx.Children;
				rd.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1181)
						{
							ResourceResolver.ApplyResource(c1181, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1182)
				{
					// The overlay's fill and stroke are both changed even though it is transparent
					// unless the switch is On. Hovering an On switch therefore shows the list
					// accent brush.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1182, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1182, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1182, "Fill");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection to = dx.Children;
				to.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1183)
						{
							ResourceResolver.ApplyResource(c1183, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1184)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1184, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1184, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1184, "Stroke");
				}));
				// The storyboard is attached to the state before the state is added to the group.
				dp.Storyboard = dx;
				ct.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(@do, delegate(global::Windows.UI.Xaml.VisualState c1185)
				{
					// PointerOver is stored through _PointerOverSubject once it is complete.
					nameScope.RegisterName("PointerOver", c1185);
					PointerOver = c1185;
				}));
				// @and, arg and app all refer to the Pressed state and its collection. The
				// storyboard cnd is attached to arg and the state is added through @and.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> @and = y.States;
				global::Windows.UI.Xaml.VisualState app = new global::Windows.UI.Xaml.VisualState
				{
					Name = "Pressed"
				};
				global::Windows.UI.Xaml.VisualState arg = app;
				// Pressed drops OuterBorder's StrokeThickness to zero and fills OuterBorder with
				// the base medium brush. It gives the accent overlay the same brush for fill and
				// stroke and turns the off dot white.
				global::Windows.UI.Xaml.Media.Animation.Storyboard cnd = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				cnd.Children.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					// This key frame's value is the string "0", assigned directly rather than
					// through a resource. The ToggleStates opacity frames use the same form with
					// "0" and "1".
					KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "0" } }
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1187)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1187, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1187, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1187, "StrokeThickness");
				}));
				// kvp, nts, row and tho are each read from cnd.Children, so all five animations
				// land in the Pressed storyboard.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection kvp = cnd.Children;
				kvp.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1188)
						{
							ResourceResolver.ApplyResource(c1188, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1189)
				{
					// With the stroke gone and a medium fill in its place, OuterBorder is drawn as
					// a solid pill while pressed instead of an outline.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1189, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1189, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1189, "Fill");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection nts = cnd.Children;
				nts.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1190)
						{
							ResourceResolver.ApplyResource(c1190, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1191)
				{
					// Fill and stroke of the overlay get the same brush, so its 2-pixel edge is no
					// longer visible against its fill.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1191, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1191, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1191, "Fill");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection row = cnd.Children;
				row.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1192)
						{
							ResourceResolver.ApplyResource(c1192, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1193)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1193, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1193, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1193, "Stroke");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tho = cnd.Children;
				tho.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1194)
						{
							ResourceResolver.ApplyResource(c1194, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1195)
				{
					// The off dot's fill becomes the same white chrome brush the on dot uses at
					// rest.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1195, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1195, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1195, "Fill");
				}));
				arg.Storyboard = cnd;
				@and.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(app, delegate(global::Windows.UI.Xaml.VisualState c1196)
				{
					// Pressed is stored through _PressedSubject once it is complete.
					nameScope.RegisterName("Pressed", c1196);
					Pressed = c1196;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> thz = y.States;
				// Disabled greys every part in eight animations. The header, both labels,
				// OuterBorder's stroke, the overlay's stroke and the off dot use the disabled
				// medium-low brush, the overlay's fill uses the disabled low brush, and the on dot
				// uses the page background low brush.
				global::Windows.UI.Xaml.VisualState tia = new global::Windows.UI.Xaml.VisualState
				{
					Name = "Disabled"
				};
				global::Windows.UI.Xaml.VisualState tib = tia;
				global::Windows.UI.Xaml.Media.Animation.Storyboard tic = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// tid and the later aliases are all read from tic.Children, so every Disabled
				// animation belongs to one storyboard.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tid = tic.Children;
				tid.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1197)
						{
							ResourceResolver.ApplyResource(c1197, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1198)
				{
					// The header is deferred, so this animation relies on
					// _HeaderContentPresenterSubject. Before ContentBuilder runs the subject holds
					// the stub, and afterwards it holds the real presenter.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1198, "HeaderContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1198, _HeaderContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1198, "Foreground");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection til = tic.Children;
				til.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1199)
						{
							ResourceResolver.ApplyResource(c1199, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1200)
				{
					// Both labels are recoloured regardless of which content state is active, so
					// the hidden label also carries the disabled brush.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1200, "OffContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1200, _OffContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1200, "Foreground");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tit = tic.Children;
				tit.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1201)
						{
							ResourceResolver.ApplyResource(c1201, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1202)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1202, "OnContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1202, _OnContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1202, "Foreground");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tjb = tic.Children;
				tjb.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1203)
						{
							ResourceResolver.ApplyResource(c1203, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1204)
				{
					// OuterBorder's stroke is greyed but its thickness is left alone, so a
					// disabled switch keeps the 2-pixel outline.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1204, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1204, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1204, "Stroke");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tjj = tic.Children;
				tjj.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1205)
						{
							ResourceResolver.ApplyResource(c1205, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1206)
				{
					// The overlay's fill takes the lighter disabled low brush while its stroke
					// takes medium-low. An On switch that is disabled shows a pale fill with a
					// darker edge.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1206, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1206, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1206, "Fill");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tjr = tic.Children;
				tjr.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1207)
						{
							ResourceResolver.ApplyResource(c1207, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1208)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1208, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1208, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1208, "Stroke");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tjz = tic.Children;
				tjz.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1209)
						{
							ResourceResolver.ApplyResource(c1209, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1210)
				{
					// The off dot uses the same disabled brush as the labels and the outline.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1210, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1210, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1210, "Fill");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tkh = tic.Children;
				tkh.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L)
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1211)
						{
							ResourceResolver.ApplyResource(c1211, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundBaseLowBrush", true, GlobalStaticResources.__ParseContext_);
						})
					}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1212)
				{
					// The on dot uses a page background brush instead of a disabled brush, so it
					// contrasts with the greyed overlay rather than matching it.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1212, "SwitchKnobOn");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1212, _SwitchKnobOnSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1212, "Fill");
				}));
				// The storyboard is attached before Disabled is added, the same order used for
				// PointerOver and Pressed.
				tib.Storyboard = tic;
				thz.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tia, delegate(global::Windows.UI.Xaml.VisualState c1213)
				{
					nameScope.RegisterName("Disabled", c1213);
					Disabled = c1213;
				}));
				// Slot 0 receives CommonStates after all four of its states are in place.
				w[x] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(y, delegate(global::Windows.UI.Xaml.VisualStateGroup c1214)
				{
					nameScope.RegisterName("CommonStates", c1214);
					CommonStates = c1214;
				});
				global::Windows.UI.Xaml.VisualStateGroup[] tkv = v;
				// tkv and tkw write slot 1. The array is the same v, read through another alias.
				int tkw = 1;
				// ToggleStates holds the switch position: Dragging, Off and On. It adds four
				// transitions with zero GeneratedDuration, each moving the knob with a reposition
				// animation whose starting offset is bound to the control's TemplateSettings.
				global::Windows.UI.Xaml.VisualStateGroup tkx = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ToggleStates"
				};
				// Transitions are added to tkx.Transitions in the order Dragging to On, Dragging
				// to Off, On to Off and Off to On. Each one is registered and stored like a state.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> tky = tkx.Transitions;
				global::Windows.UI.Xaml.VisualTransition tkz = new global::Windows.UI.Xaml.VisualTransition
				{
					// A GeneratedDuration of zero means any property the transition storyboard
					// does not animate changes at once. Only the reposition animation moves
					// anything gradually.
					From = "Dragging",
					To = "On",
					GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				};
				global::Windows.UI.Xaml.VisualTransition tla = tkz;
				tla.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation
						{
							TargetName = "SwitchKnob"
						}, delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation c1215)
						{
							// The animation has only a TargetName and no subject, so it is given
							// the template's name scope to find SwitchKnob.
							global::Windows.UI.Xaml.NameScope.SetNameScope(c1215, nameScope);
							// FromHorizontalOffset is bound rather than fixed, so the starting
							// offset is whatever TemplateSettings.KnobCurrentToOnOffset holds on
							// the templated parent when the transition runs.
							c1215.SetBinding(
								global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.KnobCurrentToOnOffset"
								}
							);
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "1"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1217)
						{
							// These four frames match the On state's opacities: overlay 1,
							// OuterBorder 0, on dot 1 and off dot 0. The filled look therefore
							// appears while the knob is still sliding.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1217, "SwitchKnobBounds");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1217, _SwitchKnobBoundsSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1217, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "0"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1219)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1219, "OuterBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1219, _OuterBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1219, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "1"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1221)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1221, "SwitchKnobOn");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1221, _SwitchKnobOnSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1221, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "0"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1223)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1223, "SwitchKnobOff");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1223, _SwitchKnobOffSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1223, "Opacity");
						})
					}
				};
				// Dragging to On is stored through _DraggingToOnTransitionSubject after its
				// storyboard is attached.
				tky.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tkz, delegate(global::Windows.UI.Xaml.VisualTransition c1224)
				{
					nameScope.RegisterName("DraggingToOnTransition", c1224);
					DraggingToOnTransition = c1224;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> tmm = tkx.Transitions;
				global::Windows.UI.Xaml.VisualTransition tmn = new global::Windows.UI.Xaml.VisualTransition
				{
					// Dragging to Off and On to Off only reposition the knob. Off has no
					// storyboard, so the overlay, OuterBorder and the dots return to the opacities
					// set in the tree.
					From = "Dragging",
					To = "Off",
					GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				};
				global::Windows.UI.Xaml.VisualTransition tmo = tmn;
				tmo.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation
						{
							TargetName = "SwitchKnob"
						}, delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation c1225)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(c1225, nameScope);
							c1225.SetBinding(
								global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									// The start offset is bound to KnobCurrentToOffOffset, the
									// counterpart of the offset used by Dragging to On.
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.KnobCurrentToOffOffset"
								}
							);
						})
					}
				};
				tmm.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tmn, delegate(global::Windows.UI.Xaml.VisualTransition c1226)
				{
					nameScope.RegisterName("DraggingToOffTransition", c1226);
					DraggingToOffTransition = c1226;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> tmy = tkx.Transitions;
				global::Windows.UI.Xaml.VisualTransition tmz = new global::Windows.UI.Xaml.VisualTransition
				{
					// On to Off starts the knob from KnobOnToOffOffset and, like Dragging to Off,
					// changes no opacities in its own storyboard.
					From = "On",
					To = "Off",
					GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				};
				global::Windows.UI.Xaml.VisualTransition tna = tmz;
				tna.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation
						{
							TargetName = "SwitchKnob"
						}, delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation c1227)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(c1227, nameScope);
							c1227.SetBinding(
								global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.KnobOnToOffOffset"
								}
							);
						})
					}
				};
				// On to Off is stored through _OnToOffTransitionSubject.
				tmy.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tmz, delegate(global::Windows.UI.Xaml.VisualTransition c1228)
				{
					nameScope.RegisterName("OnToOffTransition", c1228);
					OnToOffTransition = c1228;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> tnk = tkx.Transitions;
				global::Windows.UI.Xaml.VisualTransition tnl = new global::Windows.UI.Xaml.VisualTransition
				{
					// Off to On matches Dragging to On but starts the knob from KnobOffToOnOffset.
					From = "Off",
					To = "On",
					GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				};
				global::Windows.UI.Xaml.VisualTransition tnm = tnl;
				tnm.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation
						{
							TargetName = "SwitchKnob"
						}, delegate(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation c1229)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(c1229, nameScope);
							c1229.SetBinding(
								global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.KnobOffToOnOffset"
								}
							);
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "1"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1231)
						{
							// The same four opacity frames as Dragging to On and the On state
							// switch to the filled look while the knob moves.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1231, "SwitchKnobBounds");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1231, _SwitchKnobBoundsSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1231, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "0"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1233)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1233, "OuterBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1233, _OuterBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1233, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "1"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1235)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1235, "SwitchKnobOn");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1235, _SwitchKnobOnSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1235, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "0"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1237)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1237, "SwitchKnobOff");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1237, _SwitchKnobOffSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1237, "Opacity");
						})
					}
				};
				// Off to On is stored through _OffToOnTransitionSubject, the last of the four
				// transitions.
				tnk.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tnl, delegate(global::Windows.UI.Xaml.VisualTransition c1238)
				{
					nameScope.RegisterName("OffToOnTransition", c1238);
					OffToOnTransition = c1238;
				}));
				// Dragging carries no storyboard, so during a drag the ToggleStates group animates
				// nothing. The thumb's interaction is left to the control.
				tkx.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Dragging"
				}, delegate(global::Windows.UI.Xaml.VisualState c1239)
				{
					nameScope.RegisterName("Dragging", c1239);
					Dragging = c1239;
				}));
				// Off has no storyboard either. Nothing animates the knob's transform, so X stays
				// at its base value of 0 and the knob rests at the track's left edge.
				tkx.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Off"
				}, delegate(global::Windows.UI.Xaml.VisualState c1240)
				{
					nameScope.RegisterName("Off", c1240);
					Off = c1240;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> tpi = tkx.States;
				global::Windows.UI.Xaml.VisualState tpj = new global::Windows.UI.Xaml.VisualState
				{
					Name = "On"
				};
				global::Windows.UI.Xaml.VisualState tpk = tpj;
				// The On storyboard holds the final look that the transitions into On lead to. Its
				// opacity frames repeat the ones in Dragging to On and Off to On, so changing one
				// set without the others makes the end of a transition jump.
				tpk.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// A zero-duration DoubleAnimation sets X to 24 at once. With a 44-wide
							// track and a 20-wide knob the knob sits flush right (24 + 20 = 44),
							// so resizing the track or knob requires changing this 24 too.
							To = 24d,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1241)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1241, "KnobTranslateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1241, _KnobTranslateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1241, "X");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// The overlay becomes opaque while OuterBorder goes transparent, which
							// replaces the outline with the accent fill.
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "1"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1243)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1243, "SwitchKnobBounds");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1243, _SwitchKnobBoundsSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1243, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "0"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1245)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1245, "OuterBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1245, _OuterBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1245, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "1"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1247)
						{
							// The on dot appears and the off dot disappears. Both dots stay in the
							// knob grid, so they move with the transform.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1247, "SwitchKnobOn");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1247, _SwitchKnobOnSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1247, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "0"
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1249)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1249, "SwitchKnobOff");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1249, _SwitchKnobOffSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1249, "Opacity");
						})
					}
				};
				tpi.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tpj, delegate(global::Windows.UI.Xaml.VisualState c1250)
				{
					nameScope.RegisterName("On", c1250);
					On = c1250;
				}));
				// Slot 1 receives ToggleStates once its three states and four transitions are in
				// place.
				tkv[tkw] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(tkx, delegate(global::Windows.UI.Xaml.VisualStateGroup c1251)
				{
					nameScope.RegisterName("ToggleStates", c1251);
					ToggleStates = c1251;
				});
				global::Windows.UI.Xaml.VisualStateGroup[] tqz = v;
				// tqz and tra write slot 2, the last of the three.
				int tra = 2;
				// ContentStates chooses which label is live. Each state raises its own presenter's
				// Opacity to 1 and IsHitTestVisible to true, and leaves the other presenter at its
				// base values of 0 and false.
				global::Windows.UI.Xaml.VisualStateGroup trb = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ContentStates"
				};
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> trc = trb.States;
				global::Windows.UI.Xaml.VisualState trd = new global::Windows.UI.Xaml.VisualState
				{
					Name = "OffContent"
				};
				global::Windows.UI.Xaml.VisualState tre = trd;
				tre.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// The opacity change uses a DoubleAnimation with zero duration instead
							// of a key frame, so it takes effect at once, like the discrete
							// frames.
							To = 1d,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1252)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1252, "OffContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1252, _OffContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1252, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// The value is the boolean true rather than a string, unlike
									// the opacity frames in ToggleStates.
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = true
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1254)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1254, "IsHitTestVisible");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1254, "OffContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1254, _OffContentPresenterSubject);
						})
					}
				};
				// OffContent is stored through _OffContentSubject.
				trc.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(trd, delegate(global::Windows.UI.Xaml.VisualState c1255)
				{
					nameScope.RegisterName("OffContent", c1255);
					OffContent = c1255;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> trv = trb.States;
				global::Windows.UI.Xaml.VisualState trw = new global::Windows.UI.Xaml.VisualState
				{
					Name = "OnContent"
				};
				global::Windows.UI.Xaml.VisualState trx = trw;
				trx.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// OnContent mirrors OffContent, targeting OnContentPresenter through
							// _OnContentPresenterSubject.
							To = 1d,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
						}, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1256)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1256, "OnContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1256, _OnContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1256, "Opacity");
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = true
								}
							}
						}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1258)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1258, "IsHitTestVisible");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1258, "OnContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1258, _OnContentPresenterSubject);
						})
					}
				};
				// OnContent is stored through _OnContentSubject, the last state built.
				trv.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(trw, delegate(global::Windows.UI.Xaml.VisualState c1259)
				{
					nameScope.RegisterName("OnContent", c1259);
					OnContent = c1259;
				}));
				// Slot 2 receives ContentStates, which completes the array.
				tqz[tra] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(trb, delegate(global::Windows.UI.Xaml.VisualStateGroup c1260)
				{
					nameScope.RegisterName("ContentStates", c1260);
					ContentStates = c1260;
				});
				// The groups are attached only after all three slots are filled. An unfilled slot
				// would reach SetVisualStateGroups as null.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(t, v);
				// CreationComplete on the root runs last, after its bindings and state groups are
				// in place.
				c1175.CreationComplete();
			});
			// rootInstance is typed as a platform view. The as-cast yields null if the root is not
			// a DependencyObject, and then no scope is attached.
			global::Windows.UI.Xaml.DependencyObject rootDo = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (rootDo != null)
			{
				// The scope goes on the root after every registration made during Build, so it
				// already holds all names except the deferred header, which registers into it
				// later.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDo, nameScope);
			}
			return rootInstance;
		}
		/// <summary>
		/// Each named part is a property over its ElementNameSubject rather than a plain field. The
		/// element assigned during Build is therefore the same one that storyboards targeting that
		/// subject use.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				// The cast assumes the subject holds a ContentPresenter. While the header is still
				// only a stub, it holds the ElementStub instead.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OffContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OnContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			}
			set
			{
				_OuterBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobBoundsSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigning a different transform through this setter changes the element the On
		/// storyboard's X animation targets, because that animation uses this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_KnobTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOffSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The SwitchKnob subject is written but not passed to any animation in Build. The
		/// reposition animations reach the knob grid by its name through the scope.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid SwitchKnob
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The thumb is stored through its subject like the other parts, and no storyboard in Build
		/// refers to it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			}
			set
			{
				_SwitchThumbSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state, group and transition properties use the same subject pattern. Build assigns
		/// each one once, in the delegate that registers it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOnTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOffTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition OnToOffTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_OnToOffTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition OffToOnTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_OffToOnTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Off
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OffSubject.ElementInstance;
			}
			set
			{
				_OffSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState On
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OnSubject.ElementInstance;
			}
			set
			{
				_OnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ToggleStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
			}
			set
			{
				_ToggleStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OffContent
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;
			}
			set
			{
				_OffContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OnContent
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;
			}
			set
			{
				_OnContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ContentStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;
			}
			set
			{
				_ContentStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created at field initialization, before Build runs. Every
		/// Storyboard.SetTarget call therefore has a non-null subject to hold, including the
		/// header's, whose element arrives only when its stub calls ContentBuilder.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the thumb's template, a single transparent rectangle with a name scope of its
		/// own.
		/// </summary>
		private class _Generic_87a2b0582ef553c051755b410dcb6125__Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC30GenericRDSC64
		{
			public global::Android.Views.View Build()
			{
				// This scope stays empty because nothing here registers a name. It is still
				// attached to the root, so the thumb's template has its own scope separate from
				// the switch's.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View rootInstance = null;
				rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
				}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c1261)
				{
					c1261.CreationComplete();
				});
				// As in the outer Build, the scope is attached only when the root is a
				// DependencyObject.
				global::Windows.UI.Xaml.DependencyObject rootDo = rootInstance as global::Windows.UI.Xaml.DependencyObject;
				if (rootDo != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDo, nameScope);
				}
				return rootInstance;
			}
		}
	}
}
