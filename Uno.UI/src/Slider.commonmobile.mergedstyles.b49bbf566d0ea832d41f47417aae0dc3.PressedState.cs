/*
 * Builds the Pressed visual state for a slider template: it registers the state by name and hands
 * a callback to SetVisualStateLazy that assembles a storyboard of seven object animations, one per
 * template part. Each animation is set up by a pair of handlers: a Value handler resolves a theme
 * resource onto the animation's single discrete keyframe, and a Target handler points the
 * animation at a named part and property. The handler delegates are cached in fields on first use,
 * so later runs of the callback reuse them. The Target handlers read part fields such as
 * _HorizontalTrackRectSubject, and the Value handlers read the shared nameScope, at the moment the
 * callback runs.
 */
using System;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		#region VisualState Pressed animation

		/// <summary>
		/// Receives the VisualState and wires it into this instance; the storyboard itself is only
		/// built inside the callback passed to SetVisualStateLazy, so when that happens depends on
		/// that helper.
		/// </summary>
		void Pressed_cbb32(global::Microsoft.UI.Xaml.VisualState owner)
		{
			// Registration in the name scope happens right away, before the callback below runs,
			// so lookups of "Pressed" in nameScope find the state even while its Name property is
			// still unset.
			nameScope.RegisterName("Pressed", owner);
			// Keeps a direct reference to the state in the Pressed field, alongside the name-scope
			// entry.
			Pressed = owner;

			// Everything from here to the closing brace of the lambda runs only when the helper
			// invokes the callback; the state gets its Name and Storyboard at that point.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner,
				() =>
				{ owner.Name = "Pressed";
				// visualState and owner are the same object; the storyboard is only attached to it
				// in the last step, after all seven animations are added.
				global::Microsoft.UI.Xaml.VisualState visualState = owner;
				// One storyboard holds all seven animations, so they start and stop together when
				// the state is entered or left.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
				// First animation: the fill of the horizontal track rectangle. The same six-step
				// pattern repeats below for each of the other parts.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = timeline.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete keyframe at time zero makes the resource value take effect the
				// instant the storyboard begins, with no interpolation; for example, entering
				// Pressed swaps the track fill at once rather than fading it.
				discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The `??` assignment builds the handler delegate once and stores it in yik, so a
				// second run of this callback reuses the same delegate instead of allocating a new
				// one.
				keyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame, yik ?? (yik = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyHorizontalTrackRectPressedValue))));
				// The animation's target (part name, object and property) is applied through its
				// own handler, cached in yil; the keyframe value and the target are set
				// independently of each other.
				timelines.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline, yil ?? (yil = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyHorizontalTrackRectPressedTarget))));
				// storyboard.Children is read again for each animation; it is the same collection,
				// so all seven timelines land in one storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = timeline2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The vertical track uses the same resource key as the horizontal one, so both
				// orientations show the same pressed fill.
				keyFrames2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame2, yim ?? (yim = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyVerticalTrackRectPressedValue))));
				// Targets VerticalTrackRect; only one orientation's parts are normally visible,
				// but both are animated so the state works for either.
				timelines2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline2, yin ?? (yin = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyVerticalTrackRectPressedTarget))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = timeline3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The horizontal thumb's value comes from a separate thumb resource key rather
				// than the track key.
				keyFrames3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame3, yio ?? (yio = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyHorizontalThumbPressedValue))));
				// The thumb animation targets the Background property, not Fill, because the
				// thumb's handler sets "Background" as the target property.
				timelines3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline3, yip ?? (yip = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyHorizontalThumbPressedTarget))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = timeline4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The vertical thumb shares the horizontal thumb's resource key.
				keyFrames4.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame4, yiq ?? (yiq = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyVerticalThumbPressedValue))));
				timelines4.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline4, yir ?? (yir = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyVerticalThumbPressedTarget))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = timeline5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The container animation uses a third key for the slider's background area.
				keyFrames5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame5, yis ?? (yis = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplySliderContainerPressedValue))));
				timelines5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline5, yit ?? (yit = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplySliderContainerPressedTarget))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = timeline6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The decrease rectangles take the value-fill key, so the part of the track before
				// the thumb is coloured apart from the rest of the track.
				keyFrames6.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame6, yiu ?? (yiu = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyHorizontalDecreaseRectPressedValue))));
				timelines6.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline6, yiv ?? (yiv = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyHorizontalDecreaseRectPressedTarget))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = timeline7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				discreteObjectKeyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The last of the seven animations, for VerticalDecreaseRect, using the same
				// value-fill key as the horizontal decrease rectangle.
				keyFrames7.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(discreteObjectKeyFrame7, yiw ?? (yiw = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyVerticalDecreaseRectPressedValue))));
				timelines7.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(timeline7, yix ?? (yix = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyVerticalDecreaseRectPressedTarget))));
				// The storyboard is attached only after every timeline has been added, so the
				// state never carries a partly built storyboard.
				visualState.Storyboard = storyboard; });
		}

		/// <summary>
		/// Value handler for the horizontal track animation's keyframe; it is called through the
		/// delegate cached in yik.
		/// </summary>
		void ApplyHorizontalTrackRectPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			// Resolves "SliderTrackFillPressed" as a theme resource onto the keyframe's Value,
			// using the parse context of the merged-styles dictionary singleton. It then stores
			// the keyframe in _component_15 and gives it the shared nameScope.
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_15 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_15, nameScope);
		}

		/// <summary>
		/// Target handler for the horizontal track animation; it is called through the delegate
		/// cached in yil.
		/// </summary>
		void ApplyHorizontalTrackRectPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			// Sets both a target name and a direct target object (the _HorizontalTrackRectSubject
			// field), so the animation carries the part's name as well as whatever object that
			// field holds when this runs.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "HorizontalTrackRect");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._HorizontalTrackRectSubject);
			// "Fill" is the Shape property that the keyframe's brush replaces.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Fill");
		}

		/// <summary>
		/// Value handler for the vertical track; it mirrors the horizontal one but records the
		/// keyframe in _component_16.
		/// </summary>
		void ApplyVerticalTrackRectPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_16 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_16, nameScope);
		}

		/// <summary>
		/// Target handler for the vertical track; it names "VerticalTrackRect", uses
		/// _VerticalTrackRectSubject as the direct target and animates Fill.
		/// </summary>
		void ApplyVerticalTrackRectPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "VerticalTrackRect");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._VerticalTrackRectSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Fill");
		}

		/// <summary>
		/// Value handler for the horizontal thumb: it resolves "SliderThumbBackgroundPressed" and
		/// records the keyframe in _component_17.
		/// </summary>
		void ApplyHorizontalThumbPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_17 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_17, nameScope);
		}

		/// <summary>
		/// Target handler for the horizontal thumb; it animates Background on the object held in
		/// _HorizontalThumbSubject.
		/// </summary>
		void ApplyHorizontalThumbPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "HorizontalThumb");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._HorizontalThumbSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Background");
		}

		/// <summary>
		/// Value handler for the vertical thumb: it uses the same key as the horizontal thumb and
		/// records the keyframe in _component_18.
		/// </summary>
		void ApplyVerticalThumbPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_18 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_18, nameScope);
		}

		/// <summary>
		/// Target handler for the vertical thumb; it names "VerticalThumb" and animates Background
		/// on _VerticalThumbSubject.
		/// </summary>
		void ApplyVerticalThumbPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "VerticalThumb");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._VerticalThumbSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Background");
		}

		/// <summary>
		/// Value handler for the container: it resolves "SliderContainerBackgroundPressed" and
		/// records the keyframe in _component_19.
		/// </summary>
		void ApplySliderContainerPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_19 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_19, nameScope);
		}

		/// <summary>
		/// Target handler for the container; it animates Background on the object held in
		/// _SliderContainerSubject.
		/// </summary>
		void ApplySliderContainerPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "SliderContainer");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._SliderContainerSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Background");
		}

		/// <summary>
		/// Value handler for the horizontal decrease rectangle: it resolves
		/// "SliderTrackValueFillPressed" and records the keyframe in _component_20.
		/// </summary>
		void ApplyHorizontalDecreaseRectPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_20 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_20, nameScope);
		}

		/// <summary>
		/// Target handler for the horizontal decrease rectangle; it animates Fill on
		/// _HorizontalDecreaseRectSubject.
		/// </summary>
		void ApplyHorizontalDecreaseRectPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "HorizontalDecreaseRect");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._HorizontalDecreaseRectSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Fill");
		}

		/// <summary>
		/// Value handler for the vertical decrease rectangle: it uses the same value-fill key and
		/// records the keyframe in _component_21, the last of the seven keyframe fields in this
		/// state.
		/// </summary>
		void ApplyVerticalDecreaseRectPressedValue
		(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner)
		{
			ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension:  true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);			_component_21 = owner;			global::Microsoft.UI.Xaml.NameScope.SetNameScope(
				_component_21, nameScope);
		}

		/// <summary>
		/// Target handler for the vertical decrease rectangle; together with the six handlers above
		/// it covers every animation the Pressed storyboard holds.
		/// </summary>
		void ApplyVerticalDecreaseRectPressedTarget
		(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner)
		{
			// Names "VerticalDecreaseRect" and also passes _VerticalDecreaseRectSubject as the
			// direct target, so that field should hold the part before the callback runs.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "VerticalDecreaseRect");			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				owner,				this._VerticalDecreaseRectSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Fill");
		}

		#endregion
	}
}
