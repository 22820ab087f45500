/*
 * Builds the "ExpandedWithoutAnimation" visual state whose setters draw on ScrollBar pointer-over
 * theme resources. The sxs method names the VisualState held in c4463, gives it six Setters that
 * resolve brushes from those resource keys, and attaches a Storyboard of sixteen zero-duration
 * animations. Every setter value is resolved through the same ResourceDictionarySingleton__1 parse
 * context. Every animation is passed with a member of sxr through the shared XamlApply extension
 * before it joins the Storyboard's Children. Because sxs reads c4463 and sxr, both must already be
 * set on the bct instance when it runs, and the small bcu class only carries two public fields.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bct
		{
			/// <summary>
			/// Fills in an existing VisualState rather than creating one. It dereferences c4463
			/// first, so a null field throws NullReferenceException before any setter is added. It
			/// also reads the subjects on sxr.smk and the members sxr.swa through sxr.swp.
			/// </summary>
			internal void sxs()
			{
				// VisualStateManager matches states by this string, so renaming it breaks any
				// GoToState call that asks for "ExpandedWithoutAnimation".
				c4463.Name = "ExpandedWithoutAnimation";
				// Each setter pairs a TargetPropertyPath (a subject from sxr.smk plus a property
				// name) with a value looked up here by ResolveResourceStatic. The same key and
				// parse context are then handed again to ApplyThemeResourceUpdateValues, so that
				// helper receives the resource key itself, not only the value resolved at this
				// point.
				c4463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxr.smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxr.smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				// The horizontal and vertical track rectangles get the same stroke key, so both
				// orientations share one look in this state. The two setters differ only in their
				// subject.
				c4463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxr.smk._HorizontalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath("Stroke")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxr.smk._VerticalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath("Stroke")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokePointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				// Fill follows the same pattern as Stroke above, with one setter per orientation
				// and one shared key.
				c4463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxr.smk._HorizontalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxr.smk._VerticalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

				// Assigning a new Storyboard replaces any Storyboard c4463 already had. Its
				// Children are filled by the collection initializer below, in the order written.
				c4463.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					// Sixteen children are added: two ColorAnimations paired with sxr.swa and
					// sxr.swb, then fourteen DoubleAnimations paired with sxr.swc through sxr.swp.
					// Each animation is created with only Duration set (plus To for the doubles),
					// then passed through XamlApply with its sxr member, and whatever XamlApply
					// returns is what gets added.
					Children =
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
						{
							// TimeSpan.FromTicks(0) equals TimeSpan.Zero, so the animation has no
							// length. When the state starts, the target jumps straight to its end
							// value instead of fading, which matches the "without animation" name.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
						}, sxr.swa),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
						}, sxr.swb),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// With To = 1 and zero duration, a property that was 0 reads 1 on the
							// first frame. The double animations all end at 1 except the two
							// paired with sxr.swd and sxr.swf, which end at 0.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swc),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// This is one of the two double animations that end at 0; the other is
							// paired with sxr.swf.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0
						}, sxr.swd),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swe),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// This is the second and last animation here that ends at 0; every
							// later child ends at 1.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0
						}, sxr.swf),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// From here sxr.swg through sxr.swp give ten animations in a row, each
							// with zero duration and To = 1.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swg),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swh),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swi),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swj),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swk),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swl),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swm),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swn),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swo),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1
						}, sxr.swp)
					}
				};
			}
		}

		private sealed partial class bcu
		{
			/// <summary>
			/// This public VisualState field is neither read nor assigned anywhere in this file.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4480;
			/// <summary>
			/// This public field of type bco is likewise untouched by the code in this file.
			/// </summary>
			public bco sxt;
		}
	}
}
