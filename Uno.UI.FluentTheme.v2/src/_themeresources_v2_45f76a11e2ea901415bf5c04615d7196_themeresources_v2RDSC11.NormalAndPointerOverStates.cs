/*
 * Wires theme-resource brushes and template parts into the keyframe animations of a text control
 * template's visual states. The methods mostly come in pairs. One resolves a named theme resource
 * into a DiscreteObjectKeyFrame's Value and records the frame in a numbered slot on dcj. The other
 * points an ObjectAnimationUsingKeyFrames at a template part held on dcj and names the property to
 * change. dex registers the PointerOver state and passes the building of its storyboard to
 * MarkupHelper.SetVisualStateLazy as a callback, which feeds every frame and animation through
 * XamlApply with a handler cached in a field. dew registers Normal without building any
 * storyboard.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		private sealed partial class cj
		{
			/// <summary>
			/// Resolves the "TextControlBackgroundDisabled" resource into the keyframe's Value
			/// through the shared resolver, using the dictionary's parse context. It then stores
			/// the frame in dcj._component_7 and gives it the nameScope that the state names are
			/// registered in. dep, des, deu, dey, dfa and dfc take the same three steps and differ
			/// only in resource key and dcj slot.
			/// </summary>
			internal void den(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// ApplyResource runs before this store, so the slot only receives a frame whose
				// resource request has already been made.
				dcj._component_7 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_7, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets the Background of BorderElement. The part is set both by name and as the
			/// object held in dcj._BorderElementSubject. The property path is a plain string, so it
			/// has to match a property of that element exactly.
			/// </summary>
			internal void deo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// Same three steps as den, with the "TextControlBorderBrushDisabled" resource and slot
			/// _component_8. It supplies the frame for the BorderBrush animation set up by deq.
			/// </summary>
			internal void dep(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_8, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Same element as deo but the BorderBrush property, so the two animations change
			/// different properties of one part without overlapping.
			/// </summary>
			internal void deq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
			}

			/// <summary>
			/// Only the target is set here: BottomBorderElement's Visibility. The value it switches
			/// to comes from whatever keyframes the caller adds, not from a resource key in this
			/// method.
			/// </summary>
			internal void der(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Resolves "TextControlForegroundDisabled" into the frame and stores it in
			/// _component_9. It pairs with det, which aims the animation at ContentElement.
			/// </summary>
			internal void des(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_9, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets ContentElement's Foreground through _ContentElementSubject; dfd sets up the
			/// identical target for pointer-over.
			/// </summary>
			internal void det(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Resolves "TextControlPlaceholderForegroundDisabled" into the frame and stores it in
			/// _component_10.
			/// </summary>
			internal void deu(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_10, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Same target as dfb, so the disabled and pointer-over placeholder animations differ
			/// only in the brush carried by their keyframe.
			/// </summary>
			internal void dev(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Registers the state under "Normal" and keeps it on dcj. No storyboard is attached
			/// here, so entering Normal runs no animation of its own.
			/// </summary>
			internal void dew(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Normal", state);
				dcj.Normal = state;
			}

			/// <summary>
			/// Registration in nameScope and the store into dcj.PointerOver happen at once, so the
			/// state can be found by name even before its storyboard is built.
			/// </summary>
			internal void dex(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PointerOver", state);
				dcj.PointerOver = state;
				// The callback holds the storyboard construction and captures state. Nothing below
				// runs until MarkupHelper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::System.Object)state, () =>
				{
					// The name is set on the object only inside the callback; registration above
					// used the string directly.
					state.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					// One storyboard collects three animations in a fixed order: BorderElement
					// background, placeholder foreground, then content foreground.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    // A discrete frame at zero ticks sets its value at the very start of the
                    // storyboard, so the brush switches at once with no interpolation.
                    backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Reads the cached delegate from dcz. On the first build dcz is null, so a
					// handler bound to dey is created and stored. Later builds by the same
					// instance take the branch-free path and reuse it.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler = dcz;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
					if (backgroundKeyFrameHandler == null)
					{
						dcz = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dey);
						backgroundKeyFrameHandler = newKeyFrameHandler;
					}

					// The frame goes through XamlApply with its handler before joining the
					// collection. The returned object is cast to ObjectKeyFrame because the
					// collection is typed that way.
					backgroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					// The animation handler (cached in dda, bound to dez) is applied only after
					// the frame was added, so the animation already holds its keyframe when it is
					// targeted.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = dda;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
					if (backgroundAnimationHandler == null)
					{
						dda = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dez);
						backgroundAnimationHandler = newAnimationHandler;
					}

					backgroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// storyboard.Children is read again; this is the same collection, so the
					// placeholder animation is appended after the background one.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection placeholderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames placeholderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection placeholderKeyFrames = placeholderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    // Same zero-tick discrete frame as the background one, this time carrying the
                    // placeholder brush resolved by dfa.
                    placeholderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Same cache-or-create step with ddb and dfa. newKeyFrameHandler is only a
					// temporary, reused across all three sections.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 placeholderKeyFrameHandler = ddb;
					if (placeholderKeyFrameHandler == null)
					{
						ddb = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dfa);
						placeholderKeyFrameHandler = newKeyFrameHandler;
					}

					placeholderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(placeholderKeyFrame, placeholderKeyFrameHandler));
					// ddc caches the handler bound to dfb, which aims this animation at the
					// placeholder presenter.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 placeholderAnimationHandler = ddc;
					if (placeholderAnimationHandler == null)
					{
						ddc = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dfb);
						placeholderAnimationHandler = newAnimationHandler;
					}

					placeholderChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(placeholderAnimation, placeholderAnimationHandler));
					// Third append to the same children collection, making content foreground the
					// last of the three animations.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                    foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// ddd and dde hold the handlers bound to dfc and dfd. Each of the six cache
					// fields is filled at most once per instance by this callback.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundKeyFrameHandler = ddd;
					if (foregroundKeyFrameHandler == null)
					{
						ddd = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dfc);
						foregroundKeyFrameHandler = newKeyFrameHandler;
					}

					foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundAnimationHandler = dde;
					if (foregroundAnimationHandler == null)
					{
						dde = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dfd);
						foregroundAnimationHandler = newAnimationHandler;
					}

					foregroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// The storyboard is attached only after all three children are in place, so
					// the state never holds a partly filled storyboard from this callback.
					visualState.Storyboard = storyboard;
					return;
				}
				);
			}

			/// <summary>
			/// Pointer-over counterpart of den. It resolves "TextControlBackgroundPointerOver" into
			/// slot _component_11 and is reached through the handler cached in dcz.
			/// </summary>
			internal void dey(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_11, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Identical target to deo (BorderElement.Background), reached through dda. Keeping it
			/// separate lets each state's animation hold its own target settings.
			/// </summary>
			internal void dez(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// Resolves "TextControlPlaceholderForegroundPointerOver" into _component_12, via the
			/// handler cached in ddb.
			/// </summary>
			internal void dfa(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_12 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_12, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets PlaceholderTextContentPresenter's Foreground; reached through ddc, as the
			/// second animation in the PointerOver storyboard.
			/// </summary>
			internal void dfb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Resolves "TextControlForegroundPointerOver" into _component_13, via ddd. It is the
			/// frame of the last animation in the PointerOver storyboard.
			/// </summary>
			internal void dfc(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)dcj._component_13, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets ContentElement's Foreground. It is reached through dde, the last handler the
			/// lazy callback applies before assigning the storyboard.
			/// </summary>
			internal void dfd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, dcj._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}
		}
	}
}
