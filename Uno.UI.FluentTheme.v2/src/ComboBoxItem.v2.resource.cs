/*
 * Builds the Selected and SelectedUnfocused visual states of a combo box item as lazily filled
 * storyboards of four zero-time discrete animations each. The pill gets a fixed opacity value, and
 * the background, border brush and foreground get values resolved from theme resource keys. jdi
 * and jdq register each state by name at once and defer building its storyboard to a callback
 * given to MarkupHelper.SetVisualStateLazy. Inside that callback each animation and each
 * resource-backed keyframe is passed through the apply helper together with a handler delegate;
 * the small methods jdj to jdx are those handlers. The delegates are cached in the ja* fields so
 * later builds reuse them, and the keyframe handlers record their keyframes on izm.
 */
#pragma warning disable

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class pi
		{
			/// <summary>
			/// Sets up the Selected state; jdq is the same routine for SelectedUnfocused, differing
			/// only in the handler fields, handler methods and resource keys it uses.
			/// </summary>
			internal void jdi(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// The name is registered and the state stored on izm before any storyboard exists,
				// so lookups by name work even if the lazy callback has not run yet.
				nameScope.RegisterName("Selected", visualState);
				this.izm.Selected = visualState;
				// The lambda is handed over rather than run here, so the storyboard and all four
				// animations are built only when SetVisualStateLazy invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					visualState,
					() => {
						// The state's Name is assigned inside the callback, separately from the
						// RegisterName call above, which only maps the string to the object in the
						// name scope.
						visualState.Name="Selected";
						global::Microsoft.UI.Xaml.VisualState state = visualState;
						// A new storyboard is created on each run of the callback; only the
						// handler delegates are shared between runs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pillChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pillKeyFrames = pillAnimation.KeyFrames;
						// The pill keyframe is the only one of the four with a literal value, so
						// it is added directly and needs no value handler.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// FromTicks(0L) equals TimeSpan.Zero, so this discrete keyframe takes
						// effect the moment the storyboard starts, with no transition.
						pillKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						// The value is the string "1", not a number; it is not looked up in any
						// resource dictionary.
						pillKeyFrame.Value= "1";
						pillKeyFrames.Add(pillKeyFrame);
						// Reads the cached delegate; on the first run jaj is null and one is
						// created over jdj, and on later runs the stored delegate is reused.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pillTargetHandler = jaj;
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
						if (pillTargetHandler == null)
						{
							// The chained assignment stores the new delegate in jaj and keeps it
							// in newAnimationHandler, a local that the border and foreground
							// blocks overwrite in turn.
							jaj = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdj);
							pillTargetHandler = newAnimationHandler;
						}
						// The animation and its target handler go through the apply helper, and
						// the result it returns is what ends up in the storyboard's children.
						pillChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pillAnimation, pillTargetHandler));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
						// Unlike the pill, this keyframe gets its value from a theme resource, so
						// the keyframe itself also goes through the apply helper, with jdk as the
						// handler.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						backgroundKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundValueHandler = jak;
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
						if (backgroundValueHandler == null)
						{
							jak = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.jdk);
							backgroundValueHandler = newKeyFrameHandler;
						}
						// The keyframe is added to the animation before the animation is added to
						// the storyboard, matching the pill block's order.
						backgroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundValueHandler));
						// Background and border share the target LayoutRoot but use different
						// handler fields (jal and jan), because each handler sets a different
						// property.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundTargetHandler = jal;
						if (backgroundTargetHandler == null)
						{
							jal = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdl);
							backgroundTargetHandler = newAnimationHandler;
						}
						backgroundChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundTargetHandler));

						// Same pattern as the background block, with jam/jdm for the keyframe and
						// jan/jdn for the animation.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						borderKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderValueHandler = jam;
						if (borderValueHandler == null)
						{
							jam = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.jdm);
							borderValueHandler = newKeyFrameHandler;
						}
						borderKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderValueHandler));
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderTargetHandler = jan;
						if (borderTargetHandler == null)
						{
							jan = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdn);
							borderTargetHandler = newAnimationHandler;
						}
						borderChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderTargetHandler));

						// Same pattern again, with jao/jdo for the keyframe and jap/jdp for the
						// animation. In total the Selected state uses seven cached delegates: four
						// animation handlers (jaj, jal, jan, jap) and three keyframe handlers
						// (jak, jam, jao).
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						foregroundKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundValueHandler = jao;
						if (foregroundValueHandler == null)
						{
							jao = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.jdo);
							foregroundValueHandler = newKeyFrameHandler;
						}
						foregroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundValueHandler));
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundTargetHandler = jap;
						if (foregroundTargetHandler == null)
						{
							jap = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdp);
							foregroundTargetHandler = newAnimationHandler;
						}
						foregroundChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundTargetHandler));
						// The storyboard is assigned to the state only after all four timelines
						// are added, so the state is not given a storyboard that is still missing
						// animations.
						state.Storyboard = storyboard;
						return;
					}
				);
			}
			/// <summary>
			/// Handler for the Selected pill animation: sets both a target name and a direct target
			/// object, then the property path.
			/// </summary>
			internal void jdj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The target name and the object taken from izm._PillSubject are both set;
				// changing one without the other would leave them pointing at different elements.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._PillSubject
				);
				// The property path is the plain string "Opacity", so it has to match a property
				// name on the pill target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Handler for the Selected background keyframe: resolves its Value from the resource
			/// key, stores the keyframe on izm and attaches the shared name scope.
			/// </summary>
			internal void jdk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The key, the two boolean flags and the parse context from the resource
				// dictionary singleton are passed to ApplyResource for the keyframe's
				// ValueProperty.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Storing the keyframe in _component_10 keeps it reachable from izm; jdm and jdo
				// use _component_11 and _component_12 the same way.
				this.izm._component_10 = keyFrame;
				// Giving the keyframe the same name scope as the registered states keeps names
				// such as "Selected" resolvable from the keyframe.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope
				(
					this.izm._component_10
					, this.nameScope
				);
			}
			/// <summary>
			/// Points the Selected background animation at LayoutRoot's Background, using the
			/// LayoutRoot object held on izm.
			/// </summary>
			internal void jdl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._LayoutRootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Same as jdk but for the border brush key, storing into _component_11.
			/// </summary>
			internal void jdm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.izm._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope
				(
					this.izm._component_11
					, this.nameScope
				);
			}
			/// <summary>
			/// Same target as jdl but the BorderBrush property; the separate handler is needed
			/// because each animation carries only one property path.
			/// </summary>
			internal void jdn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._LayoutRootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Same as jdk but for the foreground key, storing into _component_12.
			/// </summary>
			internal void jdo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.izm._component_12 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope
				(
					this.izm._component_12
					, this.nameScope
				);
			}
			/// <summary>
			/// The foreground animation is the only one aimed at ContentPresenter, taken from
			/// izm._ContentPresenterSubject.
			/// </summary>
			internal void jdp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._ContentPresenterSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets up SelectedUnfocused in the same steps as jdi, using the handler fields jar to
			/// jax, the handlers jdr to jdx and the SelectedUnfocused resource keys.
			/// </summary>
			internal void jdq(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registered and stored on izm immediately, just as jdi does for Selected, before
				// the lazy storyboard exists.
				nameScope.RegisterName("SelectedUnfocused", visualState);
				this.izm.SelectedUnfocused = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					visualState,
					() => {
						visualState.Name="SelectedUnfocused";
						global::Microsoft.UI.Xaml.VisualState state = visualState;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pillChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pillKeyFrames = pillAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						pillKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						// The pill value is the same literal "1" as in the Selected state, so both
						// states show the pill identically.
						pillKeyFrame.Value= "1";
						pillKeyFrames.Add(pillKeyFrame);
						// Uses jar, a field separate from jaj, so the two states cache their
						// delegates independently even though jdr does the same work as jdj.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pillTargetHandler = jar;
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
						if (pillTargetHandler == null)
						{
							jar = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdr);
							pillTargetHandler = newAnimationHandler;
						}
						pillChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pillAnimation, pillTargetHandler));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						backgroundKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						// The background keyframe handler here is jds, which resolves the
						// SelectedUnfocused background key instead of the Selected one.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundValueHandler = jas;
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
						if (backgroundValueHandler == null)
						{
							jas = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.jds);
							backgroundValueHandler = newKeyFrameHandler;
						}
						backgroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundValueHandler));
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundTargetHandler = jat;
						if (backgroundTargetHandler == null)
						{
							jat = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdt);
							backgroundTargetHandler = newAnimationHandler;
						}
						backgroundChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundTargetHandler));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						borderKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						// The border keyframe uses jau over jdu, and the border animation uses jav
						// over jdv, mirroring jam and jan in the Selected state.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderValueHandler = jau;
						if (borderValueHandler == null)
						{
							jau = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.jdu);
							borderValueHandler = newKeyFrameHandler;
						}
						borderKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderValueHandler));
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderTargetHandler = jav;
						if (borderTargetHandler == null)
						{
							jav = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdv);
							borderTargetHandler = newAnimationHandler;
						}
						borderChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderTargetHandler));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						foregroundKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
						// The foreground keyframe uses jaw over jdw, and the foreground animation
						// uses jax over jdx, the last two of the seven cached delegates for this
						// state.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundValueHandler = jaw;
						if (foregroundValueHandler == null)
						{
							jaw = newKeyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.jdw);
							foregroundValueHandler = newKeyFrameHandler;
						}
						foregroundKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundValueHandler));
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundTargetHandler = jax;
						if (foregroundTargetHandler == null)
						{
							jax = newAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.jdx);
							foregroundTargetHandler = newAnimationHandler;
						}
						foregroundChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundTargetHandler));
						// As in jdi, the storyboard is assigned only after its four timelines are
						// in place.
						state.Storyboard = storyboard;
						return;
					}
				);
			}
			/// <summary>
			/// Identical in effect to jdj: targets the pill's Opacity through izm._PillSubject.
			/// </summary>
			internal void jdr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._PillSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Resolves the SelectedUnfocused background key and stores the keyframe in
			/// _component_13; _component_14 and _component_15 follow in jdu and jdw.
			/// </summary>
			internal void jds(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedUnfocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.izm._component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope
				(
					this.izm._component_13
					, this.nameScope
				);
			}
			/// <summary>
			/// Identical in effect to jdl: LayoutRoot Background.
			/// </summary>
			internal void jdt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._LayoutRootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Resolves the SelectedUnfocused border brush key, storing into _component_14 and
			/// attaching the shared name scope.
			/// </summary>
			internal void jdu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedUnfocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.izm._component_14 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope
				(
					this.izm._component_14
					, this.nameScope
				);
			}
			/// <summary>
			/// Identical in effect to jdn: LayoutRoot BorderBrush.
			/// </summary>
			internal void jdv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._LayoutRootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Resolves the SelectedUnfocused foreground key, storing into _component_15 and
			/// attaching the shared name scope.
			/// </summary>
			internal void jdw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedUnfocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.izm._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope
				(
					this.izm._component_15
					, this.nameScope
				);
			}
			/// <summary>
			/// Identical in effect to jdp: ContentPresenter Foreground, the last of the four
			/// targets for this state.
			/// </summary>
			internal void jdx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
				(
					animation,
					this.izm._ContentPresenterSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}
	}
}
