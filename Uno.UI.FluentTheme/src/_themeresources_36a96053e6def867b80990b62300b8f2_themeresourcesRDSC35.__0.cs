/*
 * Builds a ContentPresenter that takes its look from its templated parent and changes with visual
 * state, then returns it as an Android view. Build creates the presenter and binds twelve of its
 * properties to the same-named properties of the templated parent. It then attaches one visual
 * state group with Normal, PointerOver, Pressed and Disabled states, whose storyboards switch
 * Background, BorderBrush and Foreground to theme resources and, in all but Disabled, play a
 * pointer theme animation. Each named object is registered in a name scope local to the call and
 * also stored, through a write-only property, in an ElementNameSubject field of the instance. All
 * storyboard targets point at the ContentPresenter subject, so the order of steps inside the
 * presenter's setup lambda matters.
 */
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance keeps one ElementNameSubject per named object, and Build writes the built
	/// objects into them. Calling Build again on the same instance therefore replaces what an
	/// earlier call stored, while the name scope is new on every call.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC35
	{
		/// <summary>
		/// Returns what the XamlApply helper yields for the configured presenter. The name scope is
		/// attached to that result only when it is a DependencyObject.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope on each call, so names registered here never clash with those of another
			// built copy. Every setup lambda below captures it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootElement = null;
			// The presenter is created in the object initializer, and all bindings, the automation
			// setting and the state group are added in the lambda passed with it.
			rootElement = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter() /* ContentPresenter */ 
				{
					// Set before setup starts and paired with the CreationComplete call at the end
					// of the lambda, so every step between them happens while the presenter has
					// IsParsing set.
					IsParsing = true,
					Name = "ContentPresenter"
				},

				contentPresenter => 
				{
					// Registered under the same string used for Name and in every SetTargetName
					// call below, so looking up that name in this scope finds this instance.
					nameScope.RegisterName("ContentPresenter", contentPresenter);
					// Must stay ahead of the SetVisualStateGroups call. Every animation built
					// there receives _ContentPresenterSubject in SetTarget, and by then this line
					// has already stored the presenter in it.
					this.ContentPresenter = contentPresenter;
					// Each binding has a TemplatedParent relative source and a path equal to the
					// property name, so the presenter mirrors the parent's value for that
					// property. This one uses the FrameworkElement key for Background; the eleven
					// below use ContentPresenter keys.
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Binding(){ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new Binding(){ Path = "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Binding(){ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Binding(){ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Binding(){ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Binding(){ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Binding(){ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Binding(){ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Binding(){ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Binding(){ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Binding(){ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Binding(){ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw leaves this presenter only in the raw view of the automation tree,
					// outside the control and content views.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Only one group is attached, and its four states are mutually exclusive, so
					// at most one of their storyboards is active at a time.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						contentPresenter,
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() /* CommonStates */ 
								{
									Name = "CommonStates",
									States =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState() /* Normal */ 
											{
												// Normal changes no brush and only plays a
												// pointer-up animation. Moving here from another
												// state stops that state's storyboard, so
												// Background, BorderBrush and Foreground go back to
												// the values bound from the templated parent.
												Name = "Normal",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children =
													{
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
															{
																
															},

															pointerUpThemeAnimation => 
															{
																// The name and the subject both point the animation
																// at the presenter, and every animation in this
																// group repeats this pair of calls.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUpThemeAnimation, "ContentPresenter");
																// Passes the subject object filled by the
																// ContentPresenter setter, not the presenter itself.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUpThemeAnimation, this._ContentPresenterSubject);
															}
														)
													}
												}
											},

											normalElement => 
											{
												// Registering the state by name makes it findable in
												// the scope later attached to the root, and the
												// setter then copies it into _NormalSubject.
												nameScope.RegisterName("Normal", normalElement);
												this.Normal = normalElement;
											}
										),
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState() /* PointerOver */ 
											{
												// PointerOver switches three brushes and replays the
												// pointer-up animation. Its three keyframe
												// animations differ only in resource key and target
												// property.
												Name = "PointerOver",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children =
													{
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			// A discrete keyframe at zero ticks sets the value
																			// the moment the storyboard starts, with no
																			// interpolation. Every keyframe in this group uses
																			// the same zero time.
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			// The value comes from a resource key resolved
																			// through the shared GlobalStaticResources parse
																			// context, not from a fixed brush. The other
																			// keyframes differ from this call only in the key.
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames => 
															{
																// The target name matches the registration in the
																// scope, and the subject on the next line carries
																// the instance.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																// The target property is given by name as a string,
																// so it must match a presenter property. While the
																// state is active, the animated value overrides that
																// property's TemplatedParent binding.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "Background");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			// Keys follow a fixed pattern: AccentButton plus the
																			// property plus the state. Here that gives
																			// AccentButtonBorderBrushPointerOver for BorderBrush
																			// in PointerOver.
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPointerOver", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "BorderBrush");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "Foreground");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
															{
																
															},

															pointerUpThemeAnimation => 
															{
																// This is the same pointer-up animation as in
																// Normal, so leaving Pressed for either PointerOver
																// or Normal plays it.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUpThemeAnimation, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUpThemeAnimation, this._ContentPresenterSubject);
															}

														)
													}
												}
											},

											pointerOverElement =>
											{
												// Same register-then-store pair as in Normal, here
												// filling _PointerOverSubject.
												nameScope.RegisterName("PointerOver", pointerOverElement);
												this.PointerOver = pointerOverElement;
											}
										),
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState() /* Pressed */ 
											{
												// Pressed is the only state with a pointer-down
												// animation. Its brush keys use the same pattern
												// with a Pressed suffix.
												Name = "Pressed",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children =
													{
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																// Background, BorderBrush and Foreground are
																// animated in that order in every state that
																// animates them. A new state should cover all three,
																// or the missing ones keep their bound values.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "Background");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "BorderBrush");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "Foreground");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
															{
																
															},

															pointerDownThemeAnimation => 
															{
																// Aimed at the presenter like every other animation
																// in the group.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerDownThemeAnimation, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerDownThemeAnimation, this._ContentPresenterSubject);
															}
														)
													}
												}
											},

											pressedElement => 
											{
												nameScope.RegisterName("Pressed", pressedElement);
												this.Pressed = pressedElement;
											}
										),
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState() /* Disabled */ 
											{
												// Disabled only switches the three brushes and plays
												// no pointer animation.
												Name = "Disabled",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children =
													{
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "Background");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames => 
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "BorderBrush");
															}
														),
														themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		},

																		discreteObjectKeyFrame =>
																		{
																			ResourceResolver.ApplyResource(discreteObjectKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", true, GlobalStaticResources.__ParseContext_);
																		}
																	)
																}
															},

															objectAnimationUsingKeyFrames =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames, this._ContentPresenterSubject);
																// Ninth and last keyframe animation: PointerOver,
																// Pressed and Disabled each animate three
																// properties, and Normal animates none.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, "Foreground");
															}
														)
													}
												}
											},

											disabledElement =>
											{
												// Each state's lambda does its own
												// register-then-store pair, so a lookup in the scope
												// and the subject field refer to the same state
												// instance.
												nameScope.RegisterName("Disabled", disabledElement);
												this.Disabled = disabledElement;
											}
										)
									}
								},

								visualStateGroup =>
								{
									// Runs for the group only after its four states have been
									// built as arguments of its initializer.
									nameScope.RegisterName("CommonStates", visualStateGroup);
									this.CommonStates = visualStateGroup;
								}
							)
						}
					);
					// Called last, once bindings, automation view and visual states are in place.
					// New setup steps belong above this call.
					contentPresenter.CreationComplete();
				}
			);
			// Only a DependencyObject can carry the name scope. If the result is not one, the
			// names registered above cannot be reached through the returned view.
			if (rootElement is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return rootElement;
		}

		/// <summary>
		/// Write-only property that forwards the built state into its subject field. None of these
		/// setter-only properties has a getter.
		/// </summary>
		Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the instance, so it exists before Build runs and can be handed to SetTarget
		/// during state construction.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The storyboards hold this subject object itself. A second Build on the same instance
		/// therefore changes the ElementInstance seen through animations built by the first.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One subject per named state and one for the group (next lines). Each is written only by
		/// the setter of the same name during Build.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
