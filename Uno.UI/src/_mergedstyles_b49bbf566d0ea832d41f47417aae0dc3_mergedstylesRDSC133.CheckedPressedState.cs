/*
 * Builds the "CheckedPressed" visual state of a check box style, defers the creation of its
 * storyboard, and supplies the per-object setup methods that storyboard needs. wpy registers the
 * state under its name and stores it in wfz.CheckedPressed, then passes SetVisualStateLazy a
 * lambda that builds the storyboard. The lambda creates six object animations, each with one
 * discrete key frame at time zero, and two double animations with zero duration. Each new key
 * frame or animation is passed to XamlApply together with a delegate for one of the methods below.
 * The key-frame methods fill in a themed value and record the key frame in a wfz field, while the
 * animation methods set the target name, the target object and the property. Every method shares
 * the wfz and nameScope members of this class.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// Only the name registration and the field store run during this call; the storyboard
			/// is built when SetVisualStateLazy invokes the lambda.
			/// </summary>
			internal void wpy(Microsoft.UI.Xaml.VisualState state)
			{
				// The same "CheckedPressed" string is assigned to state.Name inside the lambda, so
				// the registered name and the state's own Name match.
				nameScope.RegisterName("CheckedPressed", state);
				wfz.CheckedPressed = state;
				// The lambda captures state, and all storyboard construction is inside it,
				// including the resource lookups made by the handler methods.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				 {
					 state.Name = "CheckedPressed";
					 var visualState = state;
					 // Every *Children variable below reads this same storyboard.Children
					 // collection. The eight animations are therefore appended in order:
					 // foreground, background, border brush, stroke, fill, glyph, stroke
					 // thickness, opacity.
					 var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					 var foregroundChildren = storyboard.Children;
					 var foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					 var foregroundKeyFrames = foregroundAnimation.KeyFrames;
					 var foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 // A KeyTime of zero ticks applies the frame's value as soon as the storyboard
					 // starts, so the state switches without any visible transition.
					 foregroundKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
					 // The null-coalescing assignment creates the delegate over wpz on first use
					 // and keeps it in wje, so a later run of the lambda reuses it. The fields wje
					 // through wjr each cache one delegate: XamlApplyHandler23 for key frames,
					 // XamlApplyHandler24 for key-frame animations and XamlApplyHandler52 for
					 // double animations.
					 var foregroundKeyFrameHandler = wje ?? (wje = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wpz));
					 // XamlApply's return value is what enters the collection, paired here with
					 // wpz, which resolves this frame's value.
					 foregroundKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					 var foregroundAnimationHandler = wjf ?? (wjf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wqa));
					 // The animation is paired with wqa, which aims it at the Foreground property
					 // of ContentPresenter.
					 foregroundChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					 var backgroundChildren = storyboard.Children;
					 var backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					 var backgroundKeyFrames = backgroundAnimation.KeyFrames;
					 var backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 backgroundKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
					 // Same pattern for the background: wqb resolves the frame value and wqc
					 // targets the RootGrid Background.
					 var backgroundKeyFrameHandler = wjg ?? (wjg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wqb));
					 backgroundKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					 var backgroundAnimationHandler = wjh ?? (wjh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wqc));
					 backgroundChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					 var borderBrushChildren = storyboard.Children;
					 var borderBrushAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					 var borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					 var borderBrushKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 borderBrushKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
					 // Border brush: wqd resolves the frame value and wqe targets the RootGrid
					 // BorderBrush.
					 var borderBrushKeyFrameHandler = wji ?? (wji = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wqd));
					 borderBrushKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
					 var borderBrushAnimationHandler = wjj ?? (wjj = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wqe));
					 borderBrushChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
					 var strokeChildren = storyboard.Children;
					 var strokeAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					 var strokeKeyFrames = strokeAnimation.KeyFrames;
					 var strokeKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 strokeKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
					 // Stroke: wqf resolves the frame value and wqg targets the NormalRectangle
					 // Stroke.
					 var strokeKeyFrameHandler = wjk ?? (wjk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wqf));
					 strokeKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(strokeKeyFrame, strokeKeyFrameHandler));
					 var strokeAnimationHandler = wjl ?? (wjl = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wqg));
					 strokeChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(strokeAnimation, strokeAnimationHandler));
					 var fillChildren = storyboard.Children;
					 var fillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					 var fillKeyFrames = fillAnimation.KeyFrames;
					 var fillKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 fillKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
					 // Fill: wqh resolves the frame value and wqi targets the NormalRectangle
					 // Fill.
					 var fillKeyFrameHandler = wjm ?? (wjm = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wqh));
					 fillKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fillKeyFrame, fillKeyFrameHandler));
					 var fillAnimationHandler = wjn ?? (wjn = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wqi));
					 fillChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fillAnimation, fillAnimationHandler));
					 var glyphChildren = storyboard.Children;
					 var glyphAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					 var glyphKeyFrames = glyphAnimation.KeyFrames;
					 var glyphKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 glyphKeyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
					 // Glyph color: wqj resolves the frame value and wqk targets the CheckGlyph
					 // Foreground.
					 var glyphKeyFrameHandler = wjo ?? (wjo = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wqj));
					 glyphKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(glyphKeyFrame, glyphKeyFrameHandler));
					 var glyphAnimationHandler = wjp ?? (wjp = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wqk));
					 glyphChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(glyphAnimation, glyphAnimationHandler));
					 var strokeThicknessChildren = storyboard.Children;
					 var strokeThicknessAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					 // A zero duration makes this a jump rather than a tween. To is not set here;
					 // wql fills it from the CheckBoxCheckedStrokeThickness resource.
					 strokeThicknessAnimation.Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					 var strokeThicknessHandler = wjq ?? (wjq = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wql));
					 strokeThicknessChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(strokeThicknessAnimation, strokeThicknessHandler));
					 var opacityChildren = storyboard.Children;
					 var opacityAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					 // Unlike the stroke thickness, the opacity target is a literal. With zero
					 // duration, CheckGlyph is set straight to fully opaque.
					 opacityAnimation.To = 1.0;
					 opacityAnimation.Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					 var opacityHandler = wjr ?? (wjr = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wqm));
					 opacityChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(opacityAnimation, opacityHandler));
					 // The storyboard is attached only after all eight children have been added.
					 visualState.Storyboard = storyboard;
				 }
				);
			}

			/// <summary>
			/// Key-frame setup for the foreground. It writes the themed resource into the frame's
			/// Value, keeps the frame in wfz._component_40 and gives it this class's name scope.
			/// </summary>
			internal void wpz(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// isThemeResourceExtension is true, so the value is resolved as a theme resource
				// under this dictionary's parse context rather than fixed at build time.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_40 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_40, nameScope);
			}
			/// <summary>
			/// Sets both the target name and the target object, so the animation carries the
			/// resolved element as well as its name.
			/// </summary>
			internal void wqa(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Background frame. It follows wpz's pattern but stores into _component_41. Each
			/// key-frame method writes its own numbered field, so sharing a number would overwrite
			/// another frame.
			/// </summary>
			internal void wqb(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_41 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_41, nameScope);
			}
			/// <summary>
			/// RootGrid is the target of two animations: this one for Background and wqe's for
			/// BorderBrush.
			/// </summary>
			internal void wqc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Border brush frame, stored in _component_42.
			/// </summary>
			internal void wqd(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_42 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_42, nameScope);
			}
			/// <summary>
			/// Second RootGrid animation; the target object again comes from wfz._RootGridSubject.
			/// </summary>
			internal void wqe(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Stroke frame, stored in _component_43.
			/// </summary>
			internal void wqf(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_43 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_43, nameScope);
			}
			/// <summary>
			/// NormalRectangle receives three animations: Stroke here, Fill in wqi and
			/// StrokeThickness in wql.
			/// </summary>
			internal void wqg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Fill frame, stored in _component_44.
			/// </summary>
			internal void wqh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_44 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_44, nameScope);
			}
			/// <summary>
			/// Like wqg, this takes its target from wfz._NormalRectangleSubject, but it sets the
			/// Fill property instead.
			/// </summary>
			internal void wqi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Glyph foreground frame, stored in _component_45, the last of the key-frame fields.
			/// </summary>
			internal void wqj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_45 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_45, nameScope);
			}
			/// <summary>
			/// CheckGlyph is targeted twice: its Foreground here and its Opacity in wqm.
			/// </summary>
			internal void wqk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Stroke-thickness setup. Unlike the key-frame methods, it resolves the resource onto
			/// the animation itself, through DoubleAnimation.ToProperty.
			/// </summary>
			internal void wql(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "StrokeThickness");
				// This resource supplies the To value that the lambda leaves unset, so the stroke
				// thickness comes from the theme.
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The animation itself takes the next field number, _component_46, after the six
				// key frames (40 to 45).
				wfz._component_46 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_46, nameScope);
			}
			/// <summary>
			/// Opacity setup only sets the target. It resolves no resource and stores no component
			/// field, because its To value of 1.0 is already fixed in the lambda.
			/// </summary>
			internal void wqm(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, wfz._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
