/*
 * Builds the "CheckedNormal" visual state for a check box template, but defers building its
 * storyboard until MarkupHelper.SetVisualStateLazy runs the callback. The callback adds six
 * zero-time discrete object animations to the storyboard. For each one, a key-frame handler binds
 * a checked-state theme resource to the frame's Value, and an animation handler aims the animation
 * at a named template part and property. It then adds two zero-duration double animations, one for
 * the rectangle's stroke thickness and one for the glyph's opacity. Resource-bound objects are
 * recorded on fxn as _component_26 through _component_32 and share nameScope.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 114 // reserved for legacy cases
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 112
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Registers and stores the state right away, but fills it in only inside the lazy
			/// callback, so the storyboard exists only after that callback has run.
			/// </summary>
			internal void ggh(Microsoft.UI.Xaml.VisualState c2466)
			{
				// Registration happens outside the callback, so the state can be found by name in
				// nameScope before its storyboard has been built.
				nameScope.RegisterName("CheckedNormal", c2466);
				fxn.CheckedNormal = c2466;
				// The lambda captures c2466 and the cached handler fields. Everything inside it
				// runs when the helper decides to realize the state, not when ggh returns.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c2466,
					() =>
					{
						c2466.Name = "CheckedNormal";
						var vs = c2466;

						// One storyboard collects all eight animations and is assigned to the
						// state only at the end of the callback.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Shared by all six brush animations. Each call makes one animation
						// holding a single key frame, then runs the frame through frameHandler and
						// the animation through animationHandler before the animation joins the
						// storyboard.
						void AddObjectAnimation(
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 frameHandler,
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler)
						{
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var frame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A key time of zero ticks applies the resource value as soon as the
							// state starts, with no interpolation; discrete object frames cannot
							// interpolate brushes anyway.
							frame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
							// The frame is passed through XamlApply with its handler (for example
							// ggi) and only then added, so the frame already holds its resource
							// binding when it enters the animation.
							animation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(frame, frameHandler));
							storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, animationHandler));
						}

						// The ??= caches each delegate in a field, so later runs of this callback
						// reuse the same delegate instead of allocating a new one. This pair sets
						// ContentPresenter.Foreground from CheckBoxForegroundChecked.
						AddObjectAnimation(
							fzo ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ggi),
							fzp ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ggj));
						// Sets RootGrid.Background from CheckBoxBackgroundChecked.
						AddObjectAnimation(
							fzq ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ggk),
							fzr ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ggl));
						// Sets RootGrid.BorderBrush from CheckBoxBorderBrushChecked; the same
						// RootGrid subject is reused with a different property.
						AddObjectAnimation(
							fzs ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ggm),
							fzt ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ggn));
						// Sets NormalRectangle.Stroke from CheckBoxCheckBackgroundStrokeChecked.
						AddObjectAnimation(
							fzu ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ggo),
							fzv ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ggp));
						// Sets NormalRectangle.Fill from CheckBoxCheckBackgroundFillChecked.
						AddObjectAnimation(
							fzw ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ggq),
							fzx ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ggr));
						// Sets CheckGlyph.Foreground from CheckBoxCheckGlyphForegroundChecked,
						// which completes the six object animations.
						AddObjectAnimation(
							fzy ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ggs),
							fzz ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ggt));

						// No To is set here; ggu supplies it from a resource. A zero Duration
						// makes the thickness jump straight to that value.
						var strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						strokeAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						gaa ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ggu);
						storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(strokeAnimation, gaa));

						// To is fixed at 1, so the glyph becomes fully opaque as soon as the state
						// applies; ggv sets only the target for this animation.
						var glyphOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d };
						glyphOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						gab ??= new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ggv);
						storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphOpacityAnimation, gab));

						// Assigned last, so the state never holds a storyboard with only some of
						// its children added.
						vs.Storyboard = storyboard;
					}
				);
			}
			/// <summary>
			/// Binds the frame's Value to the CheckBoxForegroundChecked resource through the
			/// resource resolver, using this dictionary's parse context to look up the key.
			/// </summary>
			internal void ggi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2467)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2467,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxForegroundChecked",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				// Keeps a reference to the frame on fxn. Only the resource-bound frames and ggu
				// are recorded this way; the target-only handlers record nothing.
				fxn._component_26 = c2467;
				// Attaching nameScope lets the frame's resource and name lookups resolve against
				// the same scope as the template parts.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_26, nameScope);
			}
			/// <summary>
			/// Points the animation at the ContentPresenter both by name and by the subject object
			/// held on fxn, so the target resolves whichever way the storyboard looks it up.
			/// </summary>
			internal void ggj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2468)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2468, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2468, fxn._ContentPresenterSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2468, "Foreground");
			}
			/// <summary>
			/// Same pattern as ggi, with CheckBoxBackgroundChecked; the frame is stored as
			/// _component_27.
			/// </summary>
			internal void ggk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2469)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2469,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBackgroundChecked",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_27 = c2469;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_27, nameScope);
			}
			/// <summary>
			/// Uses the same RootGrid subject as ggn. The two differ only in the property they
			/// animate.
			/// </summary>
			internal void ggl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2470)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2470, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2470, fxn._RootGridSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2470, "Background");
			}
			/// <summary>
			/// Binds CheckBoxBorderBrushChecked and stores the frame as _component_28.
			/// </summary>
			internal void ggm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2471)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2471,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBorderBrushChecked",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_28 = c2471;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_28, nameScope);
			}
			/// <summary>
			/// Targets the BorderBrush of the same RootGrid that ggl animates for Background.
			/// </summary>
			internal void ggn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2472)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2472, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2472, fxn._RootGridSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2472, "BorderBrush");
			}
			/// <summary>
			/// Binds CheckBoxCheckBackgroundStrokeChecked and stores the frame as _component_29.
			/// </summary>
			internal void ggo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2473)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2473,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundStrokeChecked",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_29 = c2473;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_29, nameScope);
			}
			/// <summary>
			/// NormalRectangle is targeted by three handlers here (ggp, ggr, ggu), each on a
			/// different property, so none of them overwrite each other.
			/// </summary>
			internal void ggp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2474)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2474, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2474, fxn._NormalRectangleSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2474, "Stroke");
			}
			/// <summary>
			/// Binds CheckBoxCheckBackgroundFillChecked and stores the frame as _component_30.
			/// </summary>
			internal void ggq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2475)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2475,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundFillChecked",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_30 = c2475;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_30, nameScope);
			}
			/// <summary>
			/// Fill of NormalRectangle, animated alongside its Stroke from ggp.
			/// </summary>
			internal void ggr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2476)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2476, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2476, fxn._NormalRectangleSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2476, "Fill");
			}
			/// <summary>
			/// Binds CheckBoxCheckGlyphForegroundChecked and stores the frame as _component_31, the
			/// last of the key-frame components.
			/// </summary>
			internal void ggs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2477)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2477,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckGlyphForegroundChecked",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_31 = c2477;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_31, nameScope);
			}
			/// <summary>
			/// CheckGlyph is targeted here for Foreground and again by ggv for Opacity.
			/// </summary>
			internal void ggt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2478)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2478, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2478, fxn._CheckGlyphSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2478, "Foreground");
			}
			/// <summary>
			/// Unlike the other target handlers, this one also binds a value. It sets the target
			/// first, then binds the animation's To to the CheckBoxCheckedStrokeThickness resource,
			/// so the thickness comes from the theme rather than a literal.
			/// </summary>
			internal void ggu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2479)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2479, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2479, fxn._NormalRectangleSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2479, "StrokeThickness");
				// The resource goes to DoubleAnimation.ToProperty rather than a key frame's Value,
				// because this is a double animation without frames.
				ResourceResolverSingleton.Instance.ApplyResource(c2479,
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
					"CheckBoxCheckedStrokeThickness",
					true,
					false,
					global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				// This is the only animation stored as a component, as _component_32, because it
				// is the only one bound to a resource.
				fxn._component_32 = c2479;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_32, nameScope);
			}
			/// <summary>
			/// Sets only the target. The To value of 1 comes from the initializer in ggh, so this
			/// animation has no resource binding and no component field.
			/// </summary>
			internal void ggv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2480)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2480, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2480, fxn._CheckGlyphSubject);
				// Property targets have to be set directly in code for it to work in UWP,
				// and inverting the subject/name properties has no effect in these scenarios.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2480, "Opacity");
			}
		}
	}
}
