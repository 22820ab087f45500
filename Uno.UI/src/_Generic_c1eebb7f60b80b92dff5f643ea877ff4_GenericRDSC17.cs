/*
 * Builds the element tree of a control template with unchecked, checked and indeterminate states.
 * A root grid's fixed 20-pixel first column holds a grid with a box rectangle and an icon glyph
 * stacked in it, and its second column holds a content presenter fed by the templated parent. Each
 * element is created inline and handed with a lambda to XamlApply; the lambdas register it in one
 * shared name scope, keep it in a field, and add theme resources and bindings. One visual state
 * group of twelve states recolors the parts, and some states also change stroke thickness, glyph
 * opacity or glyph text.
 */
using System;
using Windows.UI.Xaml;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using _View = Android.Views.View;
using DiscreteObjectKeyFrame = Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
using ObjectAnimationUsingKeyFrames = Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
using Storyboard = Windows.UI.Xaml.Media.Animation.Storyboard;
using DoubleAnimation = Windows.UI.Xaml.Media.Animation.DoubleAnimation;
using VisualState = Windows.UI.Xaml.VisualState;
using VisualStateGroup = Windows.UI.Xaml.VisualStateGroup;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC17
	{
		/// <summary>
		/// Creates a fresh tree on each call and returns its root as the platform view type.
		/// Nothing is reused between calls: the name scope, elements, storyboards and states are
		/// all new. The field assignments in the lambdas overwrite whatever an earlier call stored,
		/// so after two calls the fields point into the second tree. The object initializers set
		/// only literal values, column definitions and child lists. Registration, bindings and
		/// theme resources are all applied inside the lambdas.
		/// </summary>
		public _View Build() 
		{
			// The single scope that every lambda below registers into. Each registration uses the
			// same string as the element's Name property, and the storyboards aim their animations
			// with SetTargetName strings that match these registrations. A renamed element must
			// therefore be renamed in three places: its Name, its RegisterName call and every
			// SetTargetName that points at it.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// The outermost XamlApply wraps the root grid. Its initializer declares the two
			// columns and the two children. Its lambda, at the very end of this long expression,
			// adds the template bindings and the visual state groups. The returned value is kept
			// so the name scope can be attached to it and it can be returned.
			var __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
				new Windows.UI.Xaml.Controls.Grid(){
					Name="RootGrid",
					ColumnDefinitions =
					{
						new Windows.UI.Xaml.Controls.ColumnDefinition(){
							// Column 0 is fixed at 20 pixels to match the 20 by 20 rectangle.
							// Column 1 takes a star share, and as the only star column it gets all
							// remaining width. In a control 200 pixels wide, for example, column 0
							// gets 20 and column 1 gets 180, before the presenter's margin from
							// Padding is taken out.
							Width=new Windows.UI.Xaml.GridLength(((double)20), Windows.UI.Xaml.GridUnitType.Pixel)
						},
						new Windows.UI.Xaml.Controls.ColumnDefinition(){
							Width=new Windows.UI.Xaml.GridLength(((double)1), Windows.UI.Xaml.GridUnitType.Star)
						}
					},
					Children =
					{
						new Windows.UI.Xaml.Controls.Grid(){
							// No Grid.Column is set on this inner grid, so it falls in column 0.
							// Its fixed height of 32 with Top alignment pins the box area to the
							// top of the control however tall the content grows. Both children
							// share its single cell, and the glyph comes second, so it is drawn
							// over the rectangle. The 20-high rectangle keeps the default vertical
							// alignment and so is centered in the 32: (32 - 20) / 2 = 6 pixels
							// above and below.
							VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
							Height=((double)32),
							Children =
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new Windows.UI.Xaml.Shapes.Rectangle(){
										Name="NormalRectangle",
										UseLayoutRounding = (bool)false,
										Height=((double)20),
										Width=((double)20)
									}, (Windows.UI.Xaml.Shapes.Rectangle rectangle) => {
										// Registered under the same string as its Name property.
										// The storyboards address this rectangle by that string
										// for Stroke and Fill and, in three states,
										// StrokeThickness, so the two must stay identical. Its
										// initializer turns layout rounding off, so the 20 by 20
										// box keeps fractional positions instead of snapping to
										// whole pixels.
										nameScope.RegisterName("NormalRectangle", rectangle);
										// The field holds the rectangle of the most recent Build
										// and is reassigned on each call.
										NormalRectangle = rectangle;
										// These base brushes apply until a visual state runs. The
										// as cast yields null when the resource is absent or is
										// not a Brush, so a mistyped resource gives no fill rather
										// than an exception. Every state in CombinedStates sets
										// its own Fill and Stroke key frames on this rectangle, so
										// these build-time values show mainly before the first
										// state applies.
										rectangle.Fill = GlobalStaticResources.CheckBoxCheckBackgroundFillUnchecked as Windows.UI.Xaml.Media.Brush;
										// The stroke resource here is the one UncheckedNormal also
										// uses for its Stroke key frame, just as the fill above
										// matches that state's Fill. Going into UncheckedNormal
										// therefore does not visibly change the box outline or its
										// interior.
										rectangle.Stroke = GlobalStaticResources.CheckBoxCheckBackgroundStrokeUnchecked as Windows.UI.Xaml.Media.Brush;
										// The pattern accepts only a boxed double. A resource
										// holding 1.0 gives a 1-pixel outline, while null, a boxed
										// int such as 1, or a Thickness all fall through to 0d and
										// draw no visible outline. UncheckedPressed, CheckedNormal
										// and CheckedPressed replace this thickness while active,
										// and it comes back once their storyboard stops.
										rectangle.StrokeThickness = GlobalStaticResources.CheckBoxBorderThemeThickness is double borderThickness ? borderThickness : 0d;
									}
								),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new Windows.UI.Xaml.Controls.FontIcon(){
										Name="CheckGlyph",
										Glyph = "\uE10B",
										FontSize=((double)20),
										Opacity=((double)0)
									}, (Windows.UI.Xaml.Controls.FontIcon glyph) => {
										// Registered under the name the storyboards use to reach
										// the glyph. Every state animates its Foreground, the
										// checked and indeterminate states animate its Opacity,
										// and the indeterminate states also replace its Glyph
										// text.
										nameScope.RegisterName("CheckGlyph", glyph);
										// Keeps the glyph of the latest Build in its field,
										// replacing any earlier one.
										CheckGlyph = glyph;
										// The font family comes from the symbol font resource
										// through an as cast, so a resource of another type leaves
										// FontFamily null. The glyph text set in the initializer
										// is a single escaped character drawn with this font. The
										// indeterminate states swap in a different escaped
										// character through their storyboards.
										glyph.FontFamily = GlobalStaticResources.SymbolThemeFontFamily as Windows.UI.Xaml.Media.FontFamily;
										// The unchecked glyph brush is set even though the
										// initializer gave the glyph Opacity 0. With that base
										// opacity the glyph stays invisible in the four unchecked
										// states, which never animate Opacity, whatever brush they
										// apply to it.
										glyph.Foreground = GlobalStaticResources.CheckBoxCheckGlyphForegroundUnchecked as Windows.UI.Xaml.Media.Brush;
									}
								)
							}
						},
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new Windows.UI.Xaml.Controls.ContentPresenter(){
								Name="ContentPresenter",
								TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap
							}, (Windows.UI.Xaml.Controls.ContentPresenter presenter) => {
								// Registered for the storyboards, whose first animation in every
								// state targets this presenter's Foreground and so recolors plain
								// text content. Its initializer sets TextWrapping to Wrap, so long
								// text in column 1 breaks onto further lines while the box grid
								// stays pinned at the top.
								nameScope.RegisterName("ContentPresenter", presenter);
								// Field reference to the presenter of the latest tree.
								ContentPresenter = presenter;
								// ContentTemplate, ContentTransitions and Content come from the
								// same-named properties of the templated parent through
								// TemplatedParent relative-source bindings. No Mode is set, so
								// they default to one-way: changes on the parent flow here, and
								// nothing set on the presenter flows back.
								presenter.SetBinding(
									Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
									new Windows.UI.Xaml.Data.Binding(){ Path="ContentTemplate", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// ContentTransitions is forwarded the same way, so transitions
								// configured on the owning control are the ones this presenter
								// uses when its content changes.
								presenter.SetBinding(
									Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
									new Windows.UI.Xaml.Data.Binding(){ Path="ContentTransitions", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// The Content binding carries whatever object the parent holds,
								// null included. The ContentTemplate bound just above decides how
								// a non-element object is rendered.
								presenter.SetBinding(
									Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
									new Windows.UI.Xaml.Data.Binding(){ Path="Content", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// The parent's Padding becomes the presenter's Margin, so it
								// shrinks the presenter inside column 1 rather than padding inside
								// it. With Padding 8,0,0,0 the content starts 8 pixels after the
								// 20-pixel box column, at 28 pixels from the root's inner left
								// edge.
								presenter.SetBinding(
									Windows.UI.Xaml.FrameworkElement.MarginProperty, 
									new Windows.UI.Xaml.Data.Binding(){ Path="Padding", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// The parent's HorizontalContentAlignment positions the presenter
								// within column 1. Left keeps content against the box column,
								// Stretch fills the remaining width, and Center or Right move
								// narrower content further along.
								presenter.SetBinding(
									Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
									new Windows.UI.Xaml.Data.Binding(){ Path="HorizontalContentAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// VerticalContentAlignment positions the presenter vertically over
								// the full height of the root, while the box grid stays
								// top-aligned by its own setting. Centering content in a 100-pixel
								// tall control therefore moves the text to the middle but leaves
								// the box at the top.
								presenter.SetBinding(
									Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
									new Windows.UI.Xaml.Data.Binding(){ Path="VerticalContentAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// Column 1 is the star column. Left at the default column 0, the
								// presenter would share the 20-pixel cell with the box grid and
								// overlap it.
								Windows.UI.Xaml.Controls.Grid.SetColumn(presenter, 1);
								// The Raw accessibility view keeps the presenter out of the
								// control and content automation views, so tools reading those
								// views do not meet it as an element of its own.
								Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							}
						)
					}
				}, (Windows.UI.Xaml.Controls.Grid grid) => {
					// The root's registered name is the target name used by the Background and
					// BorderBrush animations of all twelve states.
					nameScope.RegisterName("RootGrid", grid);
					// Holds the root grid of the latest tree.
					RootGrid = grid;
					// Background is bound to the templated parent, but every state also animates
					// the grid's Background. An active animation outranks the bound value in
					// dependency property precedence, so the parent's Background shows only while
					// no state storyboard holds this property.
					grid.SetBinding(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new Windows.UI.Xaml.Data.Binding(){ Path="Background", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// BorderBrush is bound the same way. Each state's BorderBrush key frame
					// likewise overrides it while that state holds.
					grid.SetBinding(
						Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, 
						new Windows.UI.Xaml.Data.Binding(){ Path="BorderBrush", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// No state animates BorderThickness, so the parent's value decides the border
					// width in every state. A parent thickness of 1 gives a 1-pixel border whose
					// color alone changes between states.
					grid.SetBinding(
						Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, 
						new Windows.UI.Xaml.Data.Binding(){ Path="BorderThickness", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// CornerRadius is also only bound, so rounding set on the parent is kept
					// unchanged across all states.
					grid.SetBinding(
						Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, 
						new Windows.UI.Xaml.Data.Binding(){ Path="CornerRadius", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Attaching the array to the root is how the visual state manager finds the
					// states. Check state and interaction state are merged into one group with
					// combined names such as CheckedPointerOver, so at most one of the twelve is
					// active at a time. Switching states stops the old storyboard, whose values
					// then revert, and starts the new one.
					Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new VisualStateGroup[]{
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new VisualStateGroup(){
								Name = "CombinedStates",
								States =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="UncheckedNormal",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// UncheckedNormal. The key time FromTicks(0) equals
																		// TimeSpan.Zero, so this value takes effect the
																		// moment the storyboard starts, with no
																		// interpolation, as a discrete key frame does.
																		// Because default(object) is null, the ?? fallback
																		// changes nothing: a missing resource simply makes
																		// the key frame value null.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundUnchecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// Each animation is aimed both by name, matching the
															// registration in the shared scope, and by object
															// through SetTarget with the presenter's subject
															// field. The property is named by the string passed
															// to SetTargetProperty, which must spell a real
															// property of the target exactly.
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// Of the six brush key frames in each state, the
																		// root grid's Background and BorderBrush are the two
																		// that override values bound from the templated
																		// parent. The other four override values set at
																		// build from theme resources.
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundUnchecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The Background animation names the same root grid
															// whose Background the lambda at the end of this
															// expression binds. The bound value stays underneath
															// and returns when this storyboard stops.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// The border color key frame works alongside the
																		// unanimated BorderThickness binding: between states
																		// only the border's color differs, never its width.
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushUnchecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// BorderBrush is declared on Panel, and the root
															// grid is a Panel, so the property string resolves
															// on this target.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// Stroke and Fill here repeat the build-time
																		// resources, which keeps the box unchanged the first
																		// time this state applies.
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeUnchecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillUnchecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// Fill and Stroke share the rectangle as target but
															// need separate animations, one per property,
															// because each ObjectAnimationUsingKeyFrames drives
															// a single property.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// The glyph is recolored although this storyboard
																		// has no Opacity animation, so the brush change
																		// cannot be seen while the glyph stays at its base
																		// Opacity 0.
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundUnchecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registered under its Name in the same scope as the
											// elements, so state and element names must not
											// collide.
											nameScope.RegisterName("UncheckedNormal", state);
											// The state field, like the element fields, refers to
											// the instance from the latest Build.
											UncheckedNormal = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="UncheckedPointerOver",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// UncheckedPointerOver has the same six key frames
																		// as UncheckedNormal but uses PointerOver resources.
																		// Like UncheckedNormal it carries no Opacity or
																		// StrokeThickness animation, so hovering an
																		// unchecked box changes colors only.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundUncheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundUncheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The root grid Background and BorderBrush switch to
															// their PointerOver resources and replace the
															// templated parent's bound values for as long as the
															// hover state lasts.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushUncheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeUncheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The rectangle's Stroke and Fill take PointerOver
															// resources. The stroke width stays at the
															// build-time CheckBoxBorderThemeThickness value,
															// because this state sets no thickness.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillUncheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundUncheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The glyph's PointerOver brush is applied, though
															// the glyph remains transparent in this state.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registration and field for the hover variant of the
											// unchecked state.
											nameScope.RegisterName("UncheckedPointerOver", state);
											UncheckedPointerOver = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="UncheckedPressed",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// UncheckedPressed has seven animations: the usual
																		// six brush key frames with Pressed resources, plus
																		// a StrokeThickness animation. It is the only state
																		// among the four unchecked states that changes the
																		// box's thickness.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundUncheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundUncheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// Pressed background and border brushes on the root
															// grid replace the parent's bound values for as long
															// as the press state holds.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushUncheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeUncheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The pressed stroke brush works together with the
															// thickness animation further down, which can widen
															// this outline or remove it.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillUncheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundUncheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// A DoubleAnimation with zero Duration and no From
															// jumps straight to To at the start. There is no
															// visible ramp, so it acts like a discrete setter
															// for a double property.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "StrokeThickness");
															// To uses CheckBoxCheckedStrokeThickness with the
															// double-or-zero rule. A boxed 2.0 gives a 2-pixel
															// outline while pressed, and a resource of any other
															// type gives 0. When the state ends and the
															// storyboard stops, the thickness returns to the
															// build-time CheckBoxBorderThemeThickness value.
															animation.To = GlobalStaticResources.CheckBoxCheckedStrokeThickness is double strokeThickness ? strokeThickness : 0d;
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the pressed unchecked state; its name,
											// like every state name here, is what a call to go to
											// a state must pass.
											nameScope.RegisterName("UncheckedPressed", state);
											UncheckedPressed = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="UncheckedDisabled",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// UncheckedDisabled moves the six brushes to
																		// Disabled resources. As in UncheckedNormal, no
																		// thickness or opacity animation runs, so only
																		// colors mark the disabled look.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundUncheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundUncheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushUncheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeUncheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// Stroke and Fill of the box switch together, so the
															// disabled box is drawn entirely from Disabled
															// resources.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillUncheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundUncheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The glyph brush is set to its Disabled resource,
															// though the glyph stays hidden as in the other
															// unchecked states.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the last of the four unchecked states.
											nameScope.RegisterName("UncheckedDisabled", state);
											UncheckedDisabled = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="CheckedNormal",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// CheckedNormal runs eight animations: the six brush
																		// key frames with Checked resources, a
																		// StrokeThickness change, and an Opacity change that
																		// makes the glyph visible.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundChecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundChecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The checked background and border brushes on the
															// root grid override the parent's Background and
															// BorderBrush bindings.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushChecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// The checked stroke brush and, just below, the
																		// checked fill give the box its checked colors
																		// beneath the glyph, which is drawn on top of it.
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeChecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillChecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// The glyph's checked brush becomes visible because
																		// this storyboard also raises the glyph's Opacity.
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundChecked ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "StrokeThickness");
															// The same zero-duration thickness change as in
															// UncheckedPressed. A resource that is not a boxed
															// double gives 0 here too, which leaves the checked
															// box without an outline.
															animation.To = GlobalStaticResources.CheckBoxCheckedStrokeThickness is double strokeThickness ? strokeThickness : 0d;
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// To is the literal 1, lifting the glyph from its
															// base Opacity 0 to fully opaque at once. When the
															// group moves to an unchecked state this storyboard
															// stops and Opacity falls back to 0, and that is how
															// the glyph disappears.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the resting checked state.
											nameScope.RegisterName("CheckedNormal", state);
											CheckedNormal = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="CheckedPointerOver",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// CheckedPointerOver runs seven animations: the six
																		// brushes with CheckedPointerOver resources and the
																		// glyph Opacity. It has no StrokeThickness
																		// animation, so while it holds the outline uses the
																		// build-time CheckBoxBorderThemeThickness rather
																		// than the checked thickness.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundCheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundCheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The root grid brushes for the checked hover look
															// replace the templated parent's bindings.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushCheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeCheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The rectangle's stroke brush for hover while
															// checked, applied at time zero like every key frame
															// here.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillCheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundCheckedPointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The glyph Foreground takes the hover resource, and
															// the Opacity raised just below is what lets this
															// color show.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Opacity 1 keeps the glyph visible during hover.
															// Without it, hovering a checked box would hide the
															// glyph, since Opacity reverts to 0 once
															// CheckedNormal's storyboard stops.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the checked hover state.
											nameScope.RegisterName("CheckedPointerOver", state);
											CheckedPointerOver = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="CheckedPressed",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// CheckedPressed mirrors CheckedNormal's eight
																		// animations with Pressed resources, including both
																		// the stroke thickness change and the glyph opacity.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundCheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundCheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The pressed-and-checked background overrides the
															// bound parent Background on the root grid.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushCheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeCheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The box outline color for a checked press; its
															// width comes from the thickness animation further
															// down.
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillCheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundCheckedPressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The glyph brush for a checked press, shown because
															// this storyboard also sets Opacity.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "StrokeThickness");
															// The thickness uses the same resource and
															// double-or-zero rule as CheckedNormal, so pressing
															// a checked box changes the outline color but not
															// its width.
															animation.To = GlobalStaticResources.CheckBoxCheckedStrokeThickness is double strokeThickness ? strokeThickness : 0d;
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Keeps the glyph visible while a checked box is
															// pressed.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the pressed checked state.
											nameScope.RegisterName("CheckedPressed", state);
											CheckedPressed = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="CheckedDisabled",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// CheckedDisabled has seven animations: the six
																		// Disabled brushes and the glyph Opacity. Like
																		// CheckedPointerOver it sets no stroke thickness, so
																		// the outline width falls back to the build-time
																		// value.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundCheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundCheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The disabled checked background replaces the
															// parent's bound Background for the duration of the
															// state.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushCheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeCheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillCheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundCheckedDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The glyph takes its disabled checked brush.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Opacity 1 keeps the glyph shown when disabled, so
															// the checked value is still displayed, only in its
															// disabled color.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the disabled checked state.
											nameScope.RegisterName("CheckedDisabled", state);
											CheckedDisabled = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="IndeterminateNormal",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// IndeterminateNormal runs eight animations: six
																		// brushes with Indeterminate resources, a Glyph text
																		// swap, and the glyph Opacity. None of the four
																		// indeterminate states changes stroke thickness.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundIndeterminate ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundIndeterminate ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The indeterminate background replaces the bound
															// parent Background on the root grid.
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushIndeterminate ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeIndeterminate ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillIndeterminate ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundIndeterminate ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// The glyph brush for the indeterminate look,
															// visible because Opacity is raised further down.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																new DiscreteObjectKeyFrame(){
																	// This key frame is built without XamlApply because
																	// it needs no lambda: its Value is a literal escaped
																	// character set in the initializer at time zero.
																	// While an indeterminate state holds, this character
																	// replaces the glyph text from the build. Leaving
																	// for a checked state stops this storyboard and
																	// restores the build-time glyph.
																	KeyTime=global::System.TimeSpan.FromTicks(default(long)),
																	Value = "\uE73C"
																}
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															// Glyph is a string, so it is animated through an
															// object key frame animation; a DoubleAnimation can
															// only drive double properties.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Glyph");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Opacity 1 shows the swapped glyph.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the resting indeterminate state.
											nameScope.RegisterName("IndeterminateNormal", state);
											IndeterminateNormal = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="IndeterminatePointerOver",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// IndeterminatePointerOver follows
																		// IndeterminateNormal with PointerOver resources:
																		// six brushes, the glyph swap and Opacity 1.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundIndeterminatePointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundIndeterminatePointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushIndeterminatePointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeIndeterminatePointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillIndeterminatePointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundIndeterminatePointerOver ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																new DiscreteObjectKeyFrame(){
																	// Each indeterminate state carries its own copy of
																	// the glyph swap, because only the active state's
																	// storyboard runs. A state that omitted it would
																	// show the build-time glyph.
																	KeyTime=global::System.TimeSpan.FromTicks(default(long)),
																	Value = "\uE73C"
																}
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Glyph");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Keeps the swapped glyph visible during hover.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the indeterminate hover state.
											nameScope.RegisterName("IndeterminatePointerOver", state);
											IndeterminatePointerOver = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="IndeterminatePressed",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// IndeterminatePressed has six Pressed brushes, the
																		// glyph swap and Opacity. Unlike UncheckedPressed
																		// and CheckedPressed it has no StrokeThickness
																		// animation, so the box keeps the build-time
																		// thickness while pressed.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundIndeterminatePressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundIndeterminatePressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushIndeterminatePressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeIndeterminatePressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillIndeterminatePressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundIndeterminatePressed ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																new DiscreteObjectKeyFrame(){
																	// The same literal glyph swap as the other
																	// indeterminate states, repeated so a press does not
																	// bring back the build-time glyph.
																	KeyTime=global::System.TimeSpan.FromTicks(default(long)),
																	Value = "\uE73C"
																}
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Glyph");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Opacity 1 keeps the indeterminate glyph shown
															// while pressed.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the pressed indeterminate state.
											nameScope.RegisterName("IndeterminatePressed", state);
											IndeterminatePressed = state;
										}
									),
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new VisualState(){
											Name="IndeterminateDisabled",
											Storyboard = new Storyboard(){
												Children =
												{
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		// IndeterminateDisabled is the last of the twelve
																		// states: Disabled brushes plus the glyph swap and
																		// Opacity 1, so the indeterminate glyph stays shown
																		// in the disabled colors.
																		keyFrame.Value = GlobalStaticResources.CheckBoxForegroundIndeterminateDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "ContentPresenter");
															Storyboard.SetTarget(animation, _ContentPresenterSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBackgroundIndeterminateDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "Background");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxBorderBrushIndeterminateDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "RootGrid");
															Storyboard.SetTarget(animation, _RootGridSubject);
															Storyboard.SetTargetProperty(animation, "BorderBrush");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundStrokeIndeterminateDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Stroke");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckBackgroundFillIndeterminateDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "NormalRectangle");
															Storyboard.SetTarget(animation, _NormalRectangleSubject);
															Storyboard.SetTargetProperty(animation, "Fill");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																	new DiscreteObjectKeyFrame(){
																		KeyTime=global::System.TimeSpan.FromTicks(default(long))
																	}, (DiscreteObjectKeyFrame keyFrame) => {
																		keyFrame.Value = GlobalStaticResources.CheckBoxCheckGlyphForegroundIndeterminateDisabled ?? default(object);
																	}
																)
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Foreground");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new ObjectAnimationUsingKeyFrames(){
															KeyFrames =
															{
																new DiscreteObjectKeyFrame(){
																	// Glyph swap for the disabled indeterminate look.
																	KeyTime=global::System.TimeSpan.FromTicks(default(long)),
																	Value = "\uE73C"
																}
															}
														}, (ObjectAnimationUsingKeyFrames animation) => {
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Glyph");
														}
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new DoubleAnimation(){
															To=1d,
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(default(long)))
														}, (DoubleAnimation animation) => {
															// Keeps the swapped glyph visible while disabled.
															Storyboard.SetTargetName(animation, "CheckGlyph");
															Storyboard.SetTarget(animation, _CheckGlyphSubject);
															Storyboard.SetTargetProperty(animation, "Opacity");
														}
													)
												}
											}
										}, (VisualState state) => {
											// Registers the final state of the group.
											nameScope.RegisterName("IndeterminateDisabled", state);
											IndeterminateDisabled = state;
										}
									)
								}
							}, (VisualStateGroup group) => {
								// The group is registered under CombinedStates and kept in a
								// field, like the states it contains.
								nameScope.RegisterName("CombinedStates", group);
								CombinedStates = group;
							}
						)
					});
				}
			);
			// The value checked here is what the outermost XamlApply returned, not the grid
			// literal itself, so the scope is attached only when that call produced a root.
			if (__rootInstance != null)
			{
				// Attaching the shared scope to the root ties every name registered by the lambdas
				// to this tree. Name lookups, such as the storyboards' target names, then resolve
				// against the elements of this build rather than another one.
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			// The root is returned whether or not a scope was attached; when it is null, the
			// caller receives null.
			return __rootInstance;
		}
	}
}
