/*
 * Builds the "PointerOver" visual state of a toggle switch template and fills it with a storyboard
 * of eleven animations. teb registers the state in the shared nameScope, stores it on swh, and
 * passes the storyboard construction to MarkupHelper.SetVisualStateLazy as an initializer
 * delegate. The initializer creates three colour animations, four discrete object animations and
 * four double animations. It routes every key frame and animation through XamlApply with a handler
 * delegate, which is created on first use and cached in a field (sxg through syb). The handlers
 * shown do two kinds of work: key frame handlers resolve resources into KeyTime and Value, record
 * the frame on swh and attach nameScope; animation handlers point the animation at a named element
 * held by swh and set the property path.
 */
using System;
using System.Runtime.Versioning;
using Uno.Helpers.Theming;
using Uno.Extensions;
using Uno.UI.Media;
using Uno.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// Wires the state into the template in two steps: eager registration and storage on
			/// swh, then deferred storyboard construction. The handlers called from the initializer
			/// read swh fields such as _OuterBorderSubject, so those fields must be set before the
			/// initializer runs.
			/// </summary>
			internal void teb(global::Microsoft.UI.Xaml.VisualState c6926)
			{
				// Registers the state under its name before any storyboard exists, so name-based
				// lookups in this scope find it even if the initializer has not run yet.
				nameScope.RegisterName("PointerOver", c6926);
				swh.PointerOver = c6926;

				// The storyboard is not built in this call; the lambda captures c6926 and builds
				// and assigns the storyboard whenever the helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visual: c6926,
					initializer: () =>
					{
						var instance = c6926;
						// The name is assigned again on the instance itself, separately from the
						// nameScope registration done above.
						instance.Name = "PointerOver";
						// Children are appended in a fixed order (0 to 10), and that order becomes
						// the order of Storyboard.Children when the collection is assigned at the
						// end.
						var __storyboard_Children = new global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection();
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_0;
						// The object initializer is empty; target and property settings are
						// applied afterwards by the handler passed to XamlApply.
						__Storyboard_Children_Item_Int32_0 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
						{
						};
						// Colour animations get a freshly created ColorKeyFrameCollection that is
						// assigned to KeyFrames afterwards. Object and double animations instead
						// fill the KeyFrames collection they already expose.
						var __ColorAnimationUsingKeyFrames_KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
						global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame __ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_0;
						__ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_0 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
						// XamlApply runs the handler on the key frame and returns the result, and
						// that result is what goes into the collection. The `sxg ?? (sxg = ...)`
						// pattern creates the delegate over tec only on the first run and reuses
						// it on later runs. tec sets KeyTime and Value from resources.
						__ColorAnimationUsingKeyFrames_KeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_0, sxg ?? (sxg = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tec))));
						// Assigned only after the frame has been added and configured, so the
						// animation receives a fully populated collection.
						__Storyboard_Children_Item_Int32_0.KeyFrames = __ColorAnimationUsingKeyFrames_KeyFrames;
						// ted targets OuterBorder and the Color of its Stroke brush, so this
						// animation together with its tec frame animates the border stroke colour.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_0, sxh ?? (sxh = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(ted))));
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_1;
						// Second colour animation, built the same way as the first but wired to
						// tee and tef, which animate the Fill colour instead of the Stroke colour.
						__Storyboard_Children_Item_Int32_1 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
						{
						};
						var __ColorAnimationUsingKeyFrames_KeyFrames_0 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
						global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame __ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_1;
						__ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_1 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
						// tee resolves the same duration resource as tec but takes its Value from
						// the fill colour resource.
						__ColorAnimationUsingKeyFrames_KeyFrames_0.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_1, sxi ?? (sxi = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tee))));
						__Storyboard_Children_Item_Int32_1.KeyFrames = __ColorAnimationUsingKeyFrames_KeyFrames_0;
						// tef targets the same OuterBorder element as ted; the two animations
						// differ only in the property path.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_1, sxj ?? (sxj = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tef))));
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_2;
						__Storyboard_Children_Item_Int32_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
						};
						// The existing KeyFrames collection is used directly, so frames added to
						// it belong to this animation without any later assignment.
						var __ObjectAnimationUsingKeyFrames_KeyFrames = __Storyboard_Children_Item_Int32_2.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_0;
						__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// Zero ticks puts this discrete frame at the very start of the state,
							// so the new object value takes effect immediately with no
							// interpolation.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						// teg resolves only Value, from the knob-off fill theme resource; the
						// KeyTime set just above stays in place.
						__ObjectAnimationUsingKeyFrames_KeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_0, sxk ?? (sxk = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(teg))));
						// teh aims this animation at SwitchKnobOff's Fill property as a whole
						// object, so the entire brush is swapped rather than only its colour.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_2, sxl ?? (sxl = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(teh))));
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_3;
						__Storyboard_Children_Item_Int32_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
						};
						// Same discrete pattern as the previous animation: an existing KeyFrames
						// collection and one frame at time zero, configured by its own cached
						// handler pair.
						var __ObjectAnimationUsingKeyFrames_KeyFrames_1 = __Storyboard_Children_Item_Int32_3.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_1;
						__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// As with the other discrete frames, time zero makes the value apply
							// as soon as the state becomes active.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						// The frame goes through a handler over tei, cached in sxm; its delegate
						// type (XamlApplyHandler29) is the same one teg is wrapped in.
						__ObjectAnimationUsingKeyFrames_KeyFrames_1.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_1, sxm ?? (sxm = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tei))));
						// The animation handler over tej is wrapped in XamlApplyHandler30, the
						// same delegate type as teh.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_3, sxn ?? (sxn = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tej))));
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_4;
						__Storyboard_Children_Item_Int32_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
						};
						// Third discrete object animation; it follows the same construction as the
						// two before it.
						var __ObjectAnimationUsingKeyFrames_KeyFrames_2 = __Storyboard_Children_Item_Int32_4.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_2;
						__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						// The frame handler over tek is cached in sxo, so it is created once even
						// if the initializer runs again.
						__ObjectAnimationUsingKeyFrames_KeyFrames_2.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_2, sxo ?? (sxo = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tek))));
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_4, sxp ?? (sxp = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tel))));
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_5;
						__Storyboard_Children_Item_Int32_5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
						};
						// Fourth discrete object animation, again with a single frame at time
						// zero.
						var __ObjectAnimationUsingKeyFrames_KeyFrames_3 = __Storyboard_Children_Item_Int32_5.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_3;
						__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						// tem and ten are wired through their own cached fields, sxq and sxr, in
						// the same way as the other discrete animations.
						__ObjectAnimationUsingKeyFrames_KeyFrames_3.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ObjectAnimationUsingKeyFrames_KeyFrames_Item_Int32_3, sxq ?? (sxq = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tem))));
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_5, sxr ?? (sxr = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ten))));
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_6;
						__Storyboard_Children_Item_Int32_6 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
						{
						};
						// Third colour animation; it uses a new collection that is assigned to
						// KeyFrames afterwards, like the first two.
						var __ColorAnimationUsingKeyFrames_KeyFrames_2 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
						global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame __ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_2;
						__ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_2 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
						// The frame is wrapped in XamlApplyHandler92, the same delegate type used
						// for tec and tee.
						__ColorAnimationUsingKeyFrames_KeyFrames_2.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ColorAnimationUsingKeyFrames_KeyFrames_Item_Int32_2, sxs ?? (sxs = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(teo))));
						__Storyboard_Children_Item_Int32_6.KeyFrames = __ColorAnimationUsingKeyFrames_KeyFrames_2;
						// The animation is wrapped in XamlApplyHandler93, the same delegate type
						// used for ted and tef.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_6, sxt ?? (sxt = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tep))));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_7;
						__Storyboard_Children_Item_Int32_7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							// Dependent animations do not run on the UI framework unless this flag
							// is true. These double animations rely on it.
							EnableDependentAnimation = true,
						};
						// Double animations fill their existing KeyFrames collection, like the
						// object animations.
						var __DoubleAnimationUsingKeyFrames_KeyFrames = __Storyboard_Children_Item_Int32_7.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_0;
						__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_0 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							// The parse uses the invariant culture, so "14" always becomes 14.0.
							// Under a culture with comma decimals, a fractional literal would
							// otherwise parse differently. AllowThousands also accepts grouping
							// separators in such literals.
							Value = global::System.Double.Parse("14", global::System.Globalization.NumberStyles.Float|global::System.Globalization.NumberStyles.AllowThousands, global::System.Globalization.NumberFormatInfo.InvariantInfo),
						};
						// Unlike the discrete frames, no KeyTime is set in this initializer; only
						// Value is fixed here, and the rest comes from the teq handler passed in.
						__DoubleAnimationUsingKeyFrames_KeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_0, sxu ?? (sxu = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(teq))));
						// The animation handler over ter is wrapped in XamlApplyHandler25, which
						// pairs with the XamlApplyHandler24 frame handler.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_7, sxv ?? (sxv = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ter))));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_8;
						__Storyboard_Children_Item_Int32_8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							// Each double animation sets this flag separately; omitting it on one
							// would leave only that animation inert.
							EnableDependentAnimation = true,
						};
						var __DoubleAnimationUsingKeyFrames_KeyFrames_0 = __Storyboard_Children_Item_Int32_8.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_1;
						__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							// Same invariant parse as the first double frame; each of the four
							// double frames receives the value 14.
							Value = global::System.Double.Parse("14", global::System.Globalization.NumberStyles.Float|global::System.Globalization.NumberStyles.AllowThousands, global::System.Globalization.NumberFormatInfo.InvariantInfo),
						};
						__DoubleAnimationUsingKeyFrames_KeyFrames_0.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_1, sxw ?? (sxw = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tes))));
						// tes and tet are cached in sxw and sxx, following the pattern of the
						// first double animation.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_8, sxx ?? (sxx = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tet))));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_9;
						__Storyboard_Children_Item_Int32_9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							// Third double animation, again enabled as a dependent animation.
							EnableDependentAnimation = true,
						};
						var __DoubleAnimationUsingKeyFrames_KeyFrames_1 = __Storyboard_Children_Item_Int32_9.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_2;
						__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							// The value 14 is parsed again for this frame; changing one literal
							// does not affect the other frames.
							Value = global::System.Double.Parse("14", global::System.Globalization.NumberStyles.Float|global::System.Globalization.NumberStyles.AllowThousands, global::System.Globalization.NumberFormatInfo.InvariantInfo),
						};
						__DoubleAnimationUsingKeyFrames_KeyFrames_1.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_2, sxy ?? (sxy = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(teu))));
						// teu and tev are wired through sxy and sxz.
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_9, sxz ?? (sxz = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tev))));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Storyboard_Children_Item_Int32_10;
						__Storyboard_Children_Item_Int32_10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							// Fourth and last double animation, with the same flag and the same
							// parse.
							EnableDependentAnimation = true,
						};
						var __DoubleAnimationUsingKeyFrames_KeyFrames_2 = __Storyboard_Children_Item_Int32_10.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_3;
						__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_3 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							Value = global::System.Double.Parse("14", global::System.Globalization.NumberStyles.Float|global::System.Globalization.NumberStyles.AllowThousands, global::System.Globalization.NumberFormatInfo.InvariantInfo),
						};
						// tew and tex are cached in sya and syb; these are the last handler fields
						// the initializer uses.
						__DoubleAnimationUsingKeyFrames_KeyFrames_2.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__DoubleAnimationUsingKeyFrames_KeyFrames_Item_Int32_3, sya ?? (sya = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tew))));
						__storyboard_Children.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Storyboard_Children_Item_Int32_10, syb ?? (syb = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tex))));
						// The storyboard is created and assigned only after all eleven children
						// have been added, so the state never holds a partly filled storyboard.
						instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = __storyboard_Children,
						};
					}
				);
			}
			/// <summary>
			/// tec is the key frame handler for the first (Stroke) colour animation. It resolves a
			/// static duration resource into KeyTime and a theme resource into Value, then records
			/// the frame on swh and attaches the shared name scope.
			/// </summary>
			internal void tec(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6927)
			{
				// isThemeResourceExtension is false, so the duration is resolved as a static
				// resource, whereas the colour on the next line is resolved as a theme resource.
				ResourceResolverSingleton.Instance.ApplyResource(c6927, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The Value comes from a theme resource, as marked by isThemeResourceExtension:
				// true; it is the colour the stroke animates to when the pointer is over the
				// switch in the off state.
				ResourceResolverSingleton.Instance.ApplyResource(c6927, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchStrokeOffPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The frame is stored on swh so that other code holding swh can reach this
				// specific instance.
				swh._component_19 = c6927;

				// The frame is attached to the same nameScope as the visual state, so name lookups
				// from the frame resolve within this template.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_19, nameScope);
			}
			/// <summary>
			/// Sets both a target name and a direct target object; the direct object comes from
			/// swh._OuterBorderSubject, so that field must be set before this handler runs.
			/// </summary>
			internal void ted(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6928)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6928, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6928, swh._OuterBorderSubject);
				// The path reaches into the Stroke brush's Color, so it resolves only when Stroke
				// holds a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6928, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			/// <summary>
			/// tee mirrors tec: same duration resource, with its Value taken from the fill colour
			/// resource, and it is stored in _component_20.
			/// </summary>
			internal void tee(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6929)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6929, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6929, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchFillOffPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_20 = c6929;

				// Attaches the shared name scope, exactly as tec does for its frame.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_20, nameScope);
			}
			/// <summary>
			/// tef mirrors ted but animates the Fill brush's Color on the same OuterBorder element.
			/// </summary>
			internal void tef(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6930)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6930, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6930, swh._OuterBorderSubject);
				// As with Stroke, this path resolves only when Fill is a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6930, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			/// <summary>
			/// teg resolves only Value. The discrete frame's KeyTime of zero is set in the
			/// initializer, so it is not resolved here.
			/// </summary>
			internal void teg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6931)
			{
				// An object key frame's Value receives the whole resource, not a colour component,
				// which matches the "Fill" path set by teh.
				ResourceResolverSingleton.Instance.ApplyResource(c6931, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOffPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The frame is stored in _component_21, continuing the numbering used by tec and
				// tee.
				swh._component_21 = c6931;

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_21, nameScope);
			}
			/// <summary>
			/// teh targets SwitchKnobOff through both its name and the element stored in
			/// swh._SwitchKnobOffSubject.
			/// </summary>
			internal void teh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6932)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6932, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6932, swh._SwitchKnobOffSubject);
				// The plain "Fill" path means this object animation replaces the whole brush
				// instead of interpolating a colour.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6932, "Fill");
			}
		}
	}
}
