/*
 * Builds an Android view tree made of one ContentPresenter. The presenter's appearance and content
 * follow its templated parent through bindings. A CommonStates visual state group switches its
 * Background, BorderBrush and Foreground to AccentButton* theme resources for the PointerOver,
 * Pressed and Disabled states. Build creates one NameScope, configures the presenter inside a
 * XamlApply callback, hooks a Loading handler and then attaches the scope to the returned root.
 * Storyboards reach the presenter through _ContentPresenterSubject, which is filled before any
 * state is described. The nine theme key frames live in strong ComponentHolders so that the
 * Loading handler can refresh their resource values.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Web;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Xaml.Media;
using Uno.UI;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml;
using _Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;
#pragma warning disable 105
#pragma warning restore 105
#pragma warning disable 108
#pragma warning restore 108
#pragma warning disable 114
#pragma warning restore 114
#pragma warning disable 219
#pragma warning restore 219
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps the state of one built tree: nine ComponentHolders for the theme key frames, and five
	/// ElementNameSubjects for the presenter, the four states and their group. Build writes all of
	/// these members. A second Build on the same instance would overwrite the subjects and holders
	/// that the first tree's storyboards and Loading handler read, so one instance serves one tree.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC44
	{
		/// <summary>
		/// Returns the root that XamlApply yields for the new presenter, typed as an Android View.
		/// The order is: create the shared scope, fully configure the presenter and its states,
		/// attach the Loading refresh, then attach the scope and this builder to the root just
		/// before returning it.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_8533)
		{
			// One scope shared by every callback below. The names ContentPresenter, Normal,
			// PointerOver, Pressed, Disabled and CommonStates are registered in it. The same scope
			// is set on each theme key frame and, at the end, on the root, so all of them resolve
			// names against a single table.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Starts as null. If XamlApply hands back null, both type checks near the end fail and
			// Build returns null without hooking Loading or attaching the scope.
			global::Android.Views.View rootView = null;
			// The presenter is created with IsParsing=true and its Name already set. Every
			// binding, attached property and state is applied inside the callback, which ends with
			// CreationComplete.
			rootView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing=true, Name = @"ContentPresenter" }
				, contentPresenter1729 =>
				{
					// The registered name is the same string that each Storyboard.SetTargetName
					// call below uses, so name lookup and the direct subject target point at the
					// same element.
					nameScope.RegisterName("ContentPresenter",contentPresenter1729);
					// Assigning through the ContentPresenter property writes
					// _ContentPresenterSubject.ElementInstance. Each storyboard passes that
					// subject to SetTarget, and the state delegates that do so are only defined
					// after this line, so the subject already holds the presenter when any
					// storyboard is built.
					this.ContentPresenter = contentPresenter1729;
					// The first of eleven TemplatedParent bindings. Each one copies the parent
					// property with the same path onto the presenter. For example, setting the
					// parent's Padding to 8 gives the presenter a Padding of 8, and later changes
					// follow.
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"Background", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"BackgroundSizing", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"BorderBrush", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"BorderThickness", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Content and ContentTemplate both come from the templated parent, so the
					// presenter shows whatever content the parent holds, rendered with the
					// parent's template.
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"Content", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"ContentTemplate", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"ContentTransitions", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"CornerRadius", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"Padding", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// The parent's content alignment values drive the presenter's own content
					// alignment properties, for both the horizontal and the vertical axis.
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"HorizontalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					contentPresenter1729.SetBinding
					(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path=@"VerticalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// A Raw accessibility view leaves this inner presenter out of the control and
					// content views of the automation tree, so those views expose the templated
					// parent instead.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter1729, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The visual state groups are attached to the presenter itself. There is
					// exactly one group, CommonStates, holding four states.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups
					(
						contentPresenter1729,
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
							(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// The group's XamlApply callback registers this name and
									// stores the group in CommonStates once the four states below
									// are already in its States collection.
									Name = @"CommonStates",
									States =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }
											, visualState1730 =>
											{
												// The state is registered in the shared scope, and
												// the assignment on the next line fills
												// _NormalSubject through the Normal property.
												nameScope.RegisterName("Normal",visualState1730);
												this.Normal = visualState1730;
												// The state's Name and Storyboard are set inside the
												// delegate handed to SetVisualStateLazy rather than
												// here. Its storyboard, animations and key frames
												// are therefore built only when that helper runs the
												// delegate. The Name set in the initializer
												// identifies the state until then.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
												(
													visualState1730,
													delegate
													{
														// Writes the same name the initializer already gave,
														// so the state keeps its name once the delegate
														// runs.
														visualState1730.Name = @"Normal";
														// Normal holds only a PointerUpThemeAnimation and
														// animates no brush. When the state manager stops
														// another state's storyboard, Background,
														// BorderBrush and Foreground return to their
														// non-animated values, such as the TemplatedParent
														// bindings above.
														visualState1730.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
														{
															Children =
															{
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
																	, pointerUpThemeAnimation1731 =>
																	{
																		// The animation gets both a target name and a direct
																		// target. The direct target is the subject object,
																		// so it follows whatever element
																		// _ContentPresenterSubject holds.
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUpThemeAnimation1731,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUpThemeAnimation1731, this._ContentPresenterSubject);
																	}
																),
															}
														};
													}
												);
											}
										),
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }
											, visualState1732 =>
											{
												// Registered under the same string that the
												// initializer gave as the state's Name. The next
												// line stores the state in _PointerOverSubject.
												nameScope.RegisterName("PointerOver",visualState1732);
												this.PointerOver = visualState1732;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
												(
													visualState1732,
													delegate
													{
														visualState1732.Name = @"PointerOver";
														// Three brush animations come first, in the order
														// Background, BorderBrush, Foreground, followed by a
														// PointerUpThemeAnimation. Pressed and Disabled
														// repeat the same brush layout.
														visualState1732.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
														{
															Children =
															{
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		// A single DiscreteObjectKeyFrame at KeyTime 0 ticks
																		// means the new value applies as soon as the state's
																		// storyboard starts. There is no interpolation.
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_0 =>
																				{
																					// Sets the frame's Value property from the theme
																					// resource key AccentButtonBackgroundPointerOver.
																					// The key is resolved with the parse context of
																					// ResourceDictionarySingleton__18, and the call
																					// passes isThemeResourceExtension true and
																					// isHotReloadSupported false.
																					ResourceResolverSingleton.Instance.ApplyResource(_component_0, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					// The frame goes into the strong holder behind
																					// _component_0, which is where the Loading handler
																					// later finds it.
																					this._component_0 = _component_0;
																					// Gives the frame the builder's shared scope, the
																					// same one that is later set on the root.
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1734 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1734,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1734, this._ContentPresenterSubject);
																		// The animated property path. The three animations
																		// in each state differ only in this path and in the
																		// resource key on their frame.
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1734,@"Background");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_1 =>
																				{
																					// Frames map to fields in groups of three:
																					// _component_0 to 2 hold the PointerOver frames, 3
																					// to 5 the Pressed frames and 6 to 8 the Disabled
																					// frames. Each group is in the order Background,
																					// BorderBrush, Foreground, so this BorderBrush frame
																					// is _component_1.
																					ResourceResolverSingleton.Instance.ApplyResource(_component_1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_1 = _component_1;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1736 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1736,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1736, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1736,@"BorderBrush");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_2 =>
																				{
																					// Foreground is animated even though it is not among
																					// the TemplatedParent bindings. This frame is stored
																					// as _component_2.
																					ResourceResolverSingleton.Instance.ApplyResource(_component_2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_2 = _component_2;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1738 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1738,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1738, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1738,@"Foreground");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
																	, pointerUpThemeAnimation1739 =>
																	{
																		// Appended after the three brush animations, so
																		// entering PointerOver both swaps the brushes and
																		// plays the pointer-up theme animation on the
																		// presenter.
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUpThemeAnimation1739,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUpThemeAnimation1739, this._ContentPresenterSubject);
																	}
																),
															}
														};
													}
												);
											}
										),
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }
											, visualState1740 =>
											{
												nameScope.RegisterName("Pressed",visualState1740);
												this.Pressed = visualState1740;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
												(
													visualState1740,
													delegate
													{
														// Pressed follows the PointerOver pattern. Its
														// frames are stored in _component_3 to 5, and it
														// ends with a pointer-down animation instead of a
														// pointer-up one.
														visualState1740.Name = @"Pressed";
														visualState1740.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
														{
															Children =
															{
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_3 =>
																				{
																					// Uses AccentButtonBackgroundPressed, resolved with
																					// the same context and flags as the PointerOver
																					// frames.
																					ResourceResolverSingleton.Instance.ApplyResource(_component_3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_3 = _component_3;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1742 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1742,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1742, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1742,@"Background");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_4 =>
																				{
																					ResourceResolverSingleton.Instance.ApplyResource(_component_4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_4 = _component_4;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1744 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1744,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1744, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1744,@"BorderBrush");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_5 =>
																				{
																					ResourceResolverSingleton.Instance.ApplyResource(_component_5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_5 = _component_5;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1746 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1746,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1746, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1746,@"Foreground");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
																	, pointerDownThemeAnimation1747 =>
																	{
																		// PointerDownThemeAnimation appears only in the
																		// Pressed storyboard. Normal and PointerOver use
																		// PointerUpThemeAnimation, and Disabled has no theme
																		// animation at all.
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerDownThemeAnimation1747,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerDownThemeAnimation1747, this._ContentPresenterSubject);
																	}
																),
															}
														};
													}
												);
											}
										),
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled" }
											, visualState1748 =>
											{
												nameScope.RegisterName("Disabled",visualState1748);
												this.Disabled = visualState1748;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
												(
													visualState1748,
													delegate
													{
														// The Disabled storyboard holds only the three brush
														// animations, with its frames stored in _component_6
														// to 8.
														visualState1748.Name = @"Disabled";
														visualState1748.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
														{
															Children =
															{
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_6 =>
																				{
																					// Uses AccentButtonBackgroundDisabled, resolved with
																					// the same context and flags as the frames of the
																					// other states.
																					ResourceResolverSingleton.Instance.ApplyResource(_component_6, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_6 = _component_6;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1750 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1750,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1750, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1750,@"Background");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_7 =>
																				{
																					ResourceResolverSingleton.Instance.ApplyResource(_component_7, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_7 = _component_7;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1752 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1752,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1752, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1752,@"BorderBrush");
																	}
																),
																Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																(
																	new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames =
																		{
																			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																			(
																				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0)}
																				, _component_8 =>
																				{
																					ResourceResolverSingleton.Instance.ApplyResource(_component_8, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AccentButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																					this._component_8 = _component_8;
																					global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
																				}
																			),
																		}
																	}
																	, objectAnimationUsingKeyFrames1754 =>
																	{
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames1754,@"ContentPresenter");
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimationUsingKeyFrames1754, this._ContentPresenterSubject);
																		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames1754,@"Foreground");
																	}
																),
															}
														};
													}
												);
											}
										),
									}
								}
								, visualStateGroup1755 =>
								{
									// Runs after the object initializer has already filled States
									// with all four states, so the group is complete when it is
									// named and stored.
									nameScope.RegisterName("CommonStates",visualStateGroup1755);
									this.CommonStates = visualStateGroup1755;
								}
							)
						}
					);
					// Called last, after all bindings, attached properties and the state group are
					// in place. It pairs with the IsParsing=true flag set when the presenter was
					// created.
					contentPresenter1729.CreationComplete();
				}
			);
			// The Loading refresh is hooked only when the root is a FrameworkElement. The handler
			// reads this builder's properties, so it captures this and keeps the builder reachable
			// for as long as the handler stays attached.
			if (rootView is FrameworkElement ____fe_)
			{
				____fe_.Loading += delegate
				{
					// Refreshes the resource bindings of each theme key frame in order, from 0 to
					// 8. The frames enter their holders only inside the state delegates, so what
					// each call receives depends on whether SetVisualStateLazy has run that
					// delegate by the time Loading fires.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				};
			}
			// Also covers a root that is not a FrameworkElement but still is a DependencyObject. A
			// root of neither type gets no scope.
			if (rootView is DependencyObject ___namedRootObject)
			{
				// Sets the shared scope on the root as well, so the root, the presenter's names
				// and the key frames all use one scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(___namedRootObject, nameScope);
				// Records the root as the scope's owner, once the tree under it is complete.
				nameScope.Owner = ___namedRootObject;
				// Registers this builder against the root. The storyboards target
				// _ContentPresenterSubject and the Loading handler reads the holders, and both are
				// members of this builder.
				FrameworkElementHelper.AddObjectReference(___namedRootObject, this);
			}
			// The root may be null if XamlApply returned null.
			return rootView;
		}
		/// <summary>
		/// _component_0 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			// The cast turns a null Instance into null. A holder that held an object of another
			// type would throw InvalidCastException here.
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			// Writing stores the frame in the holder, which, being created with isStrongRef true,
			// keeps the frame reachable for as long as this builder is.
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// _component_1 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// _component_2 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// _component_3 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// _component_4 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		/// <summary>
		/// _component_5 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		/// <summary>
		/// _component_6 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// _component_7 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		/// <summary>
		/// _component_8 Component Instance
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
#pragma warning disable 169
		/// <summary>
		/// Each holder is created with isStrongRef true, so the key frames it holds stay reachable
		/// through this builder and are not held only weakly.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		/// <summary>
		/// Shared by every storyboard's SetTarget call, so all storyboard animations act on the
		/// element stored in this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			// Reads the subject's ElementInstance and casts it. The value is null until Build has
			// run its callback.
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			// Writing swaps the element for every animation that targets this subject, including
			// animations built earlier.
			set => _ContentPresenterSubject.ElementInstance= value;
		}
		/// <summary>
		/// Holds the Normal state. Build stores it here through the Normal property at the time it
		/// registers the state's name.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance= value;
		}
		/// <summary>
		/// Holds the PointerOver state. Build stores it here through the PointerOver property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance= value;
		}
		/// <summary>
		/// Holds the Pressed state. Build stores it here through the Pressed property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance= value;
		}
		/// <summary>
		/// Holds the Disabled state. Build stores it here through the Disabled property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance= value;
		}
		/// <summary>
		/// Holds the CommonStates group, stored by the group's callback once all four states are in
		/// it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance= value;
		}
#pragma warning restore 169
	}
}
