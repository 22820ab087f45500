/*
 * Builds the storyboards of four visual states, named "Selected", "PointerOverSelected",
 * "PressedSelected" and "Disabled", each inside a small nested holder class. Each holder keeps the
 * VisualState it fills and a reference to a bgv object, and both must be assigned before its
 * method runs. The method sets the state's Name, then gives it a new Storyboard whose children are
 * animations, each passed through mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply with a
 * handler delegate taken from the bgv. Every delegate is created at most once per bgv field
 * through ??= and then reused on later builds. Every animation and key frame starts at zero ticks,
 * so the state change applies at once rather than over time.
 */
using System;
using DirectUI;
using System.Diagnostics.CodeAnalysis;

using RoutedEventHandler = Microsoft.UI.Xaml.RoutedEventHandler;
using CornerRadius = Microsoft.UI.Xaml.CornerRadius;
using UIElement = Microsoft.UI.Xaml.UIElement;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127
	{
		private sealed partial class bhk
		{
			/// <summary>
			/// Fills the VisualState held in c4960 with the "Selected" storyboard, using the
			/// handler delegates cached on unw; both must be set before this call.
			/// </summary>
			internal void unx()
			{
				// The Name is the key a visual state lookup matches on, so it must stay exactly
				// this string.
				c4960.Name = "Selected";
				// Assigning a new Storyboard replaces any previous one, so calling this again
				// rebuilds every animation but reuses the cached delegates.
				c4960.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					// Children are added in listed order: two DoubleAnimations, then four
					// ObjectAnimationUsingKeyFrames; each animation object is handed to XamlApply
					// together with its own handler.
					Children ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						// A zero Duration with To 1 makes the target value jump to 1 as soon as
						// the storyboard starts; the handler stored in unw.ugw is created only on
						// the first call, when that field is still null.
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = new double?(1)
					}, unw.ugw??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(unw.ukn)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = new double?(1)
					}, unw.ugx??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(unw.uko)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// Each of these key frames has a KeyTime but no Value, and is passed to a
						// XamlApplyHandler23 delegate of its own, while the animation that
						// contains it goes to a XamlApplyHandler24.
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, unw.ugy??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(unw.ukp)) }
					}, unw.ugz??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(unw.ukq)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, unw.uha??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(unw.ukr)) }
					}, unw.uhb??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(unw.uks)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// This key frame alone is not passed through XamlApply; it is built
						// directly with its Value already set.
						KeyFrames ={ new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// The Value is the literal string "Transparent", given at time zero
							// like the other frames.
							KeyTime=global::System.TimeSpan.FromTicks(0L),Value="Transparent"
						} }
					}, unw.uhc??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(unw.ukt)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, unw.uhd??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(unw.uku)) }
					}, unw.uhe??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(unw.ukv)) }
				};
			}
		}

		/// <summary>
		/// Holds what is needed to build the "PointerOverSelected" state; both public fields must
		/// be set before unz is called.
		/// </summary>
		private sealed class bhl
		{
			/// <summary>
			/// The state object that unz names and fills; a null value here makes the first
			/// assignment in unz throw NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4971;
			/// <summary>
			/// Supplies the handler methods and the fields that cache their delegates; if several
			/// holders reference the same bgv, they share that cache, but each state uses different
			/// fields.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127.bgv uny;
			/// <summary>
			/// Builds the same layout as the "Selected" state, two zero-duration DoubleAnimations
			/// to 1 then four key frame animations, but with the delegates held in uhg through uho.
			/// </summary>
			internal void unz()
			{
				// Setting the Name before the Storyboard is not required by the code here; both
				// are plain assignments on the same object.
				c4971.Name = "PointerOverSelected";
				c4971.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = new double?(1)
					}, uny.uhg??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(uny.ukx)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = new double?(1)
					}, uny.uhh??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(uny.uky)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, uny.uhi??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(uny.ukz)) }
					}, uny.uhj??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uny.ula)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, uny.uhk??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(uny.ulb)) }
					}, uny.uhl??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uny.ulc)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// As in the other selected states, the third key frame animation carries
						// the fixed string "Transparent" instead of a handler on its key frame.
						KeyFrames ={ new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L),Value="Transparent"
						} }
					}, uny.uhm??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uny.uld)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, uny.uhn??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(uny.ule)) }
					}, uny.uho??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uny.ulf)) }
				};
			}
		}

		/// <summary>
		/// Holds the state and bgv reference used to build "PressedSelected"; the fields are public
		/// so they can be assigned before uob runs.
		/// </summary>
		private sealed class bhm
		{
			/// <summary>
			/// Target VisualState; must be non-null when uob runs.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4982;
			/// <summary>
			/// Source of the handlers and their cached delegates for this state, which uses the
			/// fields uhq through uhy.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127.bgv uoa;
			/// <summary>
			/// Repeats the selected state pattern of two DoubleAnimations and four
			/// ObjectAnimationUsingKeyFrames, each at zero ticks, with the handler methods ulh
			/// through ulp.
			/// </summary>
			internal void uob()
			{
				c4982.Name = "PressedSelected";
				c4982.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = new double?(1)
					}, uoa.uhq??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(uoa.ulh)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = new double?(1)
					}, uoa.uhr??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(uoa.uli)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, uoa.uhs??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(uoa.ulj)) }
					}, uoa.uht??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uoa.ulk)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, uoa.uhu??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(uoa.ull)) }
					}, uoa.uhv??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uoa.ulm)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// The third key frame again carries "Transparent" as a direct Value rather
						// than going through XamlApply.
						KeyFrames ={ new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L),Value="Transparent"
						} }
					}, uoa.uhw??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uoa.uln)) ,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime=global::System.TimeSpan.FromTicks(0L)
						}, uoa.uhx??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(uoa.ulo)) }
					}, uoa.uhy??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uoa.ulp)) }
				};
			}
		}

		/// <summary>
		/// Holds the state and bgv reference used to build the "Disabled" state.
		/// </summary>
		private sealed class bhn
		{
			/// <summary>
			/// Target VisualState; must be assigned before uod is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4995;
			/// <summary>
			/// Supplies the single handler this state uses, cached in its uic field.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127.bgv uoc;
			/// <summary>
			/// Gives the "Disabled" state a storyboard with only one child, much smaller than the
			/// selected states.
			/// </summary>
			internal void uod()
			{
				c4995.Name = "Disabled";
				c4995.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					// This lone DoubleAnimation sets a zero Duration but no To, unlike the
					// DoubleAnimations in the three selected states.
					Children ={ mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						// A zero-tick Duration makes the animation complete as soon as the
						// storyboard begins.
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					}, uoc.uic??=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(uoc.ult)) }
				};
			}
		}

		private sealed partial class bho
		{
			/// <summary>
			/// VisualState held by this holder; no method that fills it appears here.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4999;
			/// <summary>
			/// Reference to the bgv object paired with the state above, in the same way as in the
			/// other holders.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127.bgv uoe;
		}
	}
}
