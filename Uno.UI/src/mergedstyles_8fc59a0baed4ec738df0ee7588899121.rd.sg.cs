/*
 * Builds the "CheckedPressed" visual state of a check box template: the state is registered by
 * name, kept in a field, and handed to SetVisualStateLazy with a callback that builds its
 * storyboard. The callback adds eight zero-duration animations to one storyboard. Six are discrete
 * object key-frame animations that take theme brushes by resource key and apply them to
 * ContentPresenter, RootGrid, NormalRectangle and CheckGlyph. Two are DoubleAnimations: one takes
 * the stroke thickness from a resource and one sets the glyph opacity to 1. Each key frame or
 * animation that resolves a resource is stored in a _component_ field and joined to the shared
 * name scope before its resource is applied.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		/// <summary>
		/// The name registration and the field assignment run right away, so the state can be found
		/// by name or field even before the storyboard callback runs. Everything inside the
		/// callback runs only when SetVisualStateLazy invokes it.
		/// </summary>
		internal void ApplyCheckedPressedState(Windows.UI.Xaml.VisualState pTopLevel)
		{
			__nameScope.RegisterName("CheckedPressed", pTopLevel);
			this.CheckedPressed = pTopLevel;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pTopLevel, () =>
			{
				// The callback sets the name again because it may run some time after
				// registration, and the state should carry its name whenever its storyboard
				// exists.
				pTopLevel.Name = "CheckedPressed";
				var visualState = pTopLevel;
				var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				// Every *Children local in this callback points to the same storyboard.Children
				// collection, so each animation is added to one storyboard in source order.
				var foregroundChildren = storyboard.Children;
				var foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var foregroundKeyFrames = foregroundAnimation.KeyFrames;
				var foregroundKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete key frame at zero ticks sets its value at the moment the state is
				// entered, with no interpolation. The other five object key frames below work the
				// same way.
				foregroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
				foregroundKeyFrames.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(foregroundKeyFrame, (pTarget) =>
				{
					// The key frame is kept in a field and given the state's name scope before
					// ApplyResource runs, so the resolved value is tied to a frame that shares the
					// template's scope.
					_component_40 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_40, this.__nameScope);
					// The frame's Value is not set directly; it is resolved from the
					// "CheckBoxForegroundCheckedPressed" key as a theme resource, with the
					// dictionary's parse context as the lookup context.
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				foregroundChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(foregroundAnimation, (pTarget) =>
				{
					// The target is given both by name and by the _ContentPresenterSubject field.
					// Changing one without the other could make the animation point at two
					// different elements.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "ContentPresenter");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._ContentPresenterSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "Foreground");
				}));
				// Changing the background and border brush needs two separate animations on
				// RootGrid, one per property; this is the first.
				var backgroundChildren = storyboard.Children;
				var backgroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var backgroundKeyFrames = backgroundAnimation.KeyFrames;
				var backgroundKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				backgroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
				backgroundKeyFrames.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(backgroundKeyFrame, (pTarget) =>
				{
					_component_41 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_41, this.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				backgroundChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(backgroundAnimation, (pTarget) =>
				{
					// Same RootGrid target as the border animation below; only the property path
					// differs ("Background" here, "BorderBrush" there).
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "RootGrid");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._RootGridSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "Background");
				}));
				var borderBrushChildren = storyboard.Children;
				var borderBrushAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
				var borderBrushKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderBrushKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
				borderBrushKeyFrames.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(borderBrushKeyFrame, (pTarget) =>
				{
					_component_42 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_42, this.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				borderBrushChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(borderBrushAnimation, (pTarget) =>
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "RootGrid");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._RootGridSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "BorderBrush");
				}));
				// The stroke, fill and stroke-thickness animations all target NormalRectangle
				// through _NormalRectangleSubject, so renaming that element means changing all
				// three.
				var strokeChildren = storyboard.Children;
				var strokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var strokeKeyFrames = strokeAnimation.KeyFrames;
				var strokeKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				strokeKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
				strokeKeyFrames.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(strokeKeyFrame, (pTarget) =>
				{
					_component_43 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_43, this.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				strokeChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(strokeAnimation, (pTarget) =>
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "NormalRectangle");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._NormalRectangleSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "Stroke");
				}));
				var fillChildren = storyboard.Children;
				var fillAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fillKeyFrames = fillAnimation.KeyFrames;
				var fillKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fillKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
				// The fill frame follows the same pattern as the stroke frame: stored in
				// _component_44, joined to the name scope, then given the
				// "CheckBoxCheckBackgroundFillCheckedPressed" theme resource.
				fillKeyFrames.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(fillKeyFrame, (pTarget) =>
				{
					_component_44 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_44, this.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				fillChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(fillAnimation, (pTarget) =>
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "NormalRectangle");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._NormalRectangleSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "Fill");
				}));
				// The CheckGlyph gets two animations, a brush for Foreground here and a fixed
				// Opacity further down, so the glyph is both recolored and fully shown in this
				// state.
				var glyphForegroundChildren = storyboard.Children;
				var glyphForegroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var glyphForegroundKeyFrames = glyphForegroundAnimation.KeyFrames;
				var glyphForegroundKeyFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				glyphForegroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
				glyphForegroundKeyFrames.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(glyphForegroundKeyFrame, (pTarget) =>
				{
					_component_45 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_45, this.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				glyphForegroundChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(glyphForegroundAnimation, (pTarget) =>
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "CheckGlyph");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._CheckGlyphSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "Foreground");
				}));
				var strokeThicknessChildren = storyboard.Children;
				// This DoubleAnimation has no literal To value. Its To is filled from the
				// "CheckBoxCheckedStrokeThickness" theme resource inside the setup callback, so
				// the thickness follows the theme.
				var strokeThicknessAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero Duration makes the double animation jump straight to its To value instead
				// of tweening. This matches the zero-tick key frames used for the brushes.
				strokeThicknessAnimation.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				strokeThicknessChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(strokeThicknessAnimation, (pTarget) =>
				{
					// Unlike the key-frame cases, the animation itself is stored in _component_46
					// and given the name scope, because the resource is applied to the animation's
					// ToProperty rather than to a key frame.
					_component_46 = pTarget;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_46, this.__nameScope);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "NormalRectangle");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._NormalRectangleSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "StrokeThickness");
					// This resource is applied after the target name, target object and property
					// path are set, so all of them are in place by the time To is resolved.
					ResourceResolverSingleton.Instance.ApplyResource(pTarget, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				}));
				var opacityChildren = storyboard.Children;
				var opacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// Opacity is a fixed 1d rather than a resource, so this animation gets no
				// _component_ field and no name-scope call.
				opacityAnimation.To = 1d;
				opacityAnimation.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
				opacityChildren.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(opacityAnimation, (pTarget) =>
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pTarget, "CheckGlyph");

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pTarget, this._CheckGlyphSubject);

					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(pTarget, "Opacity");
				}));
				// The storyboard is attached to the state only after all eight animations have
				// been added.
				visualState.Storyboard = storyboard;
			});
		}
	}
}
