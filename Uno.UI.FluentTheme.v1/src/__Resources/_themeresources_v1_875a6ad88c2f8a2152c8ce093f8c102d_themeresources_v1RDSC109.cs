/*
 * Builds two visual states, PointerOver and Pressed, whose brushes come from ToggleButton theme
 * resources. qep and qex each register their state in nameScope and store it on qbb, but they put
 * off building its Storyboard until MarkupHelper.SetVisualStateLazy runs the delegate they pass.
 * Each Storyboard holds three object animations, each with a single discrete key frame at time
 * zero, which set the Background, BorderBrush and Foreground of the element named
 * ContentPresenter. It also holds one pointer theme animation aimed at that same element. The
 * Apply methods are callbacks passed through the XamlApply extension: frame callbacks resolve a
 * resource into the frame's Value and record the frame on qbb, and target callbacks point an
 * animation at qbb._ContentPresenterSubject.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class agy
		{
			/// <summary>
			/// Sets up the PointerOver state. The name is registered and the state stored on qbb at
			/// once, so lookups can find the state before its Storyboard exists. Building the
			/// Storyboard is left to the lazy delegate.
			/// </summary>
			internal void qep(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PointerOver", state);
				qbb.PointerOver = state;
				// Everything inside this delegate runs only when SetVisualStateLazy invokes it,
				// not when qep is called. Fields such as qbb._ContentPresenterSubject are
				// therefore read at that later moment.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					// The state is named again here, inside the lazy build, as well as being
					// registered under "PointerOver" above. The two strings must stay equal, or a
					// lookup by name and the state's own Name will disagree.
					state.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					// With a KeyTime of zero ticks, the resolved brush takes effect as soon as the
					// state's Storyboard starts, with no interpolation, since a discrete frame has
					// none.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame item = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					// The handler is created once and cached in qbe, then reused. When the state
					// is built again, no new delegate is allocated. The same
					// null-check-then-assign pattern guards every handler field in this file.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 obj = qbe;
					if (obj == null)
					{
						obj = (qbe = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBackgroundFrame));
					}
					// The frame and its handler go through the XamlApply extension, and the value
					// it returns is added to the animation. The frame callback therefore acts on
					// the frame before the animation's own target callback runs.
					keyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(item, obj));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 obj2 = qbf;
					if (obj2 == null)
					{
						obj2 = (qbf = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverBackgroundTarget));
					}
					// The animation is added to the Storyboard only after its key frame is in
					// place and its target callback has been applied.
					children.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, obj2));
					// This is the second animation, which has the same shape as the first but
					// resolves the border brush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame value = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					// qbg caches the border-brush frame handler. It is a separate field from qbe,
					// so each animation keeps its own delegate.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 obj3 = qbg;
					if (obj3 == null)
					{
						obj3 = (qbg = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBorderBrushFrame));
					}
					keyFrames2.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(value, obj3));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 obj4 = qbh;
					if (obj4 == null)
					{
						obj4 = (qbh = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverBorderBrushTarget));
					}
					children2.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames2, obj4));
					// This third animation covers the foreground. Here the frame's KeyTime is set
					// by a statement rather than an initializer, which gives the same zero-tick
					// result.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 obj5 = qbi;
					if (obj5 == null)
					{
						obj5 = (qbi = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverForegroundFrame));
					}
					keyFrames3.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, obj5));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 obj6 = qbj;
					if (obj6 == null)
					{
						obj6 = (qbj = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverForegroundTarget));
					}
					children3.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames3, obj6));
					// The fourth child is a pointer-up theme animation, which takes no key frames
					// and no resource. It only needs a target.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUpThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// This handler is of a different type, XamlApplyHandler21, from the key-frame
					// ones because its argument is a PointerUpThemeAnimation.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 obj7 = qbk;
					if (obj7 == null)
					{
						obj7 = (qbk = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(ApplyPointerUpAnimationTarget));
					}
					children4.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pointerUpThemeAnimation, obj7));
					// The Storyboard is attached only after all four children have been added. A
					// state built by this delegate therefore never exposes a partly filled
					// Storyboard.
					visualState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// This callback resolves the "ToggleButtonBackgroundPointerOver" resource into the
			/// frame's Value, using the parse context of the resource dictionary singleton. It then
			/// records the frame on qbb as _component_0.
			/// </summary>
			internal void ApplyPointerOverBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The resolution goes through ResourceResolverSingleton with the key as a string,
				// so a key missing from the dictionaries shows up only at run time, not at build
				// time.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each frame callback writes a different _component_ slot (0 to 5 across this
				// file). If you add a frame, give it an unused index so it does not overwrite
				// another frame.
				qbb._component_0 = keyFrame;
				// The frame is given the same nameScope that holds the states, so it shares one
				// name scope with the rest of the template.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_0, nameScope);
			}

			/// <summary>
			/// Aims the background animation at ContentPresenter. It sets both the target name and
			/// the target object, so the animation has a direct reference as well as a name to
			/// resolve.
			/// </summary>
			internal void ApplyPointerOverBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				// The target is whatever qbb._ContentPresenterSubject holds when the lazy delegate
				// runs. It must be populated before the state is first built.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				// The property path is a plain string. It must match a property on the target,
				// here "Background", or the animation has nothing to set.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves "ToggleButtonBorderBrushPointerOver" into the frame's Value, then stores
			/// the frame in _component_1 with the shared nameScope.
			/// </summary>
			internal void ApplyPointerOverBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_1 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_1, nameScope);
			}

			/// <summary>
			/// Points the border-brush animation at ContentPresenter's "BorderBrush" property,
			/// through the same subject field the other targets use.
			/// </summary>
			internal void ApplyPointerOverBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves "ToggleButtonForegroundPointerOver" into the frame's Value, then records
			/// the frame as _component_2 with the shared nameScope.
			/// </summary>
			internal void ApplyPointerOverForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_2 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_2, nameScope);
			}

			/// <summary>
			/// Targets the "Foreground" property of ContentPresenter for the third PointerOver
			/// animation.
			/// </summary>
			internal void ApplyPointerOverForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// A theme animation needs only a target, so no property path is set here, unlike in
			/// the key-frame target callbacks.
			/// </summary>
			internal void ApplyPointerUpAnimationTarget(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
			}

			/// <summary>
			/// Builds the Pressed state. It mirrors qep step for step, with three differences: it
			/// uses the Pressed resource keys, stores frames in _component_3 to _component_5, and
			/// ends with a pointer-down theme animation.
			/// </summary>
			internal void qex(global::Microsoft.UI.Xaml.VisualState state)
			{
				// As with PointerOver, the name is registered up front, so this state can be found
				// before its Storyboard is built.
				nameScope.RegisterName("Pressed", state);
				qbb.Pressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					// This name must match the "Pressed" string registered above.
					state.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame item = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					// qbm to qbs cache this state's handlers. They are separate from qbe to qbk,
					// so the two states never share a delegate field.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 obj = qbm;
					if (obj == null)
					{
						obj = (qbm = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedBackgroundFrame));
					}
					keyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(item, obj));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 obj2 = qbn;
					if (obj2 == null)
					{
						obj2 = (qbn = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBackgroundTarget));
					}
					children.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, obj2));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame value = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 obj3 = qbo;
					if (obj3 == null)
					{
						obj3 = (qbo = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedBorderBrushFrame));
					}
					// This adds the border-brush frame for Pressed. It has the same zero-tick,
					// discrete behaviour as the PointerOver frames.
					keyFrames2.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(value, obj3));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 obj4 = qbp;
					if (obj4 == null)
					{
						obj4 = (qbp = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBorderBrushTarget));
					}
					children2.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames2, obj4));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 obj5 = qbq;
					if (obj5 == null)
					{
						obj5 = (qbq = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedForegroundFrame));
					}
					keyFrames3.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, obj5));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 obj6 = qbr;
					if (obj6 == null)
					{
						obj6 = (qbr = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedForegroundTarget));
					}
					children3.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames3, obj6));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					// Pressed ends with a pointer-down theme animation, where PointerOver ends
					// with a pointer-up one. Its handler therefore uses the XamlApplyHandler22
					// type.
					global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation pointerDownThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22 obj7 = qbs;
					if (obj7 == null)
					{
						obj7 = (qbs = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(ApplyPointerDownAnimationTarget));
					}
					children4.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pointerDownThemeAnimation, obj7));
					// As in qep, the Storyboard is attached only once all four children are in
					// place.
					visualState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Resolves "ToggleButtonBackgroundPressed" into the frame's Value and keeps the frame
			/// as _component_3 with the shared nameScope.
			/// </summary>
			internal void ApplyPressedBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_3 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_3, nameScope);
			}

			/// <summary>
			/// Aims the pressed background animation at ContentPresenter's "Background", through
			/// qbb._ContentPresenterSubject.
			/// </summary>
			internal void ApplyPressedBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves "ToggleButtonBorderBrushPressed" into the frame's Value, then stores the
			/// frame as _component_4.
			/// </summary>
			internal void ApplyPressedBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_4 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_4, nameScope);
			}

			/// <summary>
			/// Aims the pressed border animation at the "BorderBrush" property of the same
			/// ContentPresenter subject.
			/// </summary>
			internal void ApplyPressedBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves "ToggleButtonForegroundPressed" into the frame's Value. This is the last
			/// frame slot used here, _component_5.
			/// </summary>
			internal void ApplyPressedForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_5 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_5, nameScope);
			}

			/// <summary>
			/// Aims the pressed foreground animation at ContentPresenter's "Foreground".
			/// </summary>
			internal void ApplyPressedForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Like ApplyPointerUpAnimationTarget, this sets only the name and the object of the
			/// target. It sets no property path because the theme animation supplies its own
			/// effect.
			/// </summary>
			internal void ApplyPointerDownAnimationTarget(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qbb._ContentPresenterSubject);
			}
		}
	}
}
