/*
 * Builds a Grid that holds a ContentPresenter and a thin bottom Rectangle, binds their appearance
 * to the templated parent, and attaches one visual state group of eight states that recolour,
 * hide, shift or fade those parts. Build creates the whole tree in one nested expression. Each new
 * object is handed over with a callback that registers it in a NameScope shared by the whole build
 * and stores it, through a setter-only property, into an ElementNameSubject field. State setters
 * and storyboards point at those subject fields rather than at the elements themselves. Once the
 * tree is complete, the NameScope is attached to the root Grid and the Grid is returned.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Storage;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Input;
using Uno.Extensions;
using Uno.Diagnostics;
using Uno;
using Windows.UI.Core;
using Windows.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named part and per state. The fields start empty and are
	/// filled only by Build. A second Build on the same instance overwrites every holder with the
	/// parts of the newer tree, so the subjects always describe the latest tree.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC76
	{
		/// <summary>
		/// Nothing is cached between calls. Each call makes a fresh Grid with its own NameScope,
		/// bindings and state group, and returns that Grid typed as an Android view.
		/// </summary>
		public Android.Views.View Build()
		{
			Android.Views.View ownerDef = null;
			// This one scope collects every name registered below: the three elements, the
			// transform, the eight states and the group. It is attached to the root only at the
			// end, after the whole tree exists.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid's initializer builds the transform and both children first. The Grid's own
			// callback then adds the Background and Padding bindings and the state group, whose
			// setters and storyboards refer to those children.
			ownerDef = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in each element's initializer, and CreationComplete is the last
				// call in that element's callback. All bindings and resources for the element are
				// applied between the two, and new setup for an element belongs before its
				// CreationComplete.
				IsParsing = true,
				Name = "Grid",
				RenderTransform = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new TranslateTransform(), c5673 =>
				{
					// This transform is the Grid's RenderTransform, even though its registered
					// name mentions the ContentPresenter. The UnselectedLocked animation of its X
					// therefore moves the whole Grid, bar included, not just the content.
					nameScope.RegisterName("ContentPresenterTranslateTransform", c5673);
					this.ContentPresenterTranslateTransform = c5673;
				}),
				Children = {
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// OpticalMarginAlignment is fixed at TrimSideBearings and is not bound to
						// the parent, unlike the presenter's other layout and font properties.
						IsParsing = true,
						Name = "ContentPresenter",
						OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
					}, c5674 =>
					{
						nameScope.RegisterName("ContentPresenter", c5674);
						this.ContentPresenter = c5674;
						// Content, ContentTemplate and the three font properties pass straight
						// through from the templated parent under the same path names. Foreground
						// is not bound here; only the state storyboards set it.
						c5674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("Content"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c5674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c5674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("FontSize"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c5674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("FontFamily"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c5674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("FontWeight"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The path is renamed here. The presenter's own HorizontalAlignment
						// follows the parent's HorizontalContentAlignment, so a parent value of
						// Center centres the content within the Grid rather than moving the Grid.
						c5674.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The vertical axis uses the same mapping: the parent's
						// VerticalContentAlignment drives this presenter's VerticalAlignment.
						c5674.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// Ends the presenter's setup after all seven bindings are in place.
						c5674.CreationComplete();
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// A bar 2 units tall, stretched across the full width and aligned to the
						// bottom. A Thickness lists left, top, right, bottom, so the 2 is a bottom
						// margin. The bar's lower edge therefore sits 2 units above the bottom of
						// the Grid's padded content area.
						IsParsing = true,
						Name = "SelectedPipe",
						Height = 2,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,2),
					}, c5675 =>
					{
						nameScope.RegisterName("SelectedPipe", c5675);
						this.SelectedPipe = c5675;
						// Fill comes from the PivotHeaderItemSelectedPipeFill resource. No state
						// changes the fill; the states only toggle the bar's Visibility.
						ResourceResolver.ApplyResource(c5675, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", true, GlobalStaticResources.__ParseContext_);
						// RadiusX and RadiusY are single doubles, while the parent's CornerRadius
						// holds four corners. Each of the two bindings therefore goes through its
						// own converter from GlobalStaticResources to turn that value into one
						// number.
						c5675.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Converter = GlobalStaticResources.Entry2_125,
						});
						c5675.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Converter = GlobalStaticResources.Entry2_126,
						});
						// Completes the bar after its fill and both radius bindings are applied.
						c5675.CreationComplete();
					}),
				},
			}, c5676 =>
			{
				nameScope.RegisterName("Grid", c5676);
				// Storing the Grid fills _GridSubject. Six states use that subject as the target
				// of their Background animation.
				this.Grid = c5676;
				// The Grid's Background is bound to the parent's. Six states override it with an
				// animated resource value. Unselected and UnselectedLocked have no Background
				// animation, so the bound value stays visible in those two states.
				c5676.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Padding shrinks the area in which the presenter and the bar are laid out, so
				// both the centred content and the bottom bar move inward with it.
				c5676.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// A single group holds all eight states and both transitions. It is created in the
				// Grid's callback, after the initializer has already constructed the children that
				// the setters and storyboards refer to through their subjects.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5676, new global::Windows.UI.Xaml.VisualStateGroup[] { themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "SelectionStates",
					Transitions = {
						new global::Windows.UI.Xaml.VisualTransition()
						{
							// Only the Unselected and UnselectedLocked pair has transitions, one
							// for each direction. 3,300,000 ticks at 100 ns each give a 0.33 s
							// generated duration. No other pair of states has a VisualTransition
							// here.
							From = "Unselected",
							To = "UnselectedLocked",
							GeneratedDuration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(3300000)),
						},
						new global::Windows.UI.Xaml.VisualTransition()
						{
							From = "UnselectedLocked",
							To = "Unselected",
							GeneratedDuration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(3300000)),
						},
					},
					States = {
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Disabled hides the bar and, from time zero, swaps the presenter's
							// Foreground and the Grid's Background for the disabled resources.
							Name = "Disabled",
							Setters = {
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A discrete frame at KeyTime 0 makes its value
												// apply as soon as the storyboard starts, with no
												// interpolation. Every keyframe in this group uses
												// this pattern.
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5679 =>
											{
												// The frame's value is filled from a theme resource
												// instead of a literal, so the colour follows
												// whatever PivotHeaderItemForegroundDisabled
												// resolves to.
												ResourceResolver.ApplyResource(c5679, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5680 =>
									{
										// Each animation gets both a target name and a subject.
										// The subject carries the actual ContentPresenter stored
										// by Build, and the name matches the one registered in the
										// NameScope.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5680,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5680, _ContentPresenterSubject);
										// Foreground is given as a plain property name. The
										// opacity animation in UnselectedLocked uses an
										// owner-qualified path instead.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5680, "Foreground");
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5681 =>
											{
												ResourceResolver.ApplyResource(c5681, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5682 =>
									{
										// This targets the Grid through _GridSubject, so the
										// disabled background replaces the parent-bound Background
										// while the state is current.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5682,"Grid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5682, _GridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5682, "Background");
									}),
								},
							},
						}, c5683 =>
						{
							nameScope.RegisterName("Disabled", c5683);
							this.Disabled = c5683;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Unselected has only the setter that hides the bar and no storyboard.
							// Foreground and Background therefore fall back to their unanimated
							// values: nothing for the presenter's Foreground, and the bound
							// Background for the Grid.
							Name = "Unselected",
							Setters = {
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
							},
						}, c5684 =>
						{
							nameScope.RegisterName("Unselected", c5684);
							this.Unselected = c5684;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// UnselectedLocked hides the bar, shifts the Grid's TranslateTransform
							// by the PivotHeaderItemLockedTranslation offset and drops the
							// content's Opacity to 0. Both animations have zero Duration, so the
							// 0.33 s transitions above are the only thing that spreads this change
							// over time.
							Name = "UnselectedLocked",
							Setters = {
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
									}, c5685 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5685,"ContentPresenterTranslateTransform");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5685, _ContentPresenterTranslateTransformSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5685, "X");
										// To is not set in the initializer. It is filled from the
										// resource, and the X offset applies to the transform on
										// the Grid.
										ResourceResolver.ApplyResource(c5685, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", true, GlobalStaticResources.__ParseContext_);
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// To = 0 makes the content fully transparent. With the bar
										// collapsed as well, only the Grid's bound Background
										// remains visible in this state.
										Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
										To = 0,
									}, c5686 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5686,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5686, _ContentPresenterSubject);
										// The owner-qualified path names UIElement and its
										// namespace explicitly, but it still addresses the
										// presenter's own Opacity.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5686, "(Windows.UI.Xaml:UIElement.Opacity)");
									}),
								},
							},
						}, c5687 =>
						{
							nameScope.RegisterName("UnselectedLocked", c5687);
							this.UnselectedLocked = c5687;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Selected, SelectedPointerOver and SelectedPressed have no Visibility
							// setter, so the bar keeps its own Visibility and shows under the
							// content. These three states only recolour the Foreground and the
							// Background.
							Name = "Selected",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5689 =>
											{
												// Each state uses its own resource key for each of
												// the two properties, so the selected colours can be
												// themed separately from the other states.
												ResourceResolver.ApplyResource(c5689, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5690 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5690,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5690, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5690, "Foreground");
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5691 =>
											{
												// The Grid's background in this state comes from
												// PivotHeaderItemBackgroundSelected, replacing the
												// bound parent Background.
												ResourceResolver.ApplyResource(c5691, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5692 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5692,"Grid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5692, _GridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5692, "Background");
									}),
								},
							},
						}, c5693 =>
						{
							nameScope.RegisterName("Selected", c5693);
							this.Selected = c5693;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pointer-over and pressed states come in Unselected and Selected
							// pairs that differ in their resource keys and in whether the bar is
							// hidden. The Unselected ones repeat the Collapsed setter because a
							// state's setters are undone when another state becomes current.
							Name = "UnselectedPointerOver",
							Setters = {
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5695 =>
											{
												// Foreground for pointer-over while unselected; its
												// Selected counterpart below reads a different key.
												ResourceResolver.ApplyResource(c5695, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5696 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5696,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5696, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5696, "Foreground");
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5697 =>
											{
												ResourceResolver.ApplyResource(c5697, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5698 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5698,"Grid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5698, _GridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5698, "Background");
									}),
								},
							},
						}, c5699 =>
						{
							nameScope.RegisterName("UnselectedPointerOver", c5699);
							this.UnselectedPointerOver = c5699;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Same shape as Selected, with the pointer-over resource keys; the bar
							// stays visible.
							Name = "SelectedPointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5701 =>
											{
												ResourceResolver.ApplyResource(c5701, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5702 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5702,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5702, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5702, "Foreground");
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5705 =>
											{
												ResourceResolver.ApplyResource(c5705, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5706 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5706,"Grid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5706, _GridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5706, "Background");
									}),
								},
							},
						}, c5707 =>
						{
							nameScope.RegisterName("SelectedPointerOver", c5707);
							this.SelectedPointerOver = c5707;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed while unselected hides the bar again and applies the pressed
							// colours to the content and the Grid.
							Name = "UnselectedPressed",
							Setters = {
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5709 =>
											{
												ResourceResolver.ApplyResource(c5709, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5710 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5710,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5710, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5710, "Foreground");
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5711 =>
											{
												ResourceResolver.ApplyResource(c5711, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5712 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5712,"Grid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5712, _GridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5712, "Background");
									}),
								},
							},
						}, c5713 =>
						{
							nameScope.RegisterName("UnselectedPressed", c5713);
							this.UnselectedPressed = c5713;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed while selected keeps the bar and swaps in the
							// selected-pressed colours.
							Name = "SelectedPressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5715 =>
											{
												ResourceResolver.ApplyResource(c5715, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5716 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5716,"ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5716, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5716, "Foreground");
									}),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = {
											themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, c5717 =>
											{
												ResourceResolver.ApplyResource(c5717, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", true, GlobalStaticResources.__ParseContext_);
											}),
										},
									}, c5718 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5718,"Grid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5718, _GridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5718, "Background");
									}),
								},
							},
						}, c5719 =>
						{
							nameScope.RegisterName("SelectedPressed", c5719);
							this.SelectedPressed = c5719;
						}),
					},
				}, c5720 =>
				{
					// The group is registered under its name like the states. The scope thus holds
					// thirteen names: four parts, eight states and the group.
					nameScope.RegisterName("SelectionStates", c5720);
					this.SelectionStates = c5720;
				}) });
				// The Grid's CreationComplete runs only after its bindings and the whole state
				// group are attached.
				c5676.CreationComplete();
			});
			// The applied result is typed as an Android view, so it is cast back to
			// DependencyObject to receive the scope. If the cast yields null, the NameScope is not
			// attached but the tree is still returned.
			var ownerTypedDef = ownerDef as global::Windows.UI.Xaml.DependencyObject;
			if(ownerTypedDef != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(ownerTypedDef, nameScope);
			}
			// The caller receives the root Grid. Parts are reachable afterwards through the
			// NameScope names or through this instance's subjects.
			return ownerDef;
		}

		/// <summary>
		/// The part properties are setter-only. Assigning one passes the instance into its matching
		/// subject, and there is no getter, so every read goes through the subject fields.
		/// </summary>
		private TranslateTransform ContentPresenterTranslateTransform { set => _ContentPresenterTranslateTransformSubject.ElementInstance = value; }

		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { set => _ContentPresenterSubject.ElementInstance = value; }

		private Windows.UI.Xaml.Shapes.Rectangle SelectedPipe { set => _SelectedPipeSubject.ElementInstance = value; }

		private Windows.UI.Xaml.Controls.Grid Grid { set => _GridSubject.ElementInstance = value; }

		/// <summary>
		/// The state properties work the same way, each placing its VisualState into its own
		/// subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState Disabled { set => _DisabledSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState Unselected { set => _UnselectedSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState UnselectedLocked { set => _UnselectedLockedSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState Selected { set => _SelectedSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState UnselectedPointerOver { set => _UnselectedPointerOverSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState SelectedPointerOver { set => _SelectedPointerOverSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState UnselectedPressed { set => _UnselectedPressedSubject.ElementInstance = value; }

		private Windows.UI.Xaml.VisualState SelectedPressed { set => _SelectedPressedSubject.ElementInstance = value; }

		/// <summary>
		/// The group's property stores the VisualStateGroup into _SelectionStatesSubject in the
		/// same way.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup SelectionStates { set => _SelectionStatesSubject.ElementInstance = value; }

		/// <summary>
		/// Each subject is created along with the class instance and holds no element until Build
		/// stores the matching part into it. Setters and storyboards keep the subject object
		/// itself, not the element it holds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The subjects for the states and the group are created and filled in the same way as the
		/// part subjects above.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
