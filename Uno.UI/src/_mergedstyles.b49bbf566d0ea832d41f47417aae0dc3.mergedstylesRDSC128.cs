/*
 * Builds two visual states for a control template. The focused state's storyboard sets the opacity
 * of two focus visuals to 1, and the multi-select-disabled state's storyboard shows a square and
 * then collapses it. Each builder method names the state it is given, creates a storyboard and
 * adds animations to it. The target setup for each animation comes from a handler delegate cached
 * in a field of a companion object. The handler is created on the first call and reused
 * afterwards, so storyboards built through the same companion share one delegate per animation.
 */
using System;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using Uno.Disposables;
using Windows.UI.Text;
using Windows.Foundation;
using Thickness = Microsoft.UI.Xaml.Thickness;
using Color = Windows.UI.Color;
using Colors = Microsoft.UI.Colors;
using CornerRadius = Microsoft.UI.Xaml.CornerRadius;
using DataTemplate = Microsoft.UI.Xaml.DataTemplate;
using Binding = Microsoft.UI.Xaml.Data.Binding;
using PropertyPath = Microsoft.UI.Xaml.PropertyPath;
using GridLength = Microsoft.UI.Xaml.GridLength;
using Visibility = Microsoft.UI.Xaml.Visibility;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
	{
		private sealed partial class bhq
		{
			/// <summary>
			/// Requires c5033 and vgw to be set first; both are dereferenced without a null check.
			/// </summary>
			internal void vgx()
			{
				c5033.Name = @"Focused";
				global::Microsoft.UI.Xaml.VisualState _c5033 = c5033;
				#region c5033.Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5036 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _c5036 = c5036.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5037 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick duration makes the opacity jump to 1 at the start of the storyboard
				// instead of fading.
				c5037.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c5037.To = 1;
				global::Uno.UI.__Resources.CompiledBindingsHelper.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 h1 = vgw.vaz;
				// Only the first call builds the handler. The lambda reads vgw.uyy when it runs,
				// so it uses whatever subject that object holds at that moment.
				if (h1 == null)
				{
					vgw.vaz = h1 = (c5034) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5034, @"FocusVisualWhite");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5034, vgw.uyy._FocusVisualWhiteSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5034, @"Opacity");
					};
				}
				_c5036.Add(global::Uno.UI.__Resources.CompiledBindingsHelper.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c5037, h1));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5038 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				c5038.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c5038.To = 1;
				// Uses the same caching as above, but with a separate field, so each animation
				// keeps its own target.
				global::Uno.UI.__Resources.CompiledBindingsHelper.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 n1 = vgw.vba;
				if (n1 == null)
				{
					vgw.vba = n1 = (c5035) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5035, @"FocusVisualBlack");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5035, vgw.uyy._FocusVisualBlackSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5035, @"Opacity");
					};
				}
				_c5036.Add(global::Uno.UI.__Resources.CompiledBindingsHelper.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c5038, n1));
				// The storyboard is assigned only after both animations are added, so the state
				// receives it already complete.
				_c5033.Storyboard = c5036;
				#endregion
			}
		}

		/// <summary>
		/// Holds the state to configure and the object carrying the cached handler; callers set
		/// both public fields before calling vgz.
		/// </summary>
		private sealed class bhr
		{
			public global::Microsoft.UI.Xaml.VisualState c5037;
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128.bgx vgy;

			internal void vgz()
			{
				c5037.Name = @"MultiSelectDisabled";
				global::Microsoft.UI.Xaml.VisualState _c5037 = c5037;
				#region c5037.Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5039 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _c5039 = c5039.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5041 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c5041.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L), Value = @"Visible"});
				// At 100 ns per tick, 3330000 ticks is 0.333 seconds, so the square is visible at
				// the start and collapsed a third of a second later.
				c5041.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(3330000L), Value = @"Collapsed"});
				global::Uno.UI.__Resources.CompiledBindingsHelper.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 m1 = vgy.vbd;
				// The handler is built once and stored in vgy.vbd, and later calls reuse it.
				if (m1 == null)
				{
					m1 = vgy.vbd = (c5040) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5040, @"MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5040, vgy.uyy._MultiSelectSquareSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5040, @"Visibility");
					};
				}
				_c5039.Add(global::Uno.UI.__Resources.CompiledBindingsHelper.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c5041, m1));
				_c5037.Storyboard = c5039;
				#endregion
			}
		}
	}
}
