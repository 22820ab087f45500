/*
 * Builds the "CheckedDisabled" visual state of a check box template and the storyboard it plays.
 * ApplyCheckedDisabledState registers the state eagerly but hands storyboard construction to
 * MarkupHelper.SetVisualStateLazy as a lambda, so no animation object exists until that lambda
 * runs. The storyboard holds six object animations and one double animation. Each object animation
 * gets a single discrete keyframe at time zero, whose value an Apply*KeyFrame method resolves from
 * a named theme resource. Each animation is aimed at a template part by a Target* method that
 * reads the part from fxn, so those fxn fields must be set before the lambda runs.
 */
using System;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Takes the VisualState instance from the caller. It fills that instance in place and
			/// returns nothing.
			/// </summary>
			internal void ApplyCheckedDisabledState(global::Microsoft.UI.Xaml.VisualState checkedDisabled)
			{
				// The state is registered under the name scope immediately, even though its Name
				// property is only assigned inside the lazy lambda below. Lookups by name can
				// therefore succeed before the storyboard is built.
				nameScope.RegisterName("CheckedDisabled", checkedDisabled);
				fxn.CheckedDisabled = checkedDisabled;
				// Everything inside this lambda runs only when SetVisualStateLazy invokes it. Each
				// fxn target read by the Target* methods is taken at that moment, not when this
				// method is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedDisabled, () =>
				{
					checkedDisabled.Name = "CheckedDisabled";
					// The seven animations are added in a fixed order: ContentPresenter
					// Foreground, RootGrid Background, RootGrid BorderBrush, NormalRectangle
					// Stroke, NormalRectangle Fill, CheckGlyph Foreground, and CheckGlyph Opacity.
					// They all start at time zero, so the order only affects child indexes.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each handler delegate is created on first use and cached in a field with ??=
					// (gbf through gbr). If the lambda runs again on the same instance, it reuses
					// the cached delegates instead of allocating new ones. _XamlApply is given the
					// new object together with its handler, and its result is what gets added.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								// A discrete keyframe at KeyTime 0 switches the property to its
								// value as soon as the state is entered, with no interpolation.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, gbf ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyForegroundKeyFrame))
						}
					}, gbg ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetContentPresenterForeground)));
					// Second animation: the keyframe value comes from ApplyBackgroundKeyFrame and
					// targets RootGrid.Background.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, gbh ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBackgroundKeyFrame))
						}
					}, gbi ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBackground)));
					// Third animation: the BorderBrush resource is applied to the same RootGrid
					// part as the background.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, gbj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBorderBrushKeyFrame))
						}
					}, gbk ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBorderBrush)));
					// Fourth animation: the stroke resource is applied to NormalRectangle.Stroke.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, gbl ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckBackgroundStrokeKeyFrame))
						}
					}, gbm ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleStroke)));
					// Fifth animation: the fill resource is applied to NormalRectangle.Fill, the
					// same element as the stroke.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, gbn ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckBackgroundFillKeyFrame))
						}
					}, gbo ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleFill)));
					// Sixth animation: the glyph foreground resource is applied to
					// CheckGlyph.Foreground.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, gbp ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckGlyphForegroundKeyFrame))
						}
					}, gbq ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetCheckGlyphForeground)));
					// The last animation is a DoubleAnimation rather than a keyframe animation. It
					// goes through a different handler type (XamlApplyHandler28) because its
					// target method takes a DoubleAnimation.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
					{
						// With To = 1.0 and a zero-tick Duration, the glyph's Opacity jumps
						// straight to 1.0, making the check mark fully visible in this state.
						To = 1.0, 
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					}, gbr ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(TargetCheckGlyphOpacity)));
					// The storyboard is attached only after all seven children have been added, so
					// the state never exposes a partly filled storyboard.
					checkedDisabled.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// This method and the five other Apply*KeyFrame methods share one pattern. Each
			/// resolves one resource key into the keyframe's Value, records the keyframe in a
			/// numbered fxn._component field (45 through 50), and gives it the shared name scope.
			/// </summary>
			internal void ApplyForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The key "CheckBoxForegroundCheckedDisabled" is resolved against the parse
				// context of this resource dictionary's singleton and applied to
				// ObjectKeyFrame.ValueProperty. The value is not written directly.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxForegroundCheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_45 = keyFrame;
				// The name scope is set on the stored reference, which is the same object as
				// keyFrame.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_45, nameScope);
			}

			/// <summary>
			/// This method and the other Target* methods set both a target name and a direct object
			/// reference on the animation, then the property path. Storyboard.SetTarget uses
			/// fxn._ContentPresenterSubject as it is at the moment of the call.
			/// </summary>
			internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// This follows the same pattern as ApplyForegroundKeyFrame, with the key
			/// "CheckBoxBackgroundCheckedDisabled", and stores the result in _component_46.
			/// </summary>
			internal void ApplyBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBackgroundCheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_46 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_46, nameScope);
			}

			/// <summary>
			/// RootGrid is targeted twice, here for Background and again for BorderBrush. Both
			/// animations read the same fxn._RootGridSubject reference.
			/// </summary>
			internal void TargetRootGridBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// This applies the border brush resource and stores the keyframe in _component_47.
			/// </summary>
			internal void ApplyBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushCheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_47 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_47, nameScope);
			}

			/// <summary>
			/// Only the property path, BorderBrush, differs from TargetRootGridBackground.
			/// </summary>
			internal void TargetRootGridBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// This applies the checked-disabled stroke resource and stores the keyframe in
			/// _component_48.
			/// </summary>
			internal void ApplyCheckBackgroundStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundStrokeCheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_48 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_48, nameScope);
			}

			/// <summary>
			/// NormalRectangle is targeted for Stroke here and for Fill in
			/// TargetNormalRectangleFill, both through fxn._NormalRectangleSubject.
			/// </summary>
			internal void TargetNormalRectangleStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// This applies the fill resource and stores the keyframe in _component_49.
			/// </summary>
			internal void ApplyCheckBackgroundFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundFillCheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_49 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_49, nameScope);
			}

			internal void TargetNormalRectangleFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// This applies the glyph foreground resource and stores the keyframe in _component_50,
			/// the last numbered component set in this state.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckGlyphForegroundCheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_50 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_50, nameScope);
			}

			/// <summary>
			/// CheckGlyph is the target of two animations, its Foreground here and its Opacity in
			/// TargetCheckGlyphOpacity.
			/// </summary>
			internal void TargetCheckGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Only this target method takes a DoubleAnimation, because Opacity is numeric. The
			/// other targets receive object values from keyframes.
			/// </summary>
			internal void TargetCheckGlyphOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
