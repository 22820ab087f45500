/*
 * Builds parts of a radio button template's Pressed and pointer-over visuals as nested members of
 * adi inside the resource dictionary class. Methods that take a DiscreteObjectKeyFrame give it a
 * theme brush by resource key, store it in a numbered ops field and attach the shared nameScope.
 * Methods that take an ObjectAnimationUsingKeyFrames point it at a named element and one of its
 * brush properties. otg registers the Pressed state and defers building its storyboard; when that
 * runs, each pair of methods fills one animation with a single key frame and adds it to the
 * storyboard.
 */
using Uno;
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.Disposables;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation;
using Uno.UI.Media;
using View = Android.Views.View;
using Color = Windows.UI.Color;
using Thickness = Microsoft.UI.Xaml.Thickness;
using Android.Views.InputMethods;
using Uno.UI.Controls;
using Uno.Utils;
using Uno.Extensions.Specialized;
using Uno.UI.Xaml.Input;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static Uno.UI.FeatureConfiguration;
using static Microsoft.UI.Xaml.Controls._Tracing;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 649
	#pragma warning disable 169
	#pragma warning disable CS0414
	#pragma warning disable CS0108
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90
	{
		private sealed partial class adi
		{
			/// <summary>
			/// Targets the Fill of CheckOuterEllipse, recording both the element name and the
			/// object held in ops._CheckOuterEllipseSubject on the timeline.
			/// </summary>
			internal void otb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckOuterEllipse");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._CheckOuterEllipseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
			}
			/// <summary>
			/// Sets the key frame's Value to the RadioButtonCheckGlyphFillPointerOver resource,
			/// resolved against this dictionary's parse context.
			/// </summary>
			internal void otc(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"RadioButtonCheckGlyphFillPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeps the key frame in ops before it gets the same nameScope used by the rest of
				// this template's objects.
				ops._component_10 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ops._component_10, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Aims an animation at the Fill of CheckGlyph, using the same object from ops that otf
			/// uses for the glyph's Stroke.
			/// </summary>
			internal void otd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
			}
			/// <summary>
			/// Supplies the RadioButtonCheckGlyphStrokePointerOver brush to a key frame and keeps
			/// it in ops._component_11, following the pattern of otc.
			/// </summary>
			internal void ote(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"RadioButtonCheckGlyphStrokePointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_11 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ops._component_11, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Targets the Stroke of CheckGlyph; with otd, the glyph's fill and stroke are driven
			/// by two separate animations on the same element.
			/// </summary>
			internal void otf(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}
			/// <summary>
			/// Sets up the Pressed visual state. The name is registered and the state stored in ops
			/// at once, but its name and storyboard are only filled in when the lazy action runs.
			/// </summary>
			internal void otg(Microsoft.UI.Xaml.VisualState state)
			{
				// Registering the state under "Pressed" lets name lookups in this scope find it
				// before its contents have been built.
				nameScope.RegisterName("Pressed", (object)state);
				ops.Pressed = state;
				// SetVisualStateLazy takes the action instead of running it here, so nothing
				// inside the action is created while the template is set up.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new System.Action(() => 
				{
					// The Name is assigned only inside the action, so until the action runs the
					// state is known through the name scope and ops.Pressed, not through its own
					// Name.
					state.Name = "Pressed";
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Builds one animation holding exactly one discrete key frame and appends it
					// to storyboard.Children. The key frame handler is applied before the frame
					// joins KeyFrames, and the animation handler runs before the animation joins
					// the storyboard, so the resource value and the target are both set when each
					// object is added.
					void AddAnimation(
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler)
					{
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at time zero sets its value as soon as the
						// storyboard starts, so Pressed switches brushes at once instead of
						// blending them.
						keyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
						((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, keyFrameHandler));
						children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, animationHandler));
					}

					// Nine AddAnimation calls each pair a value handler with a target handler;
					// this first pair gives RadioButtonForegroundPressed to
					// ContentPresenter.Foreground. Each delegate field is filled on first use with
					// ??= style caching and reused after that.
					AddAnimation(
						oqn ?? (oqn = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(oth)),
						oqo ?? (oqo = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oti)));
					// Second pair: RadioButtonBackgroundPressed is applied to RootGrid.Background.
					AddAnimation(
						oqp ?? (oqp = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otj)),
						oqq ?? (oqq = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otk)));
					// Third pair: RadioButtonBorderBrushPressed is applied to
					// RootGrid.BorderBrush.
					AddAnimation(
						oqr ?? (oqr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otl)),
						oqs ?? (oqs = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otm)));
					// Fourth pair: RadioButtonOuterEllipseStrokePressed is applied to
					// OuterEllipse.Stroke.
					AddAnimation(
						oqt ?? (oqt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otn)),
						oqu ?? (oqu = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oto)));
					AddAnimation(
						oqv ?? (oqv = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otp)),
						oqw ?? (oqw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otq)));
					AddAnimation(
						oqx ?? (oqx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otr)),
						oqy ?? (oqy = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ots)));
					AddAnimation(
						oqz ?? (oqz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ott)),
						ora ?? (ora = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otu)));
					AddAnimation(
						orb ?? (orb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otv)),
						orc ?? (orc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(otw)));
					AddAnimation(
						ord ?? (ord = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(otx)),
						ore ?? (ore = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oty)));

					// The storyboard is attached only after all nine animations have been added,
					// so the state never holds a partly filled storyboard.
					state.Storyboard = storyboard;
				} ));
			}
			/// <summary>
			/// Value handler for the first Pressed animation; it gives the key frame the
			/// RadioButtonForegroundPressed brush and keeps it in ops._component_12.
			/// </summary>
			internal void oth(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"RadioButtonForegroundPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_12 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ops._component_12, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Target handler for the first Pressed animation, pointing it at the Foreground of
			/// ContentPresenter.
			/// </summary>
			internal void oti(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}
			/// <summary>
			/// Value handler for the second Pressed animation; it resolves
			/// RadioButtonBackgroundPressed and keeps the key frame in ops._component_13.
			/// </summary>
			internal void otj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"RadioButtonBackgroundPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_13 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ops._component_13, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Points the second Pressed animation at RootGrid.Background; otm targets the same
			/// grid for its BorderBrush.
			/// </summary>
			internal void otk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}
			/// <summary>
			/// Value handler for the third Pressed animation; it resolves
			/// RadioButtonBorderBrushPressed and keeps the key frame in ops._component_14.
			/// </summary>
			internal void otl(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"RadioButtonBorderBrushPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_14 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ops._component_14, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Target handler for the third Pressed animation, using the same RootGrid object from
			/// ops as otk but the BorderBrush property.
			/// </summary>
			internal void otm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
			}
			/// <summary>
			/// Value handler for the fourth Pressed animation; it resolves
			/// RadioButtonOuterEllipseStrokePressed and keeps the key frame in ops._component_15.
			/// </summary>
			internal void otn(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"RadioButtonOuterEllipseStrokePressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_15 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ops._component_15, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Target handler for the fourth Pressed animation, pointing it at the Stroke of
			/// OuterEllipse through ops._OuterEllipseSubject.
			/// </summary>
			internal void oto(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OuterEllipse");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, ops._OuterEllipseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}
		}
	}
}
