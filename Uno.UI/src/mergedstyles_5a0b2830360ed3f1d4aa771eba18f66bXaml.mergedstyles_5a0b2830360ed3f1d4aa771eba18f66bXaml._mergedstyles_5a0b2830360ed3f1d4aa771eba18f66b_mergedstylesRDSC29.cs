/*
 * Builds the visual tree for a templated navigation button and returns its root. The root is a
 * Grid that holds a Border, which in turn holds a FontIcon. Most of their look is bound to the
 * templated parent, and four visual states change the look through storyboards. Build creates one
 * NameScope and fills it while the elements are created. The elements are also stored through
 * ElementNameSubject and ComponentHolder fields, which the storyboards and the Loading handler
 * later read. At the end, Build attaches the scope and a reference to this builder to the root
 * element.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// All element and key-frame references live in instance fields that Build writes. A second
	/// Build call on the same instance would point them at the newer tree.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC29
	{
		/// <summary>
		/// Creates every element in a single nested expression. Each XamlApply call pairs a new
		/// object with a handler that receives it and registers names, sets bindings and calls
		/// CreationComplete. Once the tree exists, Build hooks Loading, attaches the name scope and
		/// returns the root. The __ResourceOwner_10016 argument is not read here.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_10016)
		{
			// Stays null only if the XamlApply result below is null. The type checks further down
			// then skip all of their work.
			Android.Views.View __rootInstance = null;

			// This is the single scope that every RegisterName call in this method writes to. It
			// is attached to the root at the end, but only when the root has no scope yet.
			var nameScope = new Microsoft.UI.Xaml.NameScope();

			// The Grid is built with its Border child already in Children. The Grid's own handler
			// runs bindings and visual states and finishes with CreationComplete.
			__rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// IsParsing is set at creation, and the Border's handler calls
						// CreationComplete. The same pairing is used for the Grid and the
						// FontIcon.
						IsParsing = true,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform()
						{
							// Both scales start at 1, so the Border is drawn at its natural size.
							// The origin point (0.5, 0.5) makes any later scale grow or shrink the
							// Border around its centre. Only the Pressed state changes these two
							// values.
							ScaleY = 1d,
							ScaleX = 1d,
						}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler7(__transform =>
						{
							// Registering under "ScaleTransform" lets the Pressed animations find
							// this transform by name as well as through the subject.
							nameScope.RegisterName("ScaleTransform", __transform);
							// This goes through the ScaleTransform property into
							// _ScaleTransformSubject. The ScaleX and ScaleY animations use that
							// subject as their target.
							this.ScaleTransform = __transform;
						})),
						Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
						{
							// Icon glyph element. MirroredWhenRightToLeft flips the glyph when the
							// flow direction is right-to-left.
							IsParsing = true,
							Name = "Content",
							MirroredWhenRightToLeft = true,
						}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32(__icon =>
						{
							// Registered as "Content". The storyboards in the three non-Normal
							// states use this name when they animate Foreground.
							nameScope.RegisterName("Content", __icon);
							this.Content = __icon;

							// Every binding in this handler uses
							// RelativeSourceMode.TemplatedParent. The icon therefore follows
							// properties of the control this template is applied to, not its own
							// DataContext.
							__icon.SetBinding(
								global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);

							__icon.SetBinding(
								global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);

							// The glyph comes from the templated parent's Content. Whatever the
							// control holds as Content becomes the icon character.
							__icon.SetBinding(
								global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);

							// Foreground follows the parent while the Normal state is active. The
							// PointerOver, Pressed and Disabled storyboards replace it with a
							// resource brush.
							__icon.SetBinding(
								global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);

							// The icon's own alignment is mapped from the parent's content
							// alignment. For example, HorizontalContentAlignment = Right on the
							// control right-aligns the icon inside the Border.
							__icon.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);

							__icon.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);

							// AccessibilityView.Raw is set on the icon, leaving the templated
							// control as the element that represents the button to automation.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__icon, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Called last, after all bindings and the accessibility setting have
							// been applied to the icon.
							__icon.CreationComplete();
						})),
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26(__border => __border.CreationComplete())),
				}
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(__grid =>
			{
				// RootGrid is the name that every Background and BorderBrush animation targets.
				// Its subject must therefore be set before any storyboard resolves its target.
				nameScope.RegisterName("RootGrid", __grid);
				this.RootGrid = __grid;

				// These four bindings take background, border and corner look from the templated
				// parent. Background and BorderBrush are overridden by keyframes in the non-Normal
				// states.
				__grid.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);

				__grid.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);

				__grid.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);

				// CornerRadius is only bound here and never animated. It always tracks the parent.
				__grid.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);

				// The visual states are attached to the root Grid, so VisualStateManager looks
				// them up on the template root.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// A single group, CommonStates, holds four mutually exclusive states:
						// Normal, PointerOver, Pressed and Disabled.
						Name = "CommonStates",
						States =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__state =>
							{
								// Normal has no storyboard. Entering it removes the other states'
								// animated values, so the values from the bindings apply again.
								nameScope.RegisterName("Normal", __state);
								this.Normal = __state;
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__state =>
							{
								// PointerOver animates three properties: the Grid's Background and
								// BorderBrush, and the icon's Foreground.
								nameScope.RegisterName("PointerOver", __state);
								this.PointerOver = __state;
								// The storyboard is built inside a callback handed to
								// SetVisualStateLazy. Its key frames, and the fields that store
								// them, are created only when that callback runs, not during
								// Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									// The name is set again inside the callback, matching the Name
									// the state was created with.
									__state.Name = "PointerOver";
									// Each child is an ObjectAnimationUsingKeyFrames with one
									// discrete key frame. It sets a resource value on one target
									// property.
									__state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A KeyTime of 0 ticks applies the value as soon as
														// the state starts, with no transition.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Resolves the resource key
														// "PipsPagerNavigationButtonBackgroundPointerOver"
														// onto the key frame's Value, using the parse
														// context of the shared resource dictionary. The
														// boolean arguments are passed as they are written.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														// Kept in _component_0_Holder so the Loading handler
														// can update the resource bindings of this key frame
														// later.
														this._component_0 = __keyFrame;
														// The key frame gets the same name scope as the
														// template, so name lookups from it resolve against
														// the names registered here.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												// The target is given both by name ("RootGrid") and
												// as the subject object, which holds the Grid once
												// the Grid's handler has run.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _RootGridSubject);
												// The property path is given as a string and
												// resolved against the target at run time.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Same pattern as the Background frame, for the
														// border-brush resource. The frame is stored as
														// _component_1.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_1 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _RootGridSubject);
												// This is the second PointerOver animation, and it
												// targets the same Grid as the first.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Foreground value for the icon under the pointer.
														// The frame is stored as _component_2.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_2 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												// The target switches to the FontIcon through
												// _ContentSubject, because Foreground is set on the
												// icon, not on the Grid.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _ContentSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											})),
										}
									};
								});
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__state =>
							{
								// Pressed repeats the three colour animations of PointerOver, with
								// Pressed resources, and adds two scale animations. That makes
								// five animations in all.
								nameScope.RegisterName("Pressed", __state);
								this.Pressed = __state;
								// The storyboard is deferred in the same way as PointerOver.
								// Fields _component_3 to _component_9 are set only when this
								// callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									__state.Name = "Pressed";
									__state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Background resource for the pressed look. The
														// frame is stored as _component_3.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_3 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Border-brush resource for the pressed look. The
														// frame is stored as _component_4.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_4 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Foreground resource for the pressed look. The
														// frame is stored as _component_5 and applied to the
														// icon.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_5 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _ContentSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
											{
												// RepeatBehavior is assigned from the string
												// "Forever", so this key-frame timeline restarts
												// each time it ends while the state is active.
												RepeatBehavior = "Forever",
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
													{
														// 160000 ticks at 100 ns per tick is 16 ms. The
														// scale jumps to the pressed value 16 ms after the
														// press begins.
														KeyTime = global::System.TimeSpan.FromTicks(160000),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(__keyFrame =>
													{
														// Both ScaleX frames and both ScaleY frames read the
														// same key, "PipsPagerNavigationButtonScalePressed".
														// X and Y therefore always match, and the Border
														// scales evenly around its centre.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_6 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
													})),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
													{
														// 300000000 ticks is 30 s. This second frame sets
														// the same value again, so the timeline lasts 30 s
														// before it repeats, and the scale never changes in
														// between.
														KeyTime = global::System.TimeSpan.FromTicks(300000000),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(__keyFrame =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_7 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(__animation =>
											{
												// This targets the ScaleTransform created inside the
												// Border's RenderTransform, not the Border itself.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ScaleTransform");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _ScaleTransformSubject);
												// ScaleX here. The animation that follows is
												// identical except that it drives ScaleY.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "ScaleX");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
											{
												RepeatBehavior = "Forever",
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
													{
														// Same 16 ms timing as the ScaleX track, so both
														// axes change in the same frame.
														KeyTime = global::System.TimeSpan.FromTicks(160000),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(__keyFrame =>
													{
														// Same scale resource as the ScaleX frames. The
														// frame is stored as _component_8.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_8 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
													})),
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
													{
														// Same 30 s closing frame as the ScaleX track, which
														// keeps both tracks the same length.
														KeyTime = global::System.TimeSpan.FromTicks(300000000),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(__keyFrame =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_9 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ScaleTransform");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _ScaleTransformSubject);
												// Together with the ScaleX animation, this makes the
												// pressed scaling uniform.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "ScaleY");
											})),
										}
									};
								});
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__state =>
							{
								// Disabled animates the same three properties as PointerOver, with
								// Disabled resources. It has no scale change.
								nameScope.RegisterName("Disabled", __state);
								this.Disabled = __state;
								// Deferred in the same way as the other animated states. Fields
								// _component_10 to _component_12 are set only when this callback
								// runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									__state.Name = "Disabled";
									__state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Background resource for the disabled look. The
														// frame is stored as _component_10.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_10 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _RootGridSubject);
												// Targets the Grid's Background, like the matching
												// animations in PointerOver and Pressed.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Border-brush resource for the disabled look. The
														// frame is stored as _component_11.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_11 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
											})),
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
													{
														// Foreground resource for the disabled icon. The
														// frame is stored as _component_12.
														ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_12 = __keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
													})),
												}
											}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__animation =>
											{
												// Like the other Foreground animations, this one
												// targets the FontIcon through _ContentSubject.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, _ContentSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											})),
										}
									};
								});
							})),
						}
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(__group =>
					{
						// The group is registered last in this subtree, after the handlers of its
						// four states.
						nameScope.RegisterName("CommonStates", __group);
						this.CommonStates = __group;
					})),
				});

				// Called last, after the bindings and the visual-state groups have been attached
				// to the Grid.
				__grid.CreationComplete();
			}));

			// Loading is hooked only when the root is a FrameworkElement. Otherwise no key frame
			// gets its resource bindings updated here.
			if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// The handler captures this, so it reads each _component_N from its holder when
				// Loading fires, not when Build ran.
				frameworkElement.Loading += (s, e) =>
				{
					// This covers all thirteen key frames: 0 to 2 for PointerOver, 3 to 9 for
					// Pressed and 10 to 12 for Disabled. Each one is passed to BindingHelper so
					// its resource binding is updated when the tree loads.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				};
			}

			// The block below runs only when the root is a DependencyObject.
			if (__rootInstance is Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing scope on the root is left in place. In that case the names
				// registered in this method stay only in the local scope and in the subjects.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Owner is set only together with the scope, so the scope's owner is always
					// the root it is attached to.
					nameScope.Owner = dependencyObject;
				}
				// Links this builder instance to the root element through FrameworkElementHelper.
				// This happens whether or not the scope was attached above.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}

			// The returned root is the Grid, typed as an Android view.
			return __rootInstance;
		}

		/// <summary>
		/// Key-frame accessors read and write through their ComponentHolder instead of a plain
		/// field. The getter casts the stored object back to the key-frame type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		/// <summary>
		/// Entries 6 to 9 are DiscreteDoubleKeyFrame, the scale frames from Pressed. Entries 0 to 5
		/// and 10 to 12 are DiscreteObjectKeyFrame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		/// <summary>
		/// Entries 10 to 12 belong to the Disabled state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		/// <summary>
		/// The named-element accessors store into an ElementNameSubject. Storyboards hold the
		/// subject itself, so they see the element once this setter has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
			set => _ScaleTransformSubject.ElementInstance = value;
		}

		/// <summary>
		/// Content here is the FontIcon registered under that name, not a content property of a
		/// control.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon Content
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			set => _ContentSubject.ElementInstance = value;
		}

		/// <summary>
		/// Its subject is the target object for the Background and BorderBrush animations of all
		/// three animated states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// The visual-state and group accessors follow the same subject pattern as the elements
		/// above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Set by the group's handler after its states have been created.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// There is one holder per key frame, each created with the argument true. The holders
		/// exist before Build runs, so the accessors never meet a null holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// There is one subject per name registered in Build, created with the instance.
		/// Storyboards can therefore take a subject before its element exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
