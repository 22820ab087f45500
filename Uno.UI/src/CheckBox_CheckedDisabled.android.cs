/*
 * Builds the "CheckedDisabled" visual state of a check box template. It registers the state in the
 * template's name scope and stores it on tdy. It then hands SetVisualStateLazy a builder that
 * assembles the state's storyboard. The storyboard holds six zero-time discrete object animations
 * and one zero-duration double animation. Each Apply* method resolves a theme resource into a
 * keyframe, records that keyframe on tdy and attaches the name scope. Each Target* method points
 * an animation at a named template element, reading the element reference from tdy only when the
 * builder runs.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;

namespace Uno.UI.__Resources
{
	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			/// <summary>
			/// Registers the name and stores the state straight away, so lookups of
			/// "CheckedDisabled" succeed even before the builder below has run and the storyboard
			/// exists.
			/// </summary>
			internal void tom(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("CheckedDisabled", visualState);
				tdy.CheckedDisabled = visualState;
				// The lambda captures visualState; the storyboard and its animations are created
				// only when SetVisualStateLazy invokes this builder, not when tom runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The builder assigns Name again itself, so the state carries its name however
					// the helper calls the builder.
					visualState.Name = "CheckedDisabled";
					var state = visualState;
					// A single storyboard holds all seven animations; each of the *Children locals
					// below is the same storyboard.Children collection, so the order of the Add
					// calls is the order of the animations.
					var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var contentChildren = storyboard.Children;
					var contentAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var contentKeyFrames = contentAnimation.KeyFrames;
					var contentKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete keyframe at zero ticks applies its value at the very start of the
					// storyboard, so the brush switches at once with no transition.
					contentKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The ?? assignment creates the method-group delegate once and caches it in
					// the field, so later runs of the builder reuse it instead of allocating a new
					// delegate; what XamlApply returns is what goes into the collection.
					contentKeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(contentKeyFrame, ths ?? (ths = ApplyContentForegroundKeyFrame)));
					// The Target* delegate sets the animation's target name, object and property
					// before the animation joins the storyboard.
					contentChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(contentAnimation, tht ?? (tht = TargetContentPresenterForeground)));
					// Same pattern for RootGrid.Background; the same collection is fetched again,
					// so this animation lands after the ContentPresenter one.
					var backgroundChildren = storyboard.Children;
					var backgroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundKeyFrames = backgroundAnimation.KeyFrames;
					var backgroundKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					backgroundKeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundKeyFrame, thu ?? (thu = ApplyRootBackgroundKeyFrame)));
					backgroundChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundAnimation, thv ?? (thv = TargetRootGridBackground)));
					// RootGrid is animated a second time here, on BorderBrush; the two animations
					// on one element stay separate because they target different properties.
					var borderChildren = storyboard.Children;
					var borderAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var borderKeyFrames = borderAnimation.KeyFrames;
					var borderKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					borderKeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(borderKeyFrame, thw ?? (thw = ApplyRootBorderBrushKeyFrame)));
					borderChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(borderAnimation, thx ?? (thx = TargetRootGridBorderBrush)));
					// The next two blocks both target NormalRectangle, first Stroke and then Fill,
					// each with its own checked-disabled resource.
					var strokeChildren = storyboard.Children;
					var strokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var strokeKeyFrames = strokeAnimation.KeyFrames;
					var strokeKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					strokeKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					strokeKeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(strokeKeyFrame, thy ?? (thy = ApplyRectangleStrokeKeyFrame)));
					strokeChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(strokeAnimation, thz ?? (thz = TargetNormalRectangleStroke)));
					var fillChildren = storyboard.Children;
					var fillAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var fillKeyFrames = fillAnimation.KeyFrames;
					var fillKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					fillKeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fillKeyFrame, tia ?? (tia = ApplyRectangleFillKeyFrame)));
					fillChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fillAnimation, tib ?? (tib = TargetNormalRectangleFill)));
					// Glyph colour block: CheckGlyph.Foreground takes its checked-disabled brush.
					var glyphChildren = storyboard.Children;
					var glyphAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var glyphKeyFrames = glyphAnimation.KeyFrames;
					var glyphKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					glyphKeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(glyphKeyFrame, tic ?? (tic = ApplyGlyphForegroundKeyFrame)));
					glyphChildren.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(glyphAnimation, tid ?? (tid = TargetCheckGlyphForeground)));
					// No From is set, so the animation runs from CheckGlyph's current opacity to
					// 1, and with a zero duration the glyph is fully visible as soon as the state
					// is entered.
					storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1, Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }, tie ?? (tie = TargetCheckGlyphOpacity)));
					// The storyboard is assigned only after every child has been added, so the
					// state never exposes a partly built storyboard.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Binds the keyframe's Value to the "CheckBoxForegroundCheckedDisabled" theme
			/// resource, with hot reload turned off and the parse context of
			/// ResourceDictionarySingleton__18. It then keeps the keyframe in _component_47 and
			/// gives it the template's name scope, so name lookups from the keyframe resolve inside
			/// this template.
			/// </summary>
			internal void ApplyContentForegroundKeyFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_47 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_47, nameScope);
			}

			/// <summary>
			/// Sets both the target name and a direct reference. The reference is read from
			/// tdy._ContentPresenterSubject at the moment the builder runs.
			/// </summary>
			internal void TargetContentPresenterForeground(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same steps as ApplyContentForegroundKeyFrame, with the background resource and the
			/// _component_48 slot.
			/// </summary>
			internal void ApplyRootBackgroundKeyFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_48 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_48, nameScope);
			}

			/// <summary>
			/// Targets RootGrid.Background through tdy._RootGridSubject.
			/// </summary>
			internal void TargetRootGridBackground(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Border brush resource goes into the keyframe; the keyframe is kept in _component_49.
			/// </summary>
			internal void ApplyRootBorderBrushKeyFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_49 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_49, nameScope);
			}

			/// <summary>
			/// Shares the RootGrid subject with TargetRootGridBackground but animates BorderBrush.
			/// </summary>
			internal void TargetRootGridBorderBrush(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// The stroke resource for the check background goes into the keyframe, which is kept
			/// in _component_50.
			/// </summary>
			internal void ApplyRectangleStrokeKeyFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_50 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_50, nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle.Stroke through tdy._NormalRectangleSubject.
			/// </summary>
			internal void TargetNormalRectangleStroke(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// The fill resource for the check background goes into the keyframe, which is kept in
			/// _component_51.
			/// </summary>
			internal void ApplyRectangleFillKeyFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_51 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_51, nameScope);
			}

			/// <summary>
			/// Same rectangle as TargetNormalRectangleStroke, but the Fill property.
			/// </summary>
			internal void TargetNormalRectangleFill(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// The glyph foreground resource goes into the keyframe, which is kept in
			/// _component_52, the last of the six keyframe slots this state fills (47 through 52).
			/// </summary>
			internal void ApplyGlyphForegroundKeyFrame(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_52 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_52, nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph.Foreground; TargetCheckGlyphOpacity uses the same subject.
			/// </summary>
			internal void TargetCheckGlyphForeground(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Takes a DoubleAnimation rather than an ObjectAnimationUsingKeyFrames, because
			/// Opacity is a numeric property and the animation sets it to 1 rather than from a
			/// resource-backed keyframe.
			/// </summary>
			internal void TargetCheckGlyphOpacity(Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}


	}

}
