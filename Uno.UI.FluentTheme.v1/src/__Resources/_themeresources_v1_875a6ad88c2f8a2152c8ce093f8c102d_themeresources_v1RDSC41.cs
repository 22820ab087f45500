/*
 * Builds the opening and closing storyboards of a flyout-style control template. It also records
 * named template parts in nameScope and on hux. Each Build method makes two key-frame animations
 * on the X offset of the outer content and outer overflow clip transforms. Apply callbacks set
 * each animation's target, and a Register callback names the finished storyboard and stores it on
 * hux. Each Register method for a part adds it to nameScope under the same string the storyboard
 * targeting uses, then copies it to hux and sets its bindings or resources. The SetTargetName
 * strings must stay identical to the registered names, or lookup by name finds no target.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nq
		{
			/// <summary>
			/// Builds the opening storyboard. Each animation jumps to a start value at tick 0 and
			/// eases to an end value at 3,000,000 ticks (0.3 s). Values come from np.hoc handlers
			/// passed to XamlApply. Each handler is created on first use through ??= and reused by
			/// later builds.
			/// </summary>
			internal object BuildOpeningStoryboard(object __ResourceOwner_1511)
			{
				var storyboard = new Storyboard();
				// FillBehavior.Stop releases the X offsets once the 0.3 s run ends instead of
				// holding the last key frame; the closing storyboard leaves FillBehavior at its
				// default.
				storyboard.FillBehavior = FillBehavior.Stop;
				var children = storyboard.Children;

				var outerContentAnimation = new DoubleAnimationUsingKeyFrames();
				var outerContentStart = new DiscreteDoubleKeyFrame();
				outerContentStart.KeyTime = TimeSpan.FromTicks(0);
				outerContentAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentStart, np.hof ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(np.hoc.hrp)));
				var outerContentEnd = new SplineDoubleKeyFrame();
				outerContentEnd.KeyTime = TimeSpan.FromTicks(3000000);
				// Control points (0.1,0.9) and (0.2,1) rise steeply: at about 16% of the time
				// (roughly 50 ms), about three quarters of the distance is already covered, and
				// the rest settles slowly.
				outerContentEnd.KeySpline = "0.1,0.9 0.2,1";
				outerContentAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentEnd, np.hog ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(np.hoc.hrq)));
				// The targeting callback is cached in huy, so repeated builds reuse one delegate;
				// XamlApply receives it together with the animation.
				huy ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(ApplyOpeningOuterContentAnimation);
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentAnimation, huy));

				// overflowChildren is the same Children collection as children, so both animations
				// belong to this one storyboard and run together.
				var overflowChildren = storyboard.Children;
				var outerOverflowAnimation = new DoubleAnimationUsingKeyFrames();
				var outerOverflowStart = new DiscreteDoubleKeyFrame();
				outerOverflowStart.KeyTime = TimeSpan.FromTicks(0);
				outerOverflowAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowStart, np.hoh ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(np.hoc.hrr)));
				var outerOverflowEnd = new SplineDoubleKeyFrame();
				outerOverflowEnd.KeyTime = TimeSpan.FromTicks(3000000);
				outerOverflowEnd.KeySpline = "0.1,0.9 0.2,1";
				outerOverflowAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowEnd, np.hoi ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(np.hoc.hrs)));
				huz ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(ApplyOpeningOuterOverflowContentAnimation);
				overflowChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowAnimation, huz));

				// The built storyboard goes to RegisterOpeningStoryboard through XamlApply, and
				// that call's result is this method's return value.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(storyboard, hva ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler37(RegisterOpeningStoryboard));
			}

			/// <summary>
			/// Sets both a target name and a direct target object taken from hux, with property
			/// path "X". The animation therefore moves the transform that
			/// RegisterOuterContentRootClipTransform registers under the same name.
			/// </summary>
			internal void ApplyOpeningOuterContentAnimation(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterContentRootClipTransform");
				Storyboard.SetTarget(animation, hux._OuterContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			/// <summary>
			/// Mirrors the content targeting for the overflow transform registered by
			/// RegisterOuterOverflowContentRootClipTransform.
			/// </summary>
			internal void ApplyOpeningOuterOverflowContentAnimation(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterOverflowContentRootClipTransform");
				Storyboard.SetTarget(animation, hux._OuterOverflowContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			internal void RegisterOpeningStoryboard(Storyboard storyboard)
			{
				// Registering makes the storyboard findable by name in nameScope, while hux keeps
				// a direct reference to the same instance.
				nameScope.RegisterName("OpeningStoryboard", storyboard);
				hux.OpeningStoryboard = storyboard;
			}

			/// <summary>
			/// Builds the closing storyboard with three frames per animation: a jump at tick 0, an
			/// accelerating slide until 1,500,000 ticks (0.15 s), then a discrete jump 10,000 ticks
			/// (1 ms) later. The whole run is about half the opening's length.
			/// </summary>
			internal object BuildClosingStoryboard(object __ResourceOwner_1512)
			{
				var storyboard = new Storyboard();
				var children = storyboard.Children;

				var outerContentAnimation = new DoubleAnimationUsingKeyFrames();
				var outerContentStart = new DiscreteDoubleKeyFrame();
				outerContentStart.KeyTime = TimeSpan.FromTicks(0);
				outerContentAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentStart, np.hoj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(np.hoc.hrt)));
				var outerContentSlide = new SplineDoubleKeyFrame();
				outerContentSlide.KeyTime = TimeSpan.FromTicks(1500000);
				// Control points (0.7,0) and (1,0.5) start slowly and speed up toward the end, the
				// reverse of the opening's curve.
				outerContentSlide.KeySpline = "0.7,0 1,0.5";
				outerContentAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentSlide, np.hok ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(np.hoc.hru)));
				var outerContentEnd = new DiscreteDoubleKeyFrame();
				// At 1,510,000 ticks X snaps to the value applied by np.hoc.hrv, with no
				// interpolation from the slide's end value.
				outerContentEnd.KeyTime = TimeSpan.FromTicks(1510000);
				outerContentAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentEnd, np.hol ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(np.hoc.hrv)));
				hvb ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(ApplyClosingOuterContentAnimation);
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerContentAnimation, hvb));

				// Same Children collection as children, so the overflow animation runs alongside
				// the content animation in one storyboard.
				var overflowChildren = storyboard.Children;
				var outerOverflowAnimation = new DoubleAnimationUsingKeyFrames();
				var outerOverflowStart = new DiscreteDoubleKeyFrame();
				outerOverflowStart.KeyTime = TimeSpan.FromTicks(0);
				outerOverflowAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowStart, np.hom ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(np.hoc.hrw)));
				var outerOverflowSlide = new SplineDoubleKeyFrame();
				outerOverflowSlide.KeyTime = TimeSpan.FromTicks(1500000);
				outerOverflowSlide.KeySpline = "0.7,0 1,0.5";
				outerOverflowAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowSlide, np.hon ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(np.hoc.hrx)));
				var outerOverflowEnd = new DiscreteDoubleKeyFrame();
				outerOverflowEnd.KeyTime = TimeSpan.FromTicks(1510000);
				outerOverflowAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowEnd, np.hoo ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(np.hoc.hry)));
				hvc ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(ApplyClosingOuterOverflowContentAnimation);
				overflowChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowAnimation, hvc));

				// Hands the storyboard to RegisterClosingStoryboard, which stores it on hux under
				// the name "ClosingStoryboard".
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(storyboard, hvd ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler37(RegisterClosingStoryboard));
			}

			/// <summary>
			/// Identical targeting to the opening content animation, so both storyboards drive the
			/// same transform's X.
			/// </summary>
			internal void ApplyClosingOuterContentAnimation(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterContentRootClipTransform");
				Storyboard.SetTarget(animation, hux._OuterContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			internal void ApplyClosingOuterOverflowContentAnimation(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterOverflowContentRootClipTransform");
				Storyboard.SetTarget(animation, hux._OuterOverflowContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			internal void RegisterClosingStoryboard(Storyboard storyboard)
			{
				nameScope.RegisterName("ClosingStoryboard", storyboard);
				hux.ClosingStoryboard = storyboard;
			}

			internal void RegisterOuterContentRootClipTransform(TranslateTransform transform)
			{
				// This name matches the target name used by both content animations, opening and
				// closing.
				nameScope.RegisterName("OuterContentRootClipTransform", transform);
				hux.OuterContentRootClipTransform = transform;
			}

			internal void RegisterOuterContentRootClip(RectangleGeometry geometry)
			{
				nameScope.RegisterName("OuterContentRootClip", geometry);
				hux.OuterContentRootClip = geometry;
				// Rect follows the templated parent's FlyoutTemplateSettings.ContentClipRect and
				// updates whenever that property changes.
				geometry.SetBinding(
					RectangleGeometry.RectProperty,
					new Binding
					{
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
						Path = "FlyoutTemplateSettings.ContentClipRect"
					});
			}

			internal void RegisterContentRootClipTransform(TranslateTransform transform)
			{
				nameScope.RegisterName("ContentRootClipTransform", transform);
				hux.ContentRootClipTransform = transform;
			}

			internal void RegisterContentRootClip(RectangleGeometry geometry)
			{
				nameScope.RegisterName("ContentRootClip", geometry);
				hux.ContentRootClip = geometry;
				// Uses the same binding path as the outer clip, so both clip geometries take the
				// same rectangle from the templated parent.
				geometry.SetBinding(
					RectangleGeometry.RectProperty,
					new Binding
					{
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
						Path = "FlyoutTemplateSettings.ContentClipRect"
					});
			}

			internal void RegisterPrimaryItemsControl(ItemsControl itemsControl)
			{
				nameScope.RegisterName("PrimaryItemsControl", itemsControl);
				hux.PrimaryItemsControl = itemsControl;
				// Column 0; RegisterMoreButton puts the button in column 1, so in a shared Grid
				// the items come before the button.
				Grid.SetColumn(itemsControl, 0);
				// CreationComplete is called only after the name, hux field and column are set.
				itemsControl.CreationComplete();
			}

			internal void RegisterMoreButtonTransform(TranslateTransform transform)
			{
				nameScope.RegisterName("MoreButtonTransform", transform);
				hux.MoreButtonTransform = transform;
			}

			internal void RegisterEllipsisIcon(FontIcon icon)
			{
				nameScope.RegisterName("EllipsisIcon", icon);
				hux.EllipsisIcon = icon;
				// The font family resolves as a theme resource, unlike the button style below,
				// which is applied with isThemeResourceExtension false; hot reload is off for
				// both.
				ResourceResolverSingleton.Instance.ApplyResource(icon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hux._component_0 = icon;
				icon.CreationComplete();
			}

			internal void RegisterMoreButton(Button button)
			{
				nameScope.RegisterName("MoreButton", button);
				hux.MoreButton = button;
				// Foreground follows the templated parent's Foreground through a binding, not a
				// fixed value.
				button.SetBinding(
					Control.ForegroundProperty,
					new Binding
					{
						Path = "Foreground",
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				// The style key is looked up with the shared parse context of this resource
				// dictionary, like the icon's font family.
				ResourceResolverSingleton.Instance.ApplyResource(button, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarFlyoutEllipsisButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				Grid.SetColumn(button, 1);
				// Marks the button as a key tip target within the template.
				Control.SetIsTemplateKeyTipTarget(button, true);
				// Visibility follows CommandBarTemplateSettings.EffectiveOverflowButtonVisibility
				// on the templated parent, so that setting decides whether the button shows.
				button.SetBinding(
					Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new Binding
					{
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
						Path = "CommandBarTemplateSettings.EffectiveOverflowButtonVisibility"
					});
				hux._component_1 = button;
				// CreationComplete runs last, after all bindings, the style and the attached
				// properties are in place.
				button.CreationComplete();
			}

			internal void RegisterPrimaryItemsRoot(Grid grid)
			{
				nameScope.RegisterName("PrimaryItemsRoot", grid);
				hux.PrimaryItemsRoot = grid;
				// The grid's border brush, thickness and corner radius are all bound to the
				// templated parent, so changing them on the control restyles this grid.
				grid.SetBinding(
					Grid.BorderBrushProperty,
					new Binding
					{
						Path = "BorderBrush",
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				grid.SetBinding(
					Grid.BorderThicknessProperty,
					new Binding
					{
						Path = "BorderThickness",
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				grid.SetBinding(
					Grid.CornerRadiusProperty,
					new Binding
					{
						Path = "CornerRadius",
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				grid.CreationComplete();
			}

			internal void RegisterOuterOverflowContentRootClipTransform(TranslateTransform transform)
			{
				// This name matches the target name used by both overflow animations, opening and
				// closing.
				nameScope.RegisterName("OuterOverflowContentRootClipTransform", transform);
				hux.OuterOverflowContentRootClipTransform = transform;
			}
		}
	}
}
