/*
 * Builds the PressedSelected, Enabled and Disabled visual states and the CommonStates and
 * DisabledStates groups for a list item template, registering each one by name in the shared
 * nameScope and storing it on lmi. The PressedSelected and Disabled states get their storyboards
 * through a lambda handed to MarkupHelper.SetVisualStateLazy rather than at registration time.
 * Inside those lambdas each animation or key frame is passed through XamlApply with a handler:
 * Set…Target handlers point an animation at a named element (taken from lmi's subject fields) and
 * a property, while ltu, ltw, lty, lua and lug resolve a theme resource into a value and record
 * the object on lmi with the name scope attached. Because the targets are read from lmi when the
 * handlers run, whatever lmi holds at that moment is what the animations act on.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class uw {
/// <summary>
/// Registers the state under "PressedSelected" in nameScope, so it can be looked up by name, and
/// keeps a direct reference on lmi; the storyboard is supplied separately below as a builder
/// lambda.
/// </summary>
internal void ltr(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					nameScope.RegisterName("PressedSelected", (object)visualState);
					lmi.PressedSelected = visualState;
				// The lambda captures visualState and nameScope, so it can set the name and attach
				// the storyboard whenever MarkupHelper invokes it rather than at this point.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => { 
				{
						// Set to the same string used in RegisterName above, so the state's own
						// Name and its name-scope entry stay in agreement.
						visualState.Name = "PressedSelected";

						var that = visualState;

						// Seven children: two zero-duration DoubleAnimations to 1.0
						// (MultiSelectCheck and BorderBackground opacity), four
						// ObjectAnimationUsingKeyFrames each holding one discrete frame at time
						// zero (BorderBackground Fill, ContentPresenter Foreground,
						// MultiSelectSquare BorderBrush, MultiSelectCheck Foreground), and a
						// PointerDownThemeAnimation on ContentPresenter. Zero ticks means every
						// value switches at once when the state is entered.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// Each handler delegate is cached in a field with ??, so the first run
							// creates it and any later run of this lambda reuses the same delegate
							// instead of allocating a new one.
							Children = 
							{global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()  { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 },
							lof ?? (lof = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(SetMultiSelectCheckOpacityTarget))),
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()  { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 },
							log ?? (log = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(SetBorderBackgroundOpacityTarget))),
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()  { KeyFrames = 
								{
									
												global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()  { KeyTime = global::System.TimeSpan.FromTicks(0)}, 
												loh ?? (loh = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ltu)))
								}},
							loi ?? (loi = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(SetBorderBackgroundFillTarget))),
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()  { KeyFrames = 
								{
									
												global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()  { KeyTime = global::System.TimeSpan.FromTicks(0)}, 
												loj ?? (loj = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ltw)))
								}},
							lok ?? (lok = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(SetContentPresenterForegroundTarget))),
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()  { KeyFrames = 
								{
									
												global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()  { KeyTime = global::System.TimeSpan.FromTicks(0)}, 
												lol ?? (lol = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lty)))
								}},
							lom ?? (lom = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(SetMultiSelectSquareBorderBrushTarget))),
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()  { KeyFrames = 
								{
									
												global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()  { KeyTime = global::System.TimeSpan.FromTicks(0)}, 
												lon ?? (lon = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lua)))
								}},
							loo ?? (loo = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(SetMultiSelectCheckForegroundTarget))),
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation() {TargetName = "ContentPresenter"  },
							lop ?? (lop = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(SetPointerDownNameScope))),
						}
						};

						// Attaching the finished storyboard to the state is what makes these seven
						// animations run when PressedSelected is entered.
						that.Storyboard = storyboard;
				}
				; })
;
				}
			/// <summary>
			/// Sets both a target name and a direct target object; the object is read from
			/// lmi._MultiSelectCheckSubject at call time, and "Opacity" pairs with the To = 1.0 set
			/// on the animation.
			/// </summary>
			internal void SetMultiSelectCheckOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiSelectCheck");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectCheckSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
						}
				/// <summary>
				/// Same pattern as the check-opacity handler but aimed at
				/// lmi._BorderBackgroundSubject; a second DoubleAnimation to 1.0 makes the border
				/// background fully opaque.
				/// </summary>
				internal void SetBorderBackgroundOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"BorderBackground");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
						}
				/// <summary>
				/// Resolves SystemControlHighlightListAccentHighBrush into the frame's Value
				/// through the resource resolver, using this dictionary's parse context, then keeps
				/// the frame in lmi._component_22 and gives it the name scope; this frame belongs
				/// to the BorderBackground Fill animation.
				/// </summary>
				internal void ltu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
						{
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							lmi._component_22 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_22, nameScope);
						}
				/// <summary>
				/// Receives the animation that holds the frame from ltu, so BorderBackground's Fill
				/// takes the accent brush.
				/// </summary>
				internal void SetBorderBackgroundFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"BorderBackground");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
						}
				/// <summary>
				/// ltw, lty and lua all resolve SystemControlHighlightAltBaseHighBrush, but each
				/// works on a distinct key frame object, so each stores into its own lmi field (23,
				/// 24, 25) rather than sharing one.
				/// </summary>
				internal void ltw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
						{
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							lmi._component_23 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_23, nameScope);
						}
				/// <summary>
				/// Its single frame comes from ltw, giving ContentPresenter's Foreground the alt
				/// base high brush.
				/// </summary>
				internal void SetContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
						}
				/// <summary>
				/// Supplies the frame for the MultiSelectSquare BorderBrush animation and stores it
				/// in lmi._component_24.
				/// </summary>
				internal void lty(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
						{
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							lmi._component_24 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_24, nameScope);
						}
				/// <summary>
				/// Pairs with lty: MultiSelectSquare's BorderBrush is switched to the brush that
				/// frame resolves.
				/// </summary>
				internal void SetMultiSelectSquareBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiSelectSquare");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectSquareSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
						}
				/// <summary>
				/// Supplies the frame for the MultiSelectCheck Foreground animation and stores it
				/// in lmi._component_25.
				/// </summary>
				internal void lua(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
						{
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							lmi._component_25 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_25, nameScope);
						}
				/// <summary>
				/// Pairs with lua; MultiSelectCheck is targeted twice in this storyboard, once here
				/// for Foreground and once for Opacity.
				/// </summary>
				internal void SetMultiSelectCheckForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MultiSelectCheck");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectCheckSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
						}
				/// <summary>
				/// Unlike the other handlers this calls no SetTarget; the animation only has
				/// TargetName "ContentPresenter" from its initializer, so it depends on the name
				/// scope set here to find its element.
				/// </summary>
				internal void SetPointerDownNameScope(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
						}
				/// <summary>
				/// Registers the group holding the Enabled and Disabled states under "CommonStates"
				/// and on lmi.
				/// </summary>
				internal void lud(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", (object)group);
					lmi.CommonStates = group;
				}
				/// <summary>
				/// Enabled gets no storyboard, so entering it only stops the Disabled storyboard,
				/// and ContentBorder's opacity goes back to its unanimated value.
				/// </summary>
				internal void lue(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					nameScope.RegisterName("Enabled", (object)visualState);
					lmi.Enabled = visualState;
				}
				/// <summary>
				/// Same registration as the other states, plus a builder lambda, because Disabled
				/// needs an animation.
				/// </summary>
				internal void luf(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					nameScope.RegisterName("Disabled", (object)visualState);
					lmi.Disabled = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => { 
				{
						visualState.Name = "Disabled";

						var that = visualState;

						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// This DoubleAnimation has no To in its initializer; lug fills To from
							// a theme resource, so without that handler the animation would have
							// no target value.
							Children = 
							{global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()  { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))},
							lot ?? (lot = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lug))),
						}
						};

						// A single-child storyboard: entering Disabled instantly sets
						// ContentBorder's opacity to the resolved resource value.
						that.Storyboard = storyboard;
				}
				; })
;
				}
			/// <summary>
			/// Sets the name, the object from lmi._ContentBorderSubject and the "Opacity" property,
			/// resolves ListViewItemDisabledThemeOpacity into To, then records the animation in
			/// lmi._component_26 with the name scope.
			/// </summary>
			internal void lug(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentBorder");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentBorderSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							lmi._component_26 = animation;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_26, nameScope);
						}
				/// <summary>
				/// Registers the group under "DisabledStates" and on lmi, the same way as
				/// CommonStates.
				/// </summary>
				internal void luh(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("DisabledStates", (object)group);
					lmi.DisabledStates = group;
				}
		}
	}
}
