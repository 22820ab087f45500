/*
 * Builds the "CheckedNormal" visual state of a check box template. wov registers the state by name
 * and stores it on wfz, then hands MarkupHelper.SetVisualStateLazy a lambda that creates the
 * state's Storyboard only when that lambda is invoked. The lambda adds six
 * ObjectAnimationUsingKeyFrames, each holding one DiscreteObjectKeyFrame at time zero, plus two
 * zero-duration DoubleAnimations, and assigns the finished Storyboard to the state last. Each key
 * frame and timeline is passed to XamlApply with one of the Apply methods below, wrapped in a
 * delegate that is created once and cached in a field of this object (wib through wio). The
 * key-frame methods resolve a theme resource into the frame's Value, record the frame on wfz and
 * give it this object's nameScope, while the animation methods point each timeline at a named
 * template part and property.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// Called with the VisualState to set up. The state is named and reachable right away,
			/// but its Storyboard is built only later, by the lambda passed to SetVisualStateLazy,
			/// so this method itself assigns no storyboard.
			/// </summary>
			internal void wov(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering in nameScope before the lazy step means lookups by the name
				// "CheckedNormal" succeed even though none of the state's animations exist yet.
				this.nameScope.RegisterName("CheckedNormal", visualState);
				// Keeps a direct reference on wfz, the same object whose element and component
				// fields the Apply methods below read and write.
				this.wfz.CheckedNormal = visualState;
				// The lambda captures both visualState and this object. None of the storyboard,
				// animation or key frame objects below are created until the lambda is invoked.
				Uno.UI.Helpers.
				MarkupHelper
				.
				SetVisualStateLazy
				(
				visualState
				,
				() =>
				{
					// Name is set on the state object itself here; the RegisterName call above
					// only adds the state to the name scope under that key.
					visualState
					.
					Name = "CheckedNormal";
					// __that is the same object as visualState, cast to its own type. The finished
					// Storyboard is assigned through it at the very end.
					global::Microsoft.UI.Xaml.VisualState @__that = ((global::Microsoft.UI.Xaml.VisualState)(visualState));
					// One Storyboard holds all eight timelines of this state. Each block below
					// fetches storyboard1.Children again and appends exactly one timeline.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					storyboard1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// First block is the content presenter's Foreground. Like the five blocks
					// after it, the animation carries a single discrete key frame.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrames1 = objectAnimationUsingKeyFrames1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks puts the frame at the start of the storyboard, so
					// the checked value is applied as soon as the state begins, with no delay.
					discreteObjectKeyFrame1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					// The key-frame handler is built from ApplyContentForegroundKeyFrame only
					// while field wib is still null, the default for a delegate. It is then stored
					// there, so any later run of this lambda reuses the same delegate instead of
					// allocating a new one.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _accessor1;
					_accessor1 = this.wib;
					if (_accessor1 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23))
					{
					_accessor1 = this.wib = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyContentForegroundKeyFrame);
					}
					// XamlApply receives the key frame together with the handler, and whatever it
					// returns is the item added to the animation's KeyFrames.
					objectKeyFrames1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame1, _accessor1));
					// Same caching pattern for the animation-level handler, kept in wic and built
					// from ApplyContentForegroundAnimation.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _accessor2;
					_accessor2 = this.wic;
					if (_accessor2 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24))
					{
					_accessor2 = this.wic = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyContentForegroundAnimation);
					}
					// The key frame is already in objectKeyFrames1 before this call, so the
					// animation is complete with its frame when it is appended to the storyboard.
					timelines2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames1, _accessor2));
					// Second block targets RootGrid.Background, with the value from
					// CheckBoxBackgroundChecked and its handlers cached in wid and wie.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Zero ticks again, so the background switches at the very start of the state.
					discreteObjectKeyFrame2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _accessor3;
					_accessor3 = this.wid;
					if (_accessor3 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23))
					{
					_accessor3 = this.wid = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyRootBackgroundKeyFrame);
					}
					objectKeyFrames2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame2, _accessor3));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _accessor4;
					_accessor4 = this.wie;
					if (_accessor4 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24))
					{
					_accessor4 = this.wie = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyRootBackgroundAnimation);
					}
					timelines5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames2, _accessor4));
					// Third block targets RootGrid.BorderBrush from CheckBoxBorderBrushChecked,
					// with handlers cached in wif and wig. RootGrid is animated twice, once for
					// each property.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines8 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _accessor5;
					_accessor5 = this.wif;
					if (_accessor5 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23))
					{
					_accessor5 = this.wif = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyRootBorderBrushKeyFrame);
					}
					objectKeyFrames3.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame3, _accessor5));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _accessor6;
					_accessor6 = this.wig;
					if (_accessor6 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24))
					{
					_accessor6 = this.wig = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyRootBorderBrushAnimation);
					}
					timelines8.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames3, _accessor6));
					// Fourth block targets NormalRectangle.Stroke from
					// CheckBoxCheckBackgroundStrokeChecked, with handlers cached in wih and wii.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines11 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrames4 = objectAnimationUsingKeyFrames4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _accessor7;
					_accessor7 = this.wih;
					if (_accessor7 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23))
					{
					_accessor7 = this.wih = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyNormalRectangleStrokeKeyFrame);
					}
					objectKeyFrames4.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame4, _accessor7));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _accessor8;
					_accessor8 = this.wii;
					if (_accessor8 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24))
					{
					_accessor8 = this.wii = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyNormalRectangleStrokeAnimation);
					}
					timelines11.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames4, _accessor8));
					// Fifth block targets NormalRectangle.Fill from
					// CheckBoxCheckBackgroundFillChecked, with handlers cached in wij and wik.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines14 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrames5 = objectAnimationUsingKeyFrames5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _accessor9;
					_accessor9 = this.wij;
					if (_accessor9 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23))
					{
					_accessor9 = this.wij = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyNormalRectangleFillKeyFrame);
					}
					objectKeyFrames5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame5, _accessor9));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _accessor10;
					_accessor10 = this.wik;
					if (_accessor10 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24))
					{
					_accessor10 = this.wik = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyNormalRectangleFillAnimation);
					}
					timelines14.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames5, _accessor10));
					// Sixth block targets CheckGlyph.Foreground from
					// CheckBoxCheckGlyphForegroundChecked, with handlers in wil and wim. It is the
					// last key-frame animation in the storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines17 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrames6 = objectAnimationUsingKeyFrames6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame6.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 _accessor11;
					_accessor11 = this.wil;
					if (_accessor11 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23))
					{
					_accessor11 = this.wil = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyCheckGlyphForegroundKeyFrame);
					}
					objectKeyFrames6.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame6, _accessor11));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 _accessor12;
					_accessor12 = this.wim;
					if (_accessor12 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24))
					{
					_accessor12 = this.wim = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyCheckGlyphForegroundAnimation);
					}
					timelines17.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames6, _accessor12));
					// The seventh timeline is a DoubleAnimation rather than a key-frame animation.
					// No To is set here, so its end value comes entirely from the
					// CheckBoxCheckedStrokeThickness resource applied in
					// ApplyNormalRectangleStrokeThicknessAnimation.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines20 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A Duration of zero ticks makes the animation land on its To value
					// immediately. For example, if the resource held 2, StrokeThickness would
					// become 2 at once with no interpolated steps in between.
					doubleAnimation1.Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					// XamlApplyHandler52 is the handler type used here for DoubleAnimation
					// timelines. This one is cached in win.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 _accessor13;
					_accessor13 = this.win;
					if (_accessor13 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52))
					{
					_accessor13 = this.win = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(this.ApplyNormalRectangleStrokeThicknessAnimation);
					}
					timelines20.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(doubleAnimation1, _accessor13));
					// The eighth timeline is the glyph's Opacity. With To = 1 and zero duration,
					// it makes CheckGlyph fully opaque the moment the state starts.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines21 = storyboard1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// To is a literal here, unlike the stroke thickness, so the opacity target
					// depends on no resource, and no _component field on wfz records this
					// animation.
					doubleAnimation2.To = 1;
					doubleAnimation2.Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 _accessor14;
					// The last cached handler, in wio, is built from
					// ApplyCheckGlyphOpacityAnimation.
					_accessor14 = this.wio;
					if (_accessor14 == default(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52))
					{
					_accessor14 = this.wio = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(this.ApplyCheckGlyphOpacityAnimation);
					}
					timelines21.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(doubleAnimation2, _accessor14));
					// The Storyboard is assigned only after all eight timelines have been
					// appended, so the state never receives a partly filled storyboard from this
					// lambda.
					__that.Storyboard = storyboard1;
				}
				)
				;
			}

			/// <summary>
			/// Key-frame handler that binds the frame's Value to the CheckBoxForegroundChecked
			/// resource as a theme resource reference, with hot reload off. Resolution goes through
			/// __ParseContext_ of the resource dictionary singleton instance.
			/// </summary>
			internal void ApplyContentForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				keyFrame,
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
				,
				"CheckBoxForegroundChecked"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				// The frame is kept on wfz as _component_27. The other key-frame handlers repeat
				// this with _component_28 through _component_32, and the stroke-thickness
				// animation uses _component_33.
				this.wfz._component_27 = keyFrame;
				// SetNameScope is called on the field just assigned, so the key frame shares the
				// same nameScope the visual state was registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_27, this.nameScope);
			}

			/// <summary>
			/// Animation handler that ties the timeline to the content presenter and animates
			/// Foreground. It resolves no resource, because the value lives in the key frame.
			/// </summary>
			internal void ApplyContentForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				// Besides the target name set on the line before, the element object held in
				// wfz._ContentPresenterSubject is attached directly as the target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._ContentPresenterSubject);
				// The property path is the plain name Foreground, applied to the object the target
				// resolves to.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same shape as ApplyContentForegroundKeyFrame, but resolves CheckBoxBackgroundChecked
			/// and records the frame as _component_28.
			/// </summary>
			internal void ApplyRootBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				keyFrame,
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
				,
				"CheckBoxBackgroundChecked"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				this.wfz._component_28 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_28, this.nameScope);
			}

			/// <summary>
			/// Points the timeline at RootGrid's Background, through both the name "RootGrid" and
			/// the object in wfz._RootGridSubject.
			/// </summary>
			internal void ApplyRootBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves CheckBoxBorderBrushChecked into the frame's Value and records the frame as
			/// _component_29.
			/// </summary>
			internal void ApplyRootBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				keyFrame,
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
				,
				"CheckBoxBorderBrushChecked"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				this.wfz._component_29 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_29, this.nameScope);
			}

			/// <summary>
			/// Uses the same RootGrid target as the background animation but animates BorderBrush,
			/// so the two timelines set different properties on one element.
			/// </summary>
			internal void ApplyRootBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundStrokeChecked for the rectangle's Stroke key frame,
			/// which is stored as _component_30.
			/// </summary>
			internal void ApplyNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				keyFrame,
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
				,
				"CheckBoxCheckBackgroundStrokeChecked"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				this.wfz._component_30 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_30, this.nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle's Stroke. The Fill and StrokeThickness timelines use the
			/// same element with different property paths.
			/// </summary>
			internal void ApplyNormalRectangleStrokeAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundFillChecked for the rectangle's Fill key frame,
			/// which is stored as _component_31.
			/// </summary>
			internal void ApplyNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				keyFrame,
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
				,
				"CheckBoxCheckBackgroundFillChecked"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				this.wfz._component_31 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_31, this.nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle.Fill, through the name and wfz._NormalRectangleSubject.
			/// </summary>
			internal void ApplyNormalRectangleFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves CheckBoxCheckGlyphForegroundChecked for the glyph's Foreground key frame,
			/// which is stored as _component_32.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				keyFrame,
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
				,
				"CheckBoxCheckGlyphForegroundChecked"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				this.wfz._component_32 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_32, this.nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph.Foreground. The opacity animation further down targets the same
			/// element.
			/// </summary>
			internal void ApplyCheckGlyphForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// The only handler that both sets a target and resolves a resource. It targets
			/// NormalRectangle.StrokeThickness, fills the animation's To from
			/// CheckBoxCheckedStrokeThickness, then records the animation as _component_33 with
			/// this object's nameScope.
			/// </summary>
			internal void ApplyNormalRectangleStrokeThicknessAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "StrokeThickness");
				// The resource goes into DoubleAnimation.ToProperty rather than a key frame's
				// Value, because this timeline has no key frames. It is the only source of the
				// animation's end value, since wov leaves To unset.
				global::Uno.UI.__Resources.ResourceResolverSingleton.
				Instance
				.
				ApplyResource
				(
				animation,
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty
				,
				"CheckBoxCheckedStrokeThickness"
				,
				isThemeResourceExtension: true
				,
				isHotReloadSupported: false
				, context: 
				global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3
				.
				Instance
				.
				__ParseContext_
				)
				;
				this.wfz._component_33 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.wfz._component_33, this.nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph.Opacity only. The end value of 1 was set in wov, so this handler
			/// resolves no resource and stores nothing on wfz.
			/// </summary>
			internal void ApplyCheckGlyphOpacityAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(animation)), this.wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
