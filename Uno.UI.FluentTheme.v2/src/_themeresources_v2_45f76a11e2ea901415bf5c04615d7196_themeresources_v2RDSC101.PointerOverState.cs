/*
 * These members build a PointerOver visual state and supply the handlers that fill in its key
 * frames and animations. raz registers the state, stores it on qwl and hands a storyboard builder
 * to MarkupHelper.SetVisualStateLazy, so nothing inside the storyboard is created here. Each new
 * key frame or animation is passed to XamlApply with a handler delegate. Key frame handlers
 * resolve a theme resource into the frame's value, save the frame in a qwl._component_N slot and
 * attach nameScope. Animation handlers point the animation at a named target, an object taken from
 * qwl and a property.
 */
using System;
using Uno.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using ApplyExtensions = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
		private sealed partial class ahe
		{
			/// <summary>
			/// Gives the key frame its value from the "RadioButtonCheckGlyphFill" resource, then
			/// keeps it in qwl._component_8 and attaches nameScope to it. raw pairs with it by
			/// aiming an animation at the CheckGlyph Fill.
			/// </summary>
			internal void rav(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is resolved through the resource dictionary's parse context and is not
				// written as a literal, so the frame carries whatever that key resolves to.
				ResourceResolverSingleton.Instance.ApplyResource(
							   keyFrame,
							   global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							   "RadioButtonCheckGlyphFill",
							   true,
							   false,
							   GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Storing the frame on qwl keeps a reference to it after the storyboard has been
				// built.
				qwl._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)qwl._component_8, nameScope);
			}

			/// <summary>
			/// Aims an object animation at the Fill property of CheckGlyph.
			/// </summary>
			internal void raw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							   animation,
							   "CheckGlyph");
				// The target object comes straight from qwl._CheckGlyphSubject, and the target
				// name is set as well. If that field has not been set when this runs, the direct
				// target is whatever the field holds at that moment.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							   animation,
							   qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							   animation,
							   "Fill");
			}

			/// <summary>
			/// Same steps as rav, but uses the "RadioButtonCheckGlyphStroke" resource and the
			/// qwl._component_9 slot. ray is the matching animation handler.
			/// </summary>
			internal void rax(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
							   keyFrame,
							   global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							   "RadioButtonCheckGlyphStroke",
							   true,
							   false,
							   GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)qwl._component_9, nameScope);
			}

			/// <summary>
			/// Same as raw, but the property it animates is Stroke.
			/// </summary>
			internal void ray(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							   animation,
							   "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							   animation,
							   qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							   animation,
							   "Stroke");
			}

			/// <summary>
			/// Builds the PointerOver visual state. The name and the qwl field are set at once, and
			/// the storyboard waits until the lazy builder runs.
			/// </summary>
			internal void raz(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering the name now lets a lookup of "PointerOver" in nameScope find the
				// state before its storyboard exists.
				nameScope.RegisterName("PointerOver", visualState);
				qwl.PointerOver = visualState;
				// The lambda captures visualState and the handler fields. None of the animations
				// below, and none of their handlers, are created until this builder is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The state's Name is set only inside the builder, so until the builder runs,
					// the name exists only in the nameScope registration.
					visualState.Name = "PointerOver";
					// Each child goes through XamlApply twice. The key frame's XamlApply is an
					// argument inside the animation's initializer, so it runs first. That means a
					// frame's resource handler (e.g. rba) runs before its animation's target
					// handler (e.g. rbb).
					visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A discrete frame at time zero applies its resolved
												// value the moment the state begins, with no
												// interpolation.
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qwz ??= new ApplyExtensions.XamlApplyHandler29(rba)),
									},
								},
								qxa ??= new ApplyExtensions.XamlApplyHandler30(rbb)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qxb ??= new ApplyExtensions.XamlApplyHandler29(rbc)),
									},
								},
								qxc ??= new ApplyExtensions.XamlApplyHandler30(rbd)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qxd ??= new ApplyExtensions.XamlApplyHandler29(rbe)),
									},
								},
								qxe ??= new ApplyExtensions.XamlApplyHandler30(rbf)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames
								{
									// Here the collection is created outright rather than filled
									// through a collection initializer. The frame's value and
									// timing come only from the handler passed alongside it.
									KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame(),
											qxf ??= new ApplyExtensions.XamlApplyHandler92(rbg)),
									},
								},
								qxg ??= new ApplyExtensions.XamlApplyHandler93(rbh)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames
								{
									KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame(),
											qxh ??= new ApplyExtensions.XamlApplyHandler92(rbi)),
									},
								},
								qxi ??= new ApplyExtensions.XamlApplyHandler93(rbj)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qxj ??= new ApplyExtensions.XamlApplyHandler29(rbk)),
									},
								},
								qxk ??= new ApplyExtensions.XamlApplyHandler30(rbl)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qxl ??= new ApplyExtensions.XamlApplyHandler29(rbm)),
									},
								},
								qxm ??= new ApplyExtensions.XamlApplyHandler30(rbn)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qxn ??= new ApplyExtensions.XamlApplyHandler29(rbo)),
									},
								},
								qxo ??= new ApplyExtensions.XamlApplyHandler30(rbp)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = (new global::System.TimeSpan(0L)),
											},
											qxp ??= new ApplyExtensions.XamlApplyHandler29(rbq)),
									},
								},
								qxq ??= new ApplyExtensions.XamlApplyHandler30(rbr)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									// The target property is animated by a dependent animation.
									// Without this flag the platform would skip running this
									// animation.
									EnableDependentAnimation = true,
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
											{
												// Only the value 14 is given inline. rbs supplies
												// the rest of the frame, and rbt supplies the
												// animation's target.
												Value = 14,
											},
											qxr ??= new ApplyExtensions.XamlApplyHandler24(rbs)),
									},
								},
								qxs ??= new ApplyExtensions.XamlApplyHandler25(rbt)),
							ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									EnableDependentAnimation = true,
									KeyFrames =
									{
										ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
											{
												Value = 14,
											},
											qxt ??= new ApplyExtensions.XamlApplyHandler24(rbu)),
									},
								},
								qxu ??= new ApplyExtensions.XamlApplyHandler25(rbv)),
						},
					};
				}
				);
			}

			/// <summary>
			/// Resolves "RadioButtonForegroundPointerOver" into the first PointerOver frame, stores
			/// it in qwl._component_10 and attaches nameScope. Its animation is set up by rbb.
			/// </summary>
			internal void rba(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
							   keyFrame,
							   global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							   "RadioButtonForegroundPointerOver",
							   true,
							   false,
							   GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)qwl._component_10, nameScope);
			}

			/// <summary>
			/// Aims the first PointerOver animation at the Foreground of ContentPresenter. The
			/// direct target is taken from qwl._ContentPresenterSubject.
			/// </summary>
			internal void rbb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							   animation,
							   "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							   animation,
							   qwl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							   animation,
							   "Foreground");
			}

			/// <summary>
			/// Resolves "RadioButtonBackgroundPointerOver" into the second PointerOver frame, which
			/// rbd's animation will carry.
			/// </summary>
			internal void rbc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
							   keyFrame,
							   global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							   "RadioButtonBackgroundPointerOver",
							   true,
							   false,
							   GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each frame has its own numbered slot on qwl (8 through 11 here). Reusing a slot
				// would drop the reference to the frame held before.
				qwl._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)qwl._component_11, nameScope);
			}
		}
	}
}
