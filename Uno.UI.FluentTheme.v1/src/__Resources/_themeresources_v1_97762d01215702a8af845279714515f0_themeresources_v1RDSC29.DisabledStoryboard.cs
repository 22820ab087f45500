/*
 * Builds two visual states for a control template whose parts include a header presenter, a border
 * element, a content element and a placeholder presenter. fiq registers the state named Disabled
 * and passes MarkupHelper.SetVisualStateLazy a setter. When that setter runs, it assembles a
 * Storyboard of five object animations, and each one switches a single Foreground, Background or
 * BorderBrush property of a named part to a theme resource at time zero. fjb registers the state
 * named Normal, which has no storyboard, so moving to it only stops what Disabled applied. Both
 * methods write into fgn.__nameScope and into fields on __that.
 */
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Helpers.Xaml;
using WindowsThickness = Windows.UI.Xaml.Thickness;
using Uno.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Media;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Input;
using Windows.Foundation;
using Microsoft.Ui.System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29 
	{
		sealed partial class js
		{
			#region _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1() @ 2028/4 - 2078/7
			/// <summary>
			/// Registers and stores c2048 at once but defers building its storyboard, so the
			/// Disabled state is named and reachable before any animation objects exist.
			/// </summary>
			internal void fiq(
				global::Windows.UI.Xaml.VisualState c2048
			) {
				// Lookups by the name Disabled go through this scope, while the state's own Name
				// property is only set later inside the setter; both use the same string.
				fgn.__nameScope.RegisterName(@"Disabled", c2048);
				// Keeps a direct reference on __that, so code holding __that reaches the state
				// without a name lookup.
				__that.Disabled = c2048 /*_c2048*/;
				// The setter is passed rather than run here, so the storyboard and its five
				// animations are created only when SetVisualStateLazy invokes it. Nothing in fiq
				// itself assigns c2048.Storyboard before then.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element: c2048,
					setter: () =>
					{
						// Name is assigned inside the deferred setter, so it is applied in the
						// same step as the storyboard.
						c2048.Name = @"Disabled";
						// Each run of the setter creates a fresh Storyboard. It is attached to
						// c2048 only after all five animations have been added to its Children.
						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2049;
						// c2049 and c2050 refer to the same Children collection of this
						// storyboard; the Add after the keyframe is built goes through c2050.
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2050 = c2049 = ((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2051;
						// There is one ObjectAnimationUsingKeyFrames per target property, and
						// object keyframe animations set values outright instead of interpolating
						// between them.
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2052 = c2051 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2053;
						// KeyFrames is read from the animation itself, so frames added to c2054
						// belong to c2052 and play as part of it.
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2054 = c2053 = ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)c2052).KeyFrames);
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2055;
						// A DiscreteObjectKeyFrame at KeyTime zero sets its Value the moment the
						// storyboard begins. For example, entering Disabled switches the header's
						// Foreground at tick 0 with no intermediate values. The handler assigned
						// to fgq is built on the first run and reused on later runs, because of
						// the ?? test.
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2056 = c2055 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c2056).KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0L)));
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)c2054).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2055, fgq = fgq ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23((c2057) =>
						{
							// The first keyframe is kept in __that._component_5, and the next four
							// go to _component_6 through _component_9 in animation order.
							__that._component_5 = c2057 /*_c2057*/;
							// Gives the keyframe the same name scope as the template parts, so
							// names resolved from it find the entries registered in
							// fgn.__nameScope.
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, fgn.__nameScope);
							// Binds the keyframe's Value to the
							// TextControlHeaderForegroundDisabled key with
							// isThemeResourceExtension true, treating it as a theme resource
							// reference. Hot reload is turned off for it, and the dictionary's own
							// parse context is used for resolution.
							ResourceResolverSingleton.Instance.ApplyResource(c2057 /*_c2057*/, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}))));
						((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)c2050).Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2051, fgr = fgr ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24((c2058) =>
						{
							// The animation gets both a target name and a direct target object
							// taken from fgn._HeaderContentPresenterSubject.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2058, @"HeaderContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2058, fgn._HeaderContentPresenterSubject);
							// The property path is the plain string Foreground, applied to the
							// HeaderContentPresenter target.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2058, @"Foreground");
						}))));
						// The second animation follows the same sequence of children collection,
						// animation, keyframe collection and zero-time keyframe, this time for
						// BorderElement.Background.
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2059;
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2060 = c2059 = ((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2061;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2062 = c2061 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2063;
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2064 = c2063 = ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)c2062).KeyFrames);
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2065;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2066 = c2065 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c2066).KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0L)));
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)c2064).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2065, fgs = fgs ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23((c2067) =>
						{
							// Each of the five keyframe handlers writes a different _component
							// field, so indexes 5 to 9 follow the order in which the animations
							// are added.
							__that._component_6 = c2067 /*_c2067*/;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, fgn.__nameScope);
							// The TextControlBackgroundDisabled key supplies the value that the
							// next handler directs at BorderElement's Background.
							ResourceResolverSingleton.Instance.ApplyResource(c2067 /*_c2067*/, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}))));
						((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)c2060).Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2061, fgt = fgt ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24((c2068) =>
						{
							// This animation and the next both target BorderElement, but they
							// animate different properties, Background here and BorderBrush next,
							// so they do not compete for one value.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2068, @"BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2068, fgn._BorderElementSubject);
							// Background is the property path here, while the keyframe's value
							// comes from the background resource above.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2068, @"Background");
						}))));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2069;
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2070 = c2069 = ((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2071;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2072 = c2071 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2073;
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2074 = c2073 = ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)c2072).KeyFrames);
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2075;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2076 = c2075 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c2076).KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0L)));
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)c2074).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2075, fgu = fgu ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23((c2077) =>
						{
							// The third keyframe is stored in _component_7 and joins the same name
							// scope as the others.
							__that._component_7 = c2077 /*_c2077*/;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, fgn.__nameScope);
							// The TextControlBorderBrushDisabled key feeds BorderElement's
							// BorderBrush through this keyframe.
							ResourceResolverSingleton.Instance.ApplyResource(c2077 /*_c2077*/, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}))));
						((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)c2070).Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2071, fgv = fgv ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24((c2078) =>
						{
							// This uses the same fgn._BorderElementSubject as the Background
							// animation. Changing only one of the two targets would put Background
							// and BorderBrush on different elements.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2078, @"BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2078, fgn._BorderElementSubject);
							// BorderBrush is the path; combined with the previous animation, the
							// border gets both its fill and its edge from Disabled resources.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2078, @"BorderBrush");
						}))));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2079;
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2080 = c2079 = ((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2081;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2082 = c2081 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2083;
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2084 = c2083 = ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)c2082).KeyFrames);
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2085;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2086 = c2085 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c2086).KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0L)));
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)c2084).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2085, fgw = fgw ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23((c2087) =>
						{
							// The fourth keyframe is stored in _component_8.
							__that._component_8 = c2087 /*_c2087*/;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, fgn.__nameScope);
							// The TextControlForegroundDisabled key supplies the content element's
							// Foreground while the state is active.
							ResourceResolverSingleton.Instance.ApplyResource(c2087 /*_c2087*/, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}))));
						((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)c2080).Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2081, fgx = fgx ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24((c2088) =>
						{
							// This animation targets ContentElement through both its name and
							// fgn._ContentElementSubject.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2088, @"ContentElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2088, fgn._ContentElementSubject);
							// Foreground is the path, matching the key bound in the keyframe
							// above.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2088, @"Foreground");
						}))));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2089;
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2090 = c2089 = ((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2091;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2092 = c2091 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2093;
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2094 = c2093 = ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)c2092).KeyFrames);
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2095;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2096 = c2095 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c2096).KeyTime = ((global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0L)));
						((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)c2094).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2095, fgy = fgy ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23((c2097) =>
						{
							// The fifth and last keyframe is stored in _component_9.
							__that._component_9 = c2097 /*_c2097*/;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, fgn.__nameScope);
							// The TextControlPlaceholderForegroundDisabled key is kept separate
							// from the content foreground, so placeholder and content text can get
							// different values.
							ResourceResolverSingleton.Instance.ApplyResource(c2097 /*_c2097*/, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}))));
						((global::Windows.UI.Xaml.Media.Animation.TimelineCollection)c2090).Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c2091, fgz = fgz ?? (new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24((c2098) =>
						{
							// This animation targets the placeholder presenter through its name
							// and fgn._PlaceholderTextContentPresenterSubject.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2098, @"PlaceholderTextContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2098, fgn._PlaceholderTextContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2098, @"Foreground");
						}))));
						// The storyboard is assigned only after all five animations have been
						// added, so c2048 never holds a partly built storyboard from this setter.
						c2048.Storyboard = storyboard;
					}
				);
			}
			#endregion

			#region _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1() @ 2529/4 - 2549/7
			/// <summary>
			/// Registers and stores the Normal state with no storyboard and no deferred setter, so
			/// entering it animates nothing.
			/// </summary>
			internal void fjb(
				global::Windows.UI.Xaml.VisualState c2099
			) {
				// The state is registered in the same fgn.__nameScope as Disabled, so both states
				// resolve by name from one scope.
				fgn.__nameScope.RegisterName(@"Normal", c2099);
				// Mirrors the Disabled assignment, giving __that direct access to the Normal
				// state.
				__that.Normal = c2099 /*_c2099*/;
			}
			#endregion
		}
	}
}
