/*
 * Builds the look of a checkbox in its checked, normal state as a visual state whose storyboard is
 * assembled only inside a callback handed to MarkupHelper.SetVisualStateLazy, not when the method
 * runs. The method registers the state under its name, keeps it in a field, and then supplies the
 * callback that fills in the storyboard. That storyboard swaps several colors through discrete key
 * frames at time zero, sets a stroke thickness, and makes the check glyph fully opaque. Colors and
 * the thickness are looked up by resource key at build time rather than written as literals.
 */
using System;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Uno.UI.__Resources;

namespace Uno.UI.__Resources
{
#pragma warning disable 1591
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		/// <summary>
		/// Takes the VisualState from the caller and wires it up. The scope registration and the
		/// field assignment happen right away; the animations are created only when the callback
		/// passed below runs.
		/// </summary>
		private void ApplyCheckedNormalVisualState(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.VisualState CheckedNormal)
		{
			// Registering under "CheckedNormal" lets lookups by that name in this name scope find
			// the same object that the field holds.
			nameScope.RegisterName("CheckedNormal", CheckedNormal);
			this.CheckedNormal = CheckedNormal;
			// The lambda captures the CheckedNormal parameter, so when it runs it fills in that
			// same instance, whatever the field holds by then.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				CheckedNormal,
				() =>
				{
					// The Name is assigned inside the callback as well, so the state carries its
					// name once the storyboard is built.
					CheckedNormal.Name = "CheckedNormal";
					var __owner = CheckedNormal;
					// Each animation below is added to this one storyboard, and the storyboard is
					// attached to the state only at the end.
					var __storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();

					var __contentPresenterForeground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A discrete key frame at zero ticks sets its value the moment the state
					// starts, with no interpolation; the value itself is filled in by the resource
					// lookup inside the callback.
					__contentPresenterForeground.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)) }.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__keyFrame =>
					{
						// The key frame's Value property is bound to the
						// "CheckBoxForegroundChecked" resource, resolved against the parse context
						// of ResourceDictionarySingleton__17; each later color uses its own key in
						// the same way.
						ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundChecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__storyboard.Children.Add(__contentPresenterForeground.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						// Each animation records both the target's name and the matching subject
						// field as its target object, plus the property path as a string.
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}));

					// RootGrid gets two separate animations, one for Background and one for
					// BorderBrush, because each animation drives only one property.
					var __rootGridBackground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					__rootGridBackground.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)) }.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__keyFrame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundChecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__storyboard.Children.Add(__rootGridBackground.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _RootGridSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
					}));

					var __rootGridBorderBrush = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					__rootGridBorderBrush.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)) }.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__keyFrame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushChecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__storyboard.Children.Add(__rootGridBorderBrush.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _RootGridSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
					}));

					// NormalRectangle likewise gets one animation each for Stroke, Fill and,
					// further down, StrokeThickness, all aimed at the same subject field.
					var __normalRectangleStroke = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					__normalRectangleStroke.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)) }.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__keyFrame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeChecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__storyboard.Children.Add(__normalRectangleStroke.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "NormalRectangle");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _NormalRectangleSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Stroke");
					}));

					var __normalRectangleFill = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					__normalRectangleFill.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)) }.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__keyFrame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillChecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__storyboard.Children.Add(__normalRectangleFill.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "NormalRectangle");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _NormalRectangleSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Fill");
					}));

					// The check glyph's foreground and opacity are set in two separate animations,
					// so the glyph gets both its checked color and full visibility.
					var __checkGlyphForeground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					__checkGlyphForeground.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0)) }.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__keyFrame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundChecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					__storyboard.Children.Add(__checkGlyphForeground.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "CheckGlyph");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _CheckGlyphSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}));

					// A DoubleAnimation with zero duration jumps straight to its To value instead
					// of animating over time, matching the discrete key frames above.
					var __normalRectangleStrokeThickness = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					__normalRectangleStrokeThickness.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					__storyboard.Children.Add(__normalRectangleStrokeThickness.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "NormalRectangle");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _NormalRectangleSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "StrokeThickness");
						// Here To is not a literal: it is bound to the
						// "CheckBoxCheckedStrokeThickness" resource, so the thickness follows
						// whatever that key resolves to.
						ResourceResolverSingleton.Instance.ApplyResource(__animation, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));

					var __checkGlyphOpacity = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Opacity 1 makes the check glyph fully visible in this state; unlike the
					// thickness, this value is fixed in code.
					__checkGlyphOpacity.To = 1;
					__checkGlyphOpacity.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					__storyboard.Children.Add(__checkGlyphOpacity.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__animation =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "CheckGlyph");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _CheckGlyphSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Opacity");
					}));

					// The storyboard is attached only after all eight animations have been added,
					// so the state never holds a partly built storyboard.
					__owner.Storyboard = __storyboard;
				});
		}
	}
}
