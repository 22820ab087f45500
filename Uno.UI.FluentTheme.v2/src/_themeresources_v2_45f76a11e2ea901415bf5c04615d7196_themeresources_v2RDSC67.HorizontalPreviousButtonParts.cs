/*
 * Builds the named parts of a horizontal previous-button template and styles them with FlipView
 * theme resource keys: a ScaleTransform, an arrow FontIcon, a root Border, and the Border's
 * CommonStates visual states. Each element is passed in already constructed. The method that
 * receives it registers it under its name in the shared nameScope, stores it on nce, and applies
 * theme resources by key through ResourceResolverSingleton using the dictionary's parse context.
 * ndd attaches the state group and routes Normal, PointerOver and Pressed to nde, ndf and ndm. The
 * PointerOver storyboard is built in a deferred delegate whose key frames and animations are set
 * up by ndg through ndl. nameScope and nce must be assigned before any method here runs, because
 * each method reads at least one of them.
 */
using System;
using System.IO;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142
		{
			internal sealed partial class wn
			{
				/// <summary>
				/// Shared scope where "ScaleTransform", "Arrow", "Root", "Normal" and "PointerOver"
				/// are registered. The same scope is attached to each PointerOver key frame.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Receives every named element and numbered component slot set here. It also
				/// supplies _RootSubject and _ArrowSubject, which the PointerOver animations use as
				/// their direct targets.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142 nce;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ncf;
				/// <summary>
				/// ncg through ncl hold the PointerOver configuration delegates, filled by ??= the
				/// first time the storyboard is built. Later builds reuse those delegate instances
				/// rather than allocating new ones.
				/// </summary>
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ncg;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 nch;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 nci;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ncj;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 nck;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ncl;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ncm;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ncn;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 nco;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ncp;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ncq;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ncr;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ncs;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 nct;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ncu;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 ncv;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ncw;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ncx;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 ncy;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ncz;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 nda;
				/// <summary>
				/// Does nothing, so every public field starts out null. The fields must be filled
				/// by the creator of this object before any of the methods below are called.
				/// </summary>
				public wn()
				{
				}
				/// <summary>
				/// Only registers the transform and stores it on nce. Unlike the other elements, no
				/// resources are applied to it.
				/// </summary>
				internal void ndb(Microsoft.UI.Xaml.Media.ScaleTransform c4990)
				{nameScope.RegisterName("ScaleTransform", c4990);
					nce.ScaleTransform = c4990;
				}
				internal void ndc(Microsoft.UI.Xaml.Controls.FontIcon c4991)
				{nameScope.RegisterName("Arrow", c4991);
					// Font family, size and foreground each come from a separate theme resource
					// key. The foreground assigned here is the resting value that the PointerOver
					// foreground animation overrides.
					nce.Arrow = c4991;ResourceResolverSingleton.Instance.ApplyResource(c4991, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4991, Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FlipViewButtonFontSize", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4991, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Stored under both the named Arrow slot and _component_0, so the same icon is
					// reachable through two fields.
					nce._component_0 = c4991;
					// Called last, after name registration, the three resource assignments and
					// both stores, so all of that is in place before the icon is marked complete.
					c4991.CreationComplete();
				}
				internal void ndd(Microsoft.UI.Xaml .Controls.Border c4992)
				{nameScope.RegisterName("Root", c4992);
					// Background, border thickness and border brush come from theme keys.
					// Background and border brush are the resting values that the PointerOver
					// animations replace.
					nce.Root = c4992;ResourceResolverSingleton.Instance.ApplyResource(c4992, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4992, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4992, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Corner radius is bound to the templated parent's CornerRadius rather than a
					// resource. Changing the control's CornerRadius therefore reshapes this
					// border.
					c4992.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Defines one group, CommonStates, with three states. Each state is passed
					// through XamlApply with its own handler, which registers or configures it,
					// and the group itself goes through ndz. Only the state names given here can
					// be targeted by name.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4992, new Microsoft .UI.Xaml.VisualStateGroup[] { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates", States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Normal" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(nde)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ndf)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ndm)) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ndz)) });nce._component_11 = c4992;
					// As with the arrow, completion is signalled only after the visual state
					// groups have been attached.
					c4992.CreationComplete();
				}
				/// <summary>
				/// Normal gets a name and a slot but no storyboard. Entering it therefore stops the
				/// PointerOver animations, and the values applied directly to Root and Arrow show
				/// again.
				/// </summary>
				internal void nde(Microsoft.UI.Xaml.VisualState c4993)
				{nameScope.RegisterName("Normal", c4993);
					nce.Normal = c4993;
				}
				internal void ndf(Microsoft.UI.Xaml.VisualState c4994)
				{nameScope.RegisterName("PointerOver", c4994);
					// The storyboard is not built in ndf itself. A delegate that builds it is
					// handed to SetVisualStateLazy, and ndf returns without creating any
					// animation.
					nce.PointerOver = c4994;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4994, delegate
					{
						c4994.Name = "PointerOver";
						var result = c4994;
						var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// A single discrete frame at zero ticks sets the value the instant the
						// state starts, with no interpolation. ndg supplies the frame's value from
						// the PointerOver background key.
						backgroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }, ncg ??= ndg));
						// The animation is configured by ndh only after its key frame has been
						// added, and then added to the storyboard.
						storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, nch ??= ndh));
						var borderBrushAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						borderBrushAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }, nci ??= ndi));
						storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, ncj ??= ndj));
						var foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						foregroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }, nck ??= ndk));
						storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, ncl ??= ndl));
						// The storyboard is assigned to the state only once all three animations
						// (background, border brush and foreground) are in it.
						result.Storyboard = storyboard;
					});
				}
				/// <summary>
				/// The frame's value is resolved from a theme key, not a literal, so it follows the
				/// active theme dictionary.
				/// </summary>
				internal void ndg(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4995)
				{ResourceResolverSingleton.Instance.ApplyResource(c4995, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// SetNameScope receives nce._component_1, which is the same frame just stored.
					// This gives the frame the template's shared scope.
					nce._component_1 = c4995;Microsoft.UI.Xaml.NameScope.SetNameScope(nce._component_1, nameScope);
				}
				/// <summary>
				/// Sets both the target name "Root" and the direct object nce._RootSubject.
				/// "Background" is a property path string, so it must match the Border property's
				/// name exactly.
				/// </summary>
				internal void ndh(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4996)
				{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4996, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4996, nce._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4996, "Background");
				}
				/// <summary>
				/// Same pattern as ndg, but the value comes from the border brush PointerOver key
				/// and the frame is stored in _component_2.
				/// </summary>
				internal void ndi(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4997)
				{ResourceResolverSingleton.Instance.ApplyResource(c4997, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nce._component_2 = c4997;Microsoft.UI.Xaml.NameScope.SetNameScope(nce._component_2, nameScope);
				}
				/// <summary>
				/// Targets the same Root border as ndh, but animates its BorderBrush property.
				/// </summary>
				internal void ndj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4998)
				{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4998, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4998, nce._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4998, "BorderBrush");
				}
				/// <summary>
				/// Same pattern again, using the arrow foreground PointerOver key and storing the
				/// frame in _component_3.
				/// </summary>
				internal void ndk(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4999)
				{ResourceResolverSingleton.Instance.ApplyResource(c4999, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nce._component_3 = c4999;Microsoft.UI.Xaml.NameScope.SetNameScope(nce._component_3, nameScope);
				}
				/// <summary>
				/// This is the only PointerOver animation aimed at the arrow rather than the
				/// border. It targets "Arrow" by name and nce._ArrowSubject directly, and animates
				/// Foreground.
				/// </summary>
				internal void ndl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5000)
				{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5000, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5000, nce._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5000, "Foreground");
				}
			}
		}
	}
}
