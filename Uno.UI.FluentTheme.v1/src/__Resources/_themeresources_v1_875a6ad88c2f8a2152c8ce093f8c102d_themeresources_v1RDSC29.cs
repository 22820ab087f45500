/*
 * Builds the "Pressed", "Disabled" and "PointerOver" visual states of a theme control template and
 * registers the "CommonStates" group. The Pressed and PointerOver storyboards each hold three
 * object animations, each with one discrete keyframe at time zero, that swap ButtonLayoutGrid's
 * Background and BorderBrush and GlyphElement's Foreground. Disabled instead drives
 * ButtonLayoutGrid's Opacity to zero. Keyframe values are looked up by resource key through
 * ResourceResolverSingleton, and each keyframe is kept in an ewv._component_N field so eyi can
 * later refresh its resource bindings. The per-object setup methods are wrapped once in delegates
 * cached on fields of jf and reused on every later build. The state builders register names at
 * once but defer building the storyboard to a callback.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using Uno;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Windows.ApplicationModel.DataTransfer;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC121
		{
			internal sealed partial class jf
			{
				/// <summary>
				/// Handler that eyk caches as exb and uses for the PointerOver state's third
				/// keyframe. It resolves "TextControlButtonForegroundPointerOver" into the
				/// keyframe's Value using the dictionary's parse context. It then stores the frame
				/// in ewv._component_3 so eyi can refresh it, and gives it the shared name scope so
				/// names inside it resolve in the template.
				/// </summary>
				internal void exw(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2054)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2054, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ewv._component_3 = c2054;
					Microsoft.UI.Xaml.NameScope.SetNameScope(ewv._component_3, nameScope);
				}
				/// <summary>
				/// Target setup paired with exw. It sets both the target name "GlyphElement" and a
				/// direct reference from ewv._GlyphElementSubject, so the animation carries the
				/// element as well as its name, and it animates Foreground.
				/// </summary>
				internal void exx(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2055)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2055, "GlyphElement");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2055, ewv._GlyphElementSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2055, "Foreground");
				}
				/// <summary>
				/// Registers "Pressed" in the name scope and on ewv right away, so the state can be
				/// found by name even before its storyboard exists. The storyboard itself is only
				/// built inside the callback passed to SetVisualStateLazy.
				/// </summary>
				internal void exy(Microsoft.UI.Xaml.VisualState c2056)
				{
					nameScope.RegisterName("Pressed", c2056);
					ewv.Pressed = c2056;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						c2056,
						() =>
						{
							// The Name is also set inside the deferred body, so the built state
							// carries it whichever path reached it first.
							c2056.Name = "Pressed";
							var c2057 = c2056;
							var c2058 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var c2059 = c2058.Children;
							var c2060 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var c2061 = c2060.KeyFrames;
							var c2062 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A discrete frame at 0 ticks makes the new value take effect the
							// moment the storyboard starts, with no interpolation.
							c2062.KeyTime=System.TimeSpan.FromTicks(0);
							// Delegate caching: on the first build exe is null, so a delegate over
							// exz is created and stored in it. Later builds find exe set and reuse
							// that same delegate instead of allocating another.
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2063 = exe;
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2064;
							if(c2063 == null)
							{
								exe = c2064 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
									exz
								);
								c2063=c2064;
							}
							// XamlApply passes the keyframe to the cached handler (exz here), and
							// its return is added to the animation's KeyFrames.
							c2061.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2062
								,c2063));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2065 = exf;
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2066;
							if(c2065 == null)
							{
								exf = c2066 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
									eya
								);
								c2065=c2066;
							}
							// The animation goes through eya, which aims it at
							// ButtonLayoutGrid.Background, before it is added to the storyboard.
							// The setup for keyframes and their animations runs before the Add
							// calls.
							c2059.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2060
								,c2065));
							// Second animation: the frame is resolved by eyb and aimed by eyc at
							// BorderBrush. The locals c2064 and c2066 serve as scratch for each
							// new delegate, so after these branches they only hold whichever
							// delegate was created last.
							var c2067 = c2058.Children;
							var c2068 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var c2069 = c2068.KeyFrames;
							var c2070 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c2070.KeyTime=System.TimeSpan.FromTicks(0);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2071 = exg;
							if(c2071 == null)
							{
								exg = c2064 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
									eyb
								);
								c2071=c2064;
							}
							c2069.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2070
								,c2071));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2072 = exh;
							if(c2072 == null)
							{
								exh = c2066 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
									eyc
								);
								c2072=c2066;
							}
							c2067.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2068
								,c2072));
							// Third animation: the frame is resolved by eyd and aimed by eye at
							// GlyphElement.Foreground.
							var c2073 = c2058.Children;
							var c2074 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var c2075 = c2074.KeyFrames;
							var c2076 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c2076.KeyTime=System.TimeSpan.FromTicks(0);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2077 = exi;
							if(c2077 == null)
							{
								exi = c2064 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
									eyd
								);
								c2077=c2064;
							}
							c2075.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2076
								,c2077));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2078 = exj;
							if(c2078 == null)
							{
								exj = c2066 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
									eye
								);
								c2078=c2066;
							}
							c2073.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2074
								,c2078));
							// The Storyboard is assigned only after all three animations are in
							// its Children.
							c2057.Storyboard=c2058;
							return;
						});
					// end of VisualState 'Pressed'
				}
				/// <summary>
				/// Pressed background frame. It resolves "TextControlButtonBackgroundPressed" and
				/// stores the frame in ewv._component_4, which is therefore only set once the
				/// Pressed state's deferred body has run.
				/// </summary>
				internal void exz(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2057)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2057, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ewv._component_4 = c2057;
					Microsoft.UI.Xaml.NameScope.SetNameScope(ewv._component_4, nameScope);
				}
				/// <summary>
				/// Aims the Pressed background animation at ButtonLayoutGrid, using both its name
				/// and ewv._ButtonLayoutGridSubject, and sets the property to Background.
				/// </summary>
				internal void eya(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2058)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2058, "ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2058, ewv._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2058, "Background");
				}
				/// <summary>
				/// Pressed border frame. It resolves "TextControlButtonBorderBrushPressed" into
				/// ewv._component_5 with the shared name scope.
				/// </summary>
				internal void eyb(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2059)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2059, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ewv._component_5 = c2059;
					Microsoft.UI.Xaml.NameScope.SetNameScope(ewv._component_5, nameScope);
				}
				/// <summary>
				/// Same target as eya, but the animated property is BorderBrush, so the two Pressed
				/// animations change different properties of one grid.
				/// </summary>
				internal void eyc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2060)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2060, "ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2060, ewv._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2060, "BorderBrush");
				}
				/// <summary>
				/// Pressed glyph frame. It resolves "TextControlButtonForegroundPressed" into
				/// ewv._component_6.
				/// </summary>
				internal void eyd(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2061)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2061, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ewv._component_6 = c2061;
					Microsoft.UI.Xaml.NameScope.SetNameScope(ewv._component_6, nameScope);
				}
				/// <summary>
				/// Aims the Pressed glyph animation at GlyphElement.Foreground. This matches exx,
				/// which does the same for PointerOver.
				/// </summary>
				internal void eye(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2062)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2062, "GlyphElement");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2062, ewv._GlyphElementSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2062, "Foreground");
				}
				/// <summary>
				/// Registers "Disabled" right away and defers its storyboard in the same way as
				/// exy.
				/// </summary>
				internal void eyf(Microsoft.UI.Xaml.VisualState c2063)
				{
					nameScope.RegisterName("Disabled", c2063);
					ewv.Disabled = c2063;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						c2063,
						() =>
						{
							c2063.Name = "Disabled";
							var c2064 = c2063;
							var c2065 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var c2066 = c2065.Children;
							// To=0.0 with a zero Duration sets Opacity straight to 0; for example,
							// an Opacity of 1 becomes 0 on the first tick. There is no fade and no
							// resource lookup, so this state stores no component for eyi.
							var c2067 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To=0.0 };
							c2067.Duration=new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
							// Cached in exl on first use. Its body is an inline lambda, not a
							// named method like the Pressed handlers.
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 c2068 = exl;
							if(c2068 == null)
							{
								exl = c2068 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(
									(c2069) =>
									{
										// Targets ButtonLayoutGrid's Opacity by name and by direct
										// reference, like the other ButtonLayoutGrid animations.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2069, "ButtonLayoutGrid");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2069, ewv._ButtonLayoutGridSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2069, "Opacity");
										return;
									});
							}
							c2066.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2067
								, c2068));
							c2064.Storyboard=c2065;
							return;
						});
					// end of VisualState 'Disabled'
				}
				/// <summary>
				/// Only registers the group under "CommonStates" and on ewv. The states built above
				/// are not added to the group here.
				/// </summary>
				internal void eyh(Microsoft.UI.Xaml.VisualStateGroup c2065)
				{
					nameScope.RegisterName("CommonStates", c2065);
					ewv.CommonStates = c2065;
				}
				/// <summary>
				/// Re-applies resource bindings on all eight stored components, so the keyframe
				/// values follow the current resource values. Components 3 to 6 are the keyframes
				/// stored by exw, exz, eyb and eyd. Those set inside a deferred state body only
				/// hold a keyframe after that state has been built.
				/// </summary>
				internal void eyi(Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ewv._component_7);
				}
			}
			/// <summary>
			/// Holds the PointerOver state together with the jf instance whose cached delegates and
			/// setup methods it borrows. Both public fields must be set before eyk runs, because
			/// eyk dereferences them without checks, and a null there throws
			/// NullReferenceException.
			/// </summary>
			internal sealed class jg
			{
				/// <summary>
				/// VisualState that eyk names "PointerOver" and fills with a storyboard.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c2049;
				/// <summary>
				/// jf instance supplying the delegate cache fields (ewx, ewy, ewz, exa, exb, exc)
				/// and the methods they wrap.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC121.jf eyj;
				public jg()
				{
				}
				/// <summary>
				/// Builds the PointerOver storyboard directly rather than through a lazy callback,
				/// using the same pattern of three zero-time discrete frames as the Pressed state.
				/// </summary>
				internal void eyk()
				{
					// The name is set before the storyboard, matching the Pressed and Disabled
					// builders.
					c2049.Name = "PointerOver";
					var c2050 = c2049;
					var c2051 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c2052 = c2051.Children;
					var c2053 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c2054 = c2053.KeyFrames;
					var c2055 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2055.KeyTime=System.TimeSpan.FromTicks(0);
					// Reads the delegate from eyj.ewx and, if it is null, creates it over eyj.exs
					// and writes it back into eyj. The cache therefore lives on the jf instance
					// and is shared with anything else using that instance.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2056 = eyj.ewx;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2057;
					if(c2056 == null)
					{
						eyj.ewx = c2057 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
							eyj.exs
						);
						c2056=c2057;
					}
					c2054.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						c2055
						,c2056));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2058 = eyj.ewy;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2059;
					if(c2058 == null)
					{
						eyj.ewy = c2059 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							eyj.ext
						);
						c2058=c2059;
					}
					c2052.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						c2053
						,c2058));
					// Second animation, whose frame is applied by exu and whose target is set by
					// exv, both cached on eyj as ewz and exa.
					var c2060 = c2051.Children;
					var c2061 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c2062 = c2061.KeyFrames;
					var c2063 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2063.KeyTime=System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2064 = eyj.ewz;
					if(c2064 == null)
					{
						eyj.ewz = c2057 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
							eyj.exu
						);
						c2064=c2057;
					}
					c2062.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						c2063
						,c2064));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2065 = eyj.exa;
					if(c2065 == null)
					{
						eyj.exa = c2059 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							eyj.exv
						);
						c2065=c2059;
					}
					c2060.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						c2061
						,c2065));
					// Third animation, which uses exw (the
					// "TextControlButtonForegroundPointerOver" frame) and exx
					// (GlyphElement.Foreground), cached as exb and exc.
					var c2066 = c2051.Children;
					var c2067 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c2068 = c2067.KeyFrames;
					var c2069 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2069.KeyTime=System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2070 = eyj.exb;
					if(c2070 == null)
					{
						eyj.exb = c2057 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
							eyj.exw
						);
						c2070=c2057;
					}
					c2068.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						c2069
						,c2070));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2071 = eyj.exc;
					if(c2071 == null)
					{
						eyj.exc = c2059 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							eyj.exx
						);
						c2071=c2059;
					}
					c2066.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						c2067
						,c2071));
					// Assigned last, so the state only exposes a storyboard whose three animations
					// are already in place.
					c2050.Storyboard=c2051;
				}
			}
			internal sealed partial class jh
			{
				/// <summary>
				/// Same field layout as jg: a VisualState plus a jf reference. This declaration
				/// holds only those fields and an empty constructor.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c2056;
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC121.jf eyl;
				public jh()
				{
				}
			}
		}
	}
}
