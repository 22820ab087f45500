/*
 * Builds parts of a Pivot template from a theme resource dictionary. Two visual states,
 * "PointerOver" and "Pressed", each get a storyboard of three object animations keyed at time
 * zero. Named template parts are registered and wired to their templated parent. abq and abr
 * assemble each state's storyboard from setup callbacks on an abp instance, and cache those
 * callbacks as delegates in abp's fields. abp's callbacks point animations at "Root" and "Arrow"
 * and keep key frames on nue so nvn can refresh them. abt registers each named part in nameScope
 * and stores it on nwl.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using view = Microsoft.UI.Xaml;
using __type = global::Microsoft.UI.Xaml.VisualState;
using __type1 = global::Microsoft.UI.Xaml.Media.Animation.Storyboard;
using objectanimationusingkeyframes = global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142
		{
			internal sealed partial class abp
			{
				/// <summary>
				/// Points an animation at the Background of the element named "Root". It sets the
				/// target name and also the object held in nue._RootSubject, and gives the property
				/// path as a plain string. nvr uses this as the callback for its first animation.
				/// </summary>
				internal void nvh(objectanimationusingkeyframes animation)
				{
					__type1.SetTargetName(animation, "Root");
					__type1.SetTarget(animation, nue._RootSubject);
					__type1.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Sets the frame's Value from the theme resource
				/// "PivotPreviousButtonBorderBrushPressed", resolved through the dictionary's parse
				/// context with isThemeResourceExtension true. The frame is stored in
				/// nue._component_5 so that nvn can refresh its resource binding later. It is also
				/// placed in the shared nameScope. nvr uses this for the frame of its BorderBrush
				/// track.
				/// </summary>
				internal void nvi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_5 = keyFrame;
					NameScope.SetNameScope(nue._component_5, nameScope);
				}
				/// <summary>
				/// Targets Root's BorderBrush. In nvr this track carries the frame set up by nvi,
				/// so the pressed border brush lands on Root.
				/// </summary>
				internal void nvj(objectanimationusingkeyframes animation)
				{
					__type1.SetTargetName(animation, "Root");
					__type1.SetTarget(animation, nue._RootSubject);
					__type1.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Same pattern as nvi, but for the foreground brush. The frame goes into
				/// nue._component_6, joins nameScope and is refreshed by nvn.
				/// </summary>
				internal void nvk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					nue._component_6 = keyFrame;
					NameScope.SetNameScope(nue._component_6, nameScope);
				}
				/// <summary>
				/// Unlike the two Root tracks, this one aims at the Foreground of "Arrow" through
				/// nue._ArrowSubject. nvr pairs it with nvk's frame, so the pressed foreground
				/// brush is applied to the arrow and not to Root.
				/// </summary>
				internal void nvl(objectanimationusingkeyframes animation)
				{
					__type1.SetTargetName(animation, "Arrow");
					__type1.SetTarget(animation, nue._ArrowSubject);
					__type1.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// Registers the group under "CommonStates" so name lookups in this scope find it,
				/// and also keeps a direct reference on nue.
				/// </summary>
				internal void nvm(VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					nue.CommonStates = group;
				}
				/// <summary>
				/// Ignores sender and args and re-runs UpdateResourceBindings on the eight stored
				/// components, _component_0 through _component_7, in order. This is how the frames
				/// that nvi and nvk stored in slots 5 and 6 get their theme brushes re-resolved.
				/// </summary>
				internal void nvn(FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nue._component_7);
				}
			}
			/// <summary>
			/// Holds the PointerOver state and the abp instance whose callbacks and cached
			/// delegates its storyboard uses. Both public fields must be assigned before nvp runs,
			/// because nvp dereferences each without a null check.
			/// </summary>
			internal sealed class abq
			{
				/// <summary>
				/// The VisualState that nvp names and fills. The constructor leaves it null, so the
				/// caller has to supply it.
				/// </summary>
				public __type c5318;
				/// <summary>
				/// Supplies the callbacks and owns the delegate cache fields that nvp reads and
				/// fills.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142.abp nvo;
				public abq()
				{
				}

				/// <summary>
				/// Names the state "PointerOver" and builds one storyboard with three
				/// ObjectAnimationUsingKeyFrames, each holding a single discrete frame at time
				/// zero. It then assigns that storyboard to the state. Calling nvp again builds a
				/// fresh storyboard that replaces the old one, while the handler delegates are
				/// reused from nvo.
				/// </summary>
				internal void nvp()
				{
					c5318.Name = "PointerOver";
					__type state = c5318;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard stateStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Children is read again before each animation, but it is the same collection
					// of the same storyboard. The three animations therefore accumulate in the
					// order they are added.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = stateStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at a KeyTime of zero ticks sets its value as soon as the
					// storyboard begins, with no interpolation.
					firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Lazy delegate cache: a handler bound to nvo.nuz is created only when nvo.nug
					// is null, then stored there and reused on later builds. frameHandler is a
					// scratch variable shared by all three frame blocks.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstFrameApply = nvo.nug;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler;
					if(firstFrameApply == null)
					{
						nvo.nug = frameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvo.nuz);
						firstFrameApply = frameHandler;
					}
					// The apply helper receives the frame and its callback, and its return value
					// is what is added to the key frame collection.
					firstKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstFrameApply));
					// The same caching applies to the animation-level callback, with nva stored in
					// nuh.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationApply = nvo.nuh;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if(firstAnimationApply == null)
					{
						nvo.nuh = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvo.nva);
						firstAnimationApply = animationHandler;
					}
					// The animation joins the storyboard only after its key frame has been added.
					firstChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationApply));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = stateStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The second track repeats the pattern, with nvb cached in nui and, below, nvc
					// cached in nuj. A field that is already filled is used as is.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondFrameApply = nvo.nui;
					if(secondFrameApply == null)
					{
						nvo.nui = frameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvo.nvb);
						secondFrameApply = frameHandler;
					}
					secondKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondFrameApply));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationApply = nvo.nuj;
					if(secondAnimationApply == null)
					{
						nvo.nuj = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvo.nvc);
						secondAnimationApply = animationHandler;
					}
					secondChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationApply));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = stateStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The third track does the same with nvd through nuk and nve through nul.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdFrameApply = nvo.nuk;
					if(thirdFrameApply == null)
					{
						nvo.nuk = frameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvo.nvd);
						thirdFrameApply = frameHandler;
					}
					thirdKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdFrameApply));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationApply = nvo.nul;
					if(thirdAnimationApply == null)
					{
						nvo.nul = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvo.nve);
						thirdAnimationApply = animationHandler;
					}
					thirdChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationApply));
					// The storyboard is attached to the state only after all three animations are
					// in it.
					state.Storyboard = stateStoryboard;
				}
			}
			/// <summary>
			/// Counterpart of abq for the Pressed state, drawing on nvq. c5325 and nvq must both be
			/// set before nvr is called.
			/// </summary>
			internal sealed class abr
			{
				public __type c5325;
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142.abp nvq;
				public abr()
				{
				}

				/// <summary>
				/// Builds the Pressed storyboard from callbacks in this document. Background: frame
				/// from nvg, target from nvh, which is Root.Background. BorderBrush: frame from nvi
				/// using "PivotPreviousButtonBorderBrushPressed", target from nvj, which is
				/// Root.BorderBrush. Foreground: frame from nvk using
				/// "PivotPreviousButtonForegroundPressed", target from nvl, which is
				/// Arrow.Foreground. Every frame sits at time zero, so the brushes switch at once
				/// when the state is entered.
				/// </summary>
				internal void nvr()
				{
					c5325.Name = "Pressed";
					__type state = c5325;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard stateStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = stateStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// nvg is wrapped and cached in nun on first use, and later builds reuse that
					// delegate.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundFrameApply = nvq.nun;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler;
					if(backgroundFrameApply == null)
					{
						nvq.nun = frameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvq.nvg);
						backgroundFrameApply = frameHandler;
					}
					backgroundKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundFrameApply));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationApply = nvq.nuo;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if(backgroundAnimationApply == null)
					{
						// nvh, cached in nuo, becomes the background animation's callback and aims
						// it at Root.Background.
						nvq.nuo = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvq.nvh);
						backgroundAnimationApply = animationHandler;
					}
					backgroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationApply));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = stateStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderBrushKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// nvi, cached in nup, gives this frame the border brush resource and stores it
					// as nue._component_5.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderBrushFrameApply = nvq.nup;
					if(borderBrushFrameApply == null)
					{
						nvq.nup = frameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvq.nvi);
						borderBrushFrameApply = frameHandler;
					}
					borderBrushKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushKeyFrame, borderBrushFrameApply));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderBrushAnimationApply = nvq.nuq;
					if(borderBrushAnimationApply == null)
					{
						// nvj, cached in nuq, aims this track at Root.BorderBrush.
						nvq.nuq = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvq.nvj);
						borderBrushAnimationApply = animationHandler;
					}
					borderBrushChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushAnimation, borderBrushAnimationApply));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = stateStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// nvk, cached in nur, gives this frame the foreground brush resource and
					// stores it as nue._component_6.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundFrameApply = nvq.nur;
					if(foregroundFrameApply == null)
					{
						nvq.nur = frameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(nvq.nvk);
						foregroundFrameApply = frameHandler;
					}
					foregroundKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundFrameApply));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationApply = nvq.nus;
					if(foregroundAnimationApply == null)
					{
						// nvl, cached in nus, sends this track to the Arrow element rather than
						// Root.
						nvq.nus = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(nvq.nvl);
						foregroundAnimationApply = animationHandler;
					}
					foregroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationApply));
					// As in nvp, the storyboard is attached only after all three tracks have been
					// added.
					state.Storyboard = stateStoryboard;
				}
			}
		}
		sealed partial class abt
		{
			/// <summary>
			/// The scope in which every part below is registered by name. It must be set before any
			/// method of abt runs.
			/// </summary>
			public NameScope nameScope;
			/// <summary>
			/// Receives a typed reference to each named part, assigned alongside its registration.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84 nwl;
			/// <summary>
			/// Delegate slots of handler kinds 20, 23, 24 and 25. The constructor leaves every one
			/// of them null.
			/// </summary>
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nwm;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nwn;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nwo;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nwp;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nwq;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nwr;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 nws;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nwt;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nwu;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nwv;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nww;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nwx;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nwy;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nwz;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nxa;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nxb;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nxc;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nxd;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nxe;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 nxf;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nxg;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nxh;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nxi;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nxj;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 nxk;
			public abt()
			{
			}

			/// <summary>
			/// Sets up the title host. It is registered as "TitleContentControl" and its Margin and
			/// Style come from "PivotPortraitThemePadding" and "TitleContentControlStyle", both
			/// with isThemeResourceExtension false, unlike abp's key frames. Its Content and
			/// ContentTemplate bind to the templated parent's Title and TitleTemplate. The control
			/// is also kept as nwl._component_0. CreationComplete is called only after every
			/// resource and binding has been applied.
			/// </summary>
			internal void nxl(view::Controls.ContentControl titleContentControl)
			{
				nameScope.RegisterName("TitleContentControl", titleContentControl);
				nwl.TitleContentControl = titleContentControl;
				ResourceResolverSingleton.Instance.ApplyResource(titleContentControl, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(titleContentControl, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// RelativeSource TemplatedParent resolves these paths against the control that
				// owns the template, not against the DataContext.
				titleContentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Title", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				titleContentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "TitleTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				nwl._component_0 = titleContentControl;
				titleContentControl.CreationComplete();
			}
			/// <summary>
			/// Transform parts are only registered and stored. They get no bindings and no
			/// CreationComplete call, unlike the element parts.
			/// </summary>
			internal void nxm(view::Media.CompositeTransform transform)
			{
				nameScope.RegisterName("PivotLayoutElementTranslateTransform", transform);
				nwl.PivotLayoutElementTranslateTransform = transform;
			}
			/// <summary>
			/// Binds the presenter's Content and ContentTemplate to the templated parent's
			/// LeftHeader and LeftHeaderTemplate, then completes creation.
			/// </summary>
			internal void nxn(view::Controls.ContentPresenter presenter)
			{
				nameScope.RegisterName("LeftHeaderPresenter", presenter);
				nwl.LeftHeaderPresenter = presenter;
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "LeftHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "LeftHeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.CreationComplete();
			}
			/// <summary>
			/// Registers the header clip geometry under "HeaderClipperGeometry" and stores it on
			/// nwl.
			/// </summary>
			internal void nxo(view::Media.RectangleGeometry geometry)
			{
				nameScope.RegisterName("HeaderClipperGeometry", geometry);
				nwl.HeaderClipperGeometry = geometry;
			}
			/// <summary>
			/// Same registration as nxm, for "HeaderOffsetTranslateTransform".
			/// </summary>
			internal void nxp(view::Media.CompositeTransform transform)
			{
				nameScope.RegisterName("HeaderOffsetTranslateTransform", transform);
				nwl.HeaderOffsetTranslateTransform = transform;
			}
			/// <summary>
			/// Same registration as nxm, for "StaticHeaderTranslateTransform".
			/// </summary>
			internal void nxq(view::Media.CompositeTransform transform)
			{
				nameScope.RegisterName("StaticHeaderTranslateTransform", transform);
				nwl.StaticHeaderTranslateTransform = transform;
			}
			/// <summary>
			/// There are two PivotHeaderPanel parts, "StaticHeader" here and "Header" in nxt. Each
			/// is kept in its own nwl field and completed right after registration.
			/// </summary>
			internal void nxr(view::Controls.Primitives.PivotHeaderPanel headerPanel)
			{
				nameScope.RegisterName("StaticHeader", headerPanel);
				nwl.StaticHeader = headerPanel;
				headerPanel.CreationComplete();
			}
			/// <summary>
			/// Same registration as nxm, for "HeaderTranslateTransform".
			/// </summary>
			internal void nxs(view::Media.CompositeTransform transform)
			{
				nameScope.RegisterName("HeaderTranslateTransform", transform);
				nwl.HeaderTranslateTransform = transform;
			}
			/// <summary>
			/// Second header panel. Its name differs from nxr's, so both can coexist in one scope.
			/// </summary>
			internal void nxt(view::Controls.Primitives.PivotHeaderPanel headerPanel)
			{
				nameScope.RegisterName("Header", headerPanel);
				nwl.Header = headerPanel;
				headerPanel.CreationComplete();
			}
			/// <summary>
			/// Marks the rectangle as the template's focus target, so the control's focus visual is
			/// drawn on this element, then completes creation.
			/// </summary>
			internal void nxu(view::Shapes.Rectangle focusRectangle)
			{
				nameScope.RegisterName("FocusFollower", focusRectangle);
				nwl.FocusFollower = focusRectangle;
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(focusRectangle, true);
				focusRectangle.CreationComplete();
			}
		}
	}
}
