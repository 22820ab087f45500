/*
 * Builds a control template's visual tree: a Grid named RootGrid that holds one ContentPresenter,
 * with most of their look bound to the templated parent. Build creates both elements and registers
 * each named element in one shared NameScope, storing it through an ElementNameSubject field. It
 * then attaches a CommonStates group whose PointerOver, Pressed and Disabled states swap brushes
 * with zero-time discrete key frames. Those storyboards are assembled inside callbacks handed to
 * MarkupHelper.SetVisualStateLazy, and each key frame they create is kept in one of eight holder
 * fields. When the root raises Loading, those key frames have their resource bindings updated; the
 * root also receives the name scope and a reference to this builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;

#pragma warning disable 612 // 'XXX' is obsolete
#pragma warning disable 618 // 'XXX' is obsolete

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state a built tree still needs after Build returns: subjects that storyboards
	/// target and holders for key frames refreshed on Loading. Each Build call writes these fields,
	/// so one instance tracks the tree its latest Build produced.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC131
	{
		/// <summary>
		/// Returns the root Grid typed as UIElement. The tree is written as one nested expression.
		/// Each XamlApply call receives a freshly initialized object and a handler that registers
		/// its name and sets its bindings. The ContentPresenter's call is evaluated inside the
		/// Grid's Children initializer, so it is evaluated before the outer call receives the Grid
		/// and its handler.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2885)
		{
			// Single scope shared by every handler below. Named elements and states register here,
			// and every key frame is pointed at it. It becomes the root's scope at the end only if
			// the root has none yet.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement instance = default;
			// The outer call pairs the Grid with the handler that starts near the end of its
			// initializer. That handler sets the Grid's bindings and visual state groups and then
			// completes its creation.
			instance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set before any binding. CreationComplete, the last call in this
				// element's handler, is its counterpart.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// Same pattern as the Grid: IsParsing here, and CreationComplete as the
						// last call of the handler below.
						IsParsing = true,
						Name = "ContentPresenter",
					}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(c5347 =>
					{
						// Registering under "ContentPresenter" puts the element in the shared
						// scope under the same name that the storyboards pass to SetTargetName.
						nameScope.RegisterName("ContentPresenter", c5347);
						// The setter stores the element in _ContentPresenterSubject. Every
						// ContentPresenter animation below passes that subject to
						// Storyboard.SetTarget.
						this.ContentPresenter = c5347;
						// Each of the ten bindings uses a TemplatedParent relative source, so the
						// presenter follows the same-named property of the control using this
						// template. For example, a parent BorderThickness of 2 reaches the
						// presenter as BorderThickness 2.
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Content, ContentTemplate and ContentTemplateSelector all come from the
						// parent, so the presenter shows whatever the templated control holds,
						// rendered by the parent's chosen template.
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// CornerRadius is bound here and again on RootGrid. A parent value of 4
						// rounds both the presenter's border and the Grid's background.
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Both content alignments come from the parent, so its
						// HorizontalContentAlignment and VerticalContentAlignment position the
						// content inside this presenter.
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c5347.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// AccessibilityView.Raw keeps the presenter out of the control and content
						// views of the automation tree, so clients of those views see the
						// templated control rather than this inner part.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5347, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Runs last, after all ten bindings and the automation setting are in
						// place on the presenter.
						c5347.CreationComplete();
					})),
				}
			}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c5348 =>
			{
				// The Grid registers under "RootGrid", the name that the Pressed and Disabled
				// storyboards give to SetTargetName.
				nameScope.RegisterName("RootGrid", c5348);
				// Fills _RootGridSubject, which the Background animations pass to SetTarget.
				this.RootGrid = c5348;
				// Background (global::Microsoft.UI.Xaml.Data.Binding) 
				c5348.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// Background is set on the Grid, not the presenter. The Pressed and
						// Disabled storyboards animate this same property on RootGrid, and while
						// such a state is active the animated brush takes precedence over this
						// binding.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				//CornerRadius
				c5348.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// One group, CommonStates, with four states. VisualStateManager activates at most
				// one state of a group at a time, so these four states replace one another rather
				// than combine.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5348, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										// Normal builds no storyboard. Going back to it drops the
										// other states' animated values, and the bound values show
										// again.
										Name = "Normal",
									}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c5349 =>
									{
										// Every state and the group register in the same scope as
										// the elements, by the same name they carry in their
										// initializer.
										nameScope.RegisterName("Normal", c5349);
										this.Normal = c5349;
									})),
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "PointerOver",
									}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c5350 =>
									{
										nameScope.RegisterName("PointerOver", c5350);
										this.PointerOver = c5350;
										// The storyboard for this state is built inside this
										// callback, not here. Key frames 0 and 1 are created and
										// stored only when the callback runs.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5350, () =>
										{
											// Name is assigned again inside the callback. It is
											// the same value as in the initializer and the same
											// name registered above.
											c5350.Name = "PointerOver";
											var visualState = c5350;
											// PointerOver gets one storyboard with two animations,
											// both on ContentPresenter: BorderBrush first, then
											// Foreground.
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var storyboardChildren = storyboard.Children;
											// ObjectAnimationUsingKeyFrames is used because
											// brushes are animated as whole objects, not
											// interpolated.
											var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation1Frames = animation1.KeyFrames;
											animation1Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A zero-tick discrete frame applies its value the
															// moment the storyboard starts, with no transition.
															// Every key frame built in this class uses this same
															// time.
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5351 =>
													{
														// Resolves the frame's Value by resource key as a
														// theme resource, using the dictionary's parse
														// context. The Loading handler later updates the
														// resource bindings of the frame stored on the next
														// line.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5351, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														// Holder numbering follows build order across the
														// states. PointerOver fills 0 and 1, Pressed fills 2
														// to 4, and Disabled fills 5 to 7, giving the eight
														// fields refreshed on Loading.
														this._component_0 = c5351;
														// Gives the key frame the template's name scope, the
														// same one the elements registered in.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
													})
												)
											);
											// The animation is added to the storyboard only after
											// its key frame and target are set in its handler.
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5352 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5352, "ContentPresenter");
													// The target is given both by name and as the
													// subject object. The subject holds whatever element
													// the ContentPresenter property setter last stored.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5352, this._ContentPresenterSubject);
													// The property is given as a path string. This is
													// the presenter's BorderBrush, the same property the
													// TemplatedParent binding set.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5352, "BorderBrush");
												}))
											);
											// Second PointerOver animation. It mirrors the first
											// but animates the presenter's Foreground.
											var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation2Frames = animation2.KeyFrames;
											animation2Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5353 =>
													{
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5353, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_1 = c5353;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5354 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5354, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5354, this._ContentPresenterSubject);
													// Foreground has no binding above, so this animation
													// sets a value the template otherwise leaves alone.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5354, "Foreground");
												}))
											);
											// The storyboard is attached to the state only after
											// both animations have been added to it.
											visualState.Storyboard = storyboard;
										});
									})),
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Pressed",
									}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c5355 =>
									{
										nameScope.RegisterName("Pressed", c5355);
										this.Pressed = c5355;
										// Pressed animates three targets: RootGrid.Background,
										// then the presenter's BorderBrush, then its Foreground.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5355, () =>
										{
											c5355.Name = "Pressed";
											var visualState = c5355;
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var storyboardChildren = storyboard.Children;
											var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation1Frames = animation1.KeyFrames;
											animation1Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5356 =>
													{
														// Key frame 2, the first of the three Pressed
														// frames, gives RootGrid its pressed background.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5356, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_2 = c5356;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5357 =>
												{
													// This animation targets RootGrid by name, and
													// through _RootGridSubject by object.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5357, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5357, this._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5357, "Background");
												}))
											);
											var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation2Frames = animation2.KeyFrames;
											animation2Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5357 =>
													{
														// Key frame 3 changes the presenter's border to a
														// different resource key than PointerOver used for
														// it.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5357, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_3 = c5357;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5358 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5358, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5358, this._ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5358, "BorderBrush");
												}))
											);
											// Third Pressed animation, on the presenter's
											// Foreground.
											var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation3Frames = animation3.KeyFrames;
											animation3Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5359 =>
													{
														// Uses the same Foreground key as PointerOver, but
														// through its own key frame, stored as component 4,
														// so each state owns its frames.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5359, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_4 = c5359;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5360 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5360, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5360, this._ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5360, "Foreground");
												}))
											);
											// As in PointerOver, the state's storyboard is set
											// only once it is complete.
											visualState.Storyboard = storyboard;
										});
									})),
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Disabled",
									}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c5362 =>
									{
										nameScope.RegisterName("Disabled", c5362);
										this.Disabled = c5362;
										// Disabled has the same three targets as Pressed but uses
										// disabled-state keys and fills holders 5 to 7. Its
										// Foreground animation comes before BorderBrush, the
										// reverse of Pressed.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5362, () =>
										{
											c5362.Name = "Disabled";
											var visualState = c5362;
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var storyboardChildren = storyboard.Children;
											var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation1Frames = animation1.KeyFrames;
											animation1Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5363 =>
													{
														// Key frame 5 is the Disabled background for
														// RootGrid.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5363, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_5 = c5363;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5364 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5364, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5364, this._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5364, "Background");
												}))
											);
											var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation2Frames = animation2.KeyFrames;
											animation2Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5365 =>
													{
														// Key frame 6 sets the presenter's disabled
														// Foreground.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5365, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_6 = c5365;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5366 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5366, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5366, this._ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5366, "Foreground");
												}))
											);
											var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var animation3Frames = animation3.KeyFrames;
											animation3Frames.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(c5367 =>
													{
														// Key frame 7 is the last of the eight, and the last
														// one the Loading handler updates.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5367, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														this._component_7 = c5367;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
													})
												)
											);
											storyboardChildren.Add(
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5368 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5368, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5368, this._ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5368, "BorderBrush");
												}))
											);
											// The Disabled storyboard is attached after its third
											// animation is added.
											visualState.Storyboard = storyboard;
										});
									})),
							}
						}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c5369 =>
						{
							// The group itself is registered and stored too, through
							// _CommonStatesSubject.
							nameScope.RegisterName("CommonStates", c5369);
							this.CommonStates = c5369;
						})),
				});
				// The Grid's CreationComplete comes after its bindings and the whole state group
				// tree are attached.
				c5348.CreationComplete();
			}))
			;
			// The root built above is a Grid, which is a FrameworkElement, so this cast yields it
			// and the Loading handler is attached.
			var result = instance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (result != null)
			{
				// Each time the root raises Loading, the resource bindings of all eight stored key
				// frames are updated, so their theme brushes are re-read when the control loads.
				result.Loading += (a, b) =>
				{
					// These fields are assigned only inside the SetVisualStateLazy callbacks. A
					// holder whose state callback has not run has not been given a key frame by
					// this code.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				};
			}
			// The same root, now viewed as a DependencyObject, receives the name scope and the
			// builder reference.
			var nativeAttachedWrapper = instance as global::Microsoft.UI.Xaml.DependencyObject;
			if (nativeAttachedWrapper != null)
			{
				// An existing scope on the root is kept. Only when the root has none does the
				// template's scope become its scope, with the root set as the owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nativeAttachedWrapper) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nativeAttachedWrapper, nameScope);
					nameScope.Owner = nativeAttachedWrapper;
				}
				// Links this builder to the root. The Loading handler and the storyboard targets
				// keep reading this builder's holders and subjects after Build returns.
				FrameworkElementHelper.AddObjectReference(nativeAttachedWrapper, this);
			}
			// Returns the Grid itself, typed as UIElement.
			return instance;
		}
		// 'DiscreteObjectKeyFrame' named 'Component_0'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_1'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_2'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_3'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_4'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_5'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_6'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; } set { _component_6_Holder.Instance = value; } }
		// 'DiscreteObjectKeyFrame' named 'Component_7'
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; } set { _component_7_Holder.Instance = value; } }
		// 'ContentPresenter' named 'ContentPresenter'
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; } set { _ContentPresenterSubject.ElementInstance = value; } }
		// 'Grid' named 'RootGrid'
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; } set { _RootGridSubject.ElementInstance = value; } }
		// 'VisualState' named 'Normal'
		private global::Microsoft.UI.Xaml.VisualState Normal { get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } }
		// 'VisualState' named 'PointerOver'
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } }
		// 'VisualState' named 'Pressed'
		private global::Microsoft.UI.Xaml.VisualState Pressed { get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } }
		// 'VisualState' named 'Disabled'
		private global::Microsoft.UI.Xaml.VisualState Disabled { get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; } }
		// 'VisualStateGroup' named 'CommonStates'
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; } }
		/// <summary>
		/// One holder per key frame, each created with shouldBuild: true. Each backs the matching
		/// _component_N property, which Build writes and the Loading handler reads through
		/// Instance.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(shouldBuild: true);
		/// <summary>
		/// Subjects exist from construction, before any element does. The storyboard handlers pass
		/// the subject objects to SetTarget, and each subject's ElementInstance is filled when the
		/// matching property setter runs in Build.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
