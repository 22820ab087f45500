/*
 * Sets up the drag, reorder and pointer visual states of an item template inside a resource
 * dictionary, together with the animations those states run. The bgd methods register each state
 * or group in nameScope and store it on urs. For the states they hand naming and storyboard
 * building to MarkupHelper.SetVisualStateLazy as a callback. The small nested classes each hold
 * one VisualState, and some also hold a bgd, and a single method gives that state its Name and
 * Storyboard. Animation target setup is done by delegates cached in bgd fields through ??=, so
 * each bgd creates each delegate once and every state builder that uses that bgd reuses it.
 */
#pragma warning disable 419
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System;
using Windows.Foundation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning disable 169

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Defines the resource dictionary for mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.
	/// </summary>
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		private sealed partial class bgd
		{
			/// <summary>
			/// Registers the state in nameScope and on urs right away. The callback that gives it
			/// its Name and a storyboard of three zero-duration DoubleAnimations runs only when the
			/// helper invokes it. With zero duration each animation sets its value at once instead
			/// of easing toward it.
			/// </summary>
			internal void uxm(Microsoft.UI.Xaml.VisualState c4959)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", c4959);
				urs.MultipleDraggingPrimary = c4959;
				// The lambda captures c4959 and writes into it when invoked, so the state object
				// is the same one already registered above.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4959, () =>
					{
						c4959.Name = "MultipleDraggingPrimary";
						// Each "field ??= method" converts the method group to a delegate only
						// when the field is null and stores it on this bgd. bgm.uyf reads the same
						// fields through its bgd reference, so both builders reuse one delegate
						// per bgd.
						c4959.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 }, uug ??= uxn),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 }, uuh ??= uxo),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)) }, uui ??= uxp)
							}
						};
					});
			}

			/// <summary>
			/// Target setup for the first MultipleDraggingPrimary animation: it points at the
			/// overlay background both by name and by the object held in urs, and animates Opacity.
			/// The To value of 1.0 is set where the animation is created, not here.
			/// </summary>
			internal void uxn(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4960)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4960, "MultiArrangeOverlayBackground");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4960, urs._MultiArrangeOverlayBackgroundSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4960, "Opacity");
			}

			/// <summary>
			/// Same setup as uxn, but the target is the overlay text element, so both overlay parts
			/// become fully opaque together.
			/// </summary>
			internal void uxo(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4961)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4961, "MultiArrangeOverlayText");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4961, urs._MultiArrangeOverlayTextSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4961, "Opacity");
			}

			/// <summary>
			/// Setup for the third animation, which targets ContentBorder's Opacity. Its
			/// constructor sets no To value, so the target value comes only from the resource
			/// lookup below.
			/// </summary>
			internal void uxp(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4962)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4962, "ContentBorder");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4962, urs._ContentBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4962, "Opacity");
				// Binds DoubleAnimation.To to the "ListViewItemDragThemeOpacity" resource,
				// resolved with this dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(c4962, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Storing the animation as _component_18 and giving it the shared name scope lets
				// uxt refresh its resource binding along with the other components.
				urs._component_18 = c4962;
				Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_18, nameScope);
			}

			/// <summary>
			/// MultipleDraggingSecondary gets an empty storyboard, so entering it starts no
			/// animations of its own.
			/// </summary>
			internal void uxq(Microsoft.UI.Xaml.VisualState c4963)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", c4963);
				urs.MultipleDraggingSecondary = c4963;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4963, () =>
					{
						c4963.Name = "MultipleDraggingSecondary";
						c4963.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});
			}

			/// <summary>
			/// DraggedPlaceholder follows the same pattern as MultipleDraggingSecondary: it is
			/// registered now and later named with an empty storyboard.
			/// </summary>
			internal void uxr(Microsoft.UI.Xaml.VisualState c4964)
			{
				nameScope.RegisterName("DraggedPlaceholder", c4964);
				urs.DraggedPlaceholder = c4964;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4964, () =>
					{
						c4964.Name = "DraggedPlaceholder";
						c4964.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});
			}

			/// <summary>
			/// Only the group is registered and stored; unlike the states it gets no deferred
			/// callback and no storyboard.
			/// </summary>
			internal void uxs(Microsoft.UI.Xaml.VisualStateGroup c4965)
			{
				nameScope.RegisterName("DragStates", c4965);
				urs.DragStates = c4965;
			}

			/// <summary>
			/// The (FrameworkElement, object) signature fits an event handler. It calls
			/// BindingHelper.UpdateResourceBindings on _component_0 through _component_18, 19
			/// components in fixed order. A component added to urs is refreshed here only if a
			/// matching line is added.
			/// </summary>
			internal void uxt(global::Microsoft.UI.Xaml.FrameworkElement a, global::System.Object b)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(urs._component_18);
			}
		}

		/// <summary>
		/// Holds one VisualState; the caller must assign c4877 before calling uxu, or uxu throws
		/// NullReferenceException.
		/// </summary>
		private sealed class bge
		{
			public global::Microsoft.UI.Xaml.VisualState c4877;

			public bge()
			{
			}

			/// <summary>
			/// Names the state "Normal" and gives it an empty storyboard, so entering it starts no
			/// animations of its own.
			/// </summary>
			internal void uxu()
			{
				c4877.Name = "Normal";
				c4877.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Builds the DataPlaceholder state. uxv supplies the urs target objects and the delegate
		/// cache fields.
		/// </summary>
		private sealed class bgf
		{
			public Microsoft.UI.Xaml.VisualState c4941;

			/// <summary>
			/// Must be set before uxw runs. Both animation setups read and write fields on this
			/// bgd.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd uxv;

			public bgf()
			{
			}

			/// <summary>
			/// Two key-frame animations, each with one discrete frame at time zero, set Visibility
			/// to "Visible" on the placeholder text block and the placeholder rectangle as soon as
			/// the storyboard begins.
			/// </summary>
			internal void uxw()
			{
				c4941.Name = "DataPlaceholder";
				c4941.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }, uxv.uts ??= (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4943) =>
						{
							// This lambda is stored in uxv.uts only when that field is null; if a
							// delegate is already cached there, that one is used and this lambda
							// is not.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4943, "PlaceholderTextBlock");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4943, uxv.urs._PlaceholderTextBlockSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4943, "Visibility");
						}),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }, uxv.utt ??= (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4945) =>
						{
							// Same pattern for the rectangle, cached in uxv.utt.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4945, "PlaceholderRect");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4945, uxv.urs._PlaceholderRectSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4945, "Visibility");
						})
					}
				};
			}
		}

		/// <summary>
		/// BottomReorderHint state holder; its builder gives it only a name and an empty
		/// storyboard.
		/// </summary>
		private sealed class bgg
		{
			public Microsoft.UI.Xaml.VisualState c4949;

			public bgg()
			{
			}

			internal void uxx()
			{
				c4949.Name = "BottomReorderHint";
				c4949.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// TopReorderHint state holder with an empty storyboard, the same shape as bgg.
		/// </summary>
		private sealed class bgh
		{
			public Microsoft.UI.Xaml.VisualState c4950;

			public bgh()
			{
			}

			internal void uxy()
			{
				c4950.Name = "TopReorderHint";
				c4950.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// RightReorderHint state holder with an empty storyboard.
		/// </summary>
		private sealed class bgi
		{
			public Microsoft.UI.Xaml.VisualState c4951;

			public bgi()
			{
			}

			internal void uxz()
			{
				c4951.Name = "RightReorderHint";
				c4951.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// LeftReorderHint state holder with an empty storyboard.
		/// </summary>
		private sealed class bgj
		{
			public Microsoft.UI.Xaml.VisualState c4952;

			public bgj()
			{
			}

			internal void uya()
			{
				c4952.Name = "LeftReorderHint";
				c4952.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Builds the Dragging state; uyb provides the setup delegate and the field that caches it.
		/// </summary>
		private sealed class bgk
		{
			public Microsoft.UI.Xaml.VisualState c4956;

			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd uyb;

			public bgk()
			{
			}

			/// <summary>
			/// The single zero-duration DoubleAnimation sets no To value here; its target and any
			/// value come from the uyb.uxk delegate, cached in uyb.uud.
			/// </summary>
			internal void uyc()
			{
				c4956.Name = "Dragging";
				c4956.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)) }, uyb.uud ??= uyb.uxk) }
				};
			}
		}

		/// <summary>
		/// DraggingTarget state holder with an empty storyboard.
		/// </summary>
		private sealed class bgl
		{
			public Microsoft.UI.Xaml.VisualState c4958;

			public bgl()
			{
			}

			internal void uyd()
			{
				c4958.Name = "DraggingTarget";
				c4958.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Builds the same MultipleDraggingPrimary storyboard as bgd.uxm, but as a separate object
		/// and without registering the state in a name scope.
		/// </summary>
		private sealed class bgm
		{
			public Microsoft.UI.Xaml.VisualState c4959;

			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd uye;

			public bgm()
			{
			}

			/// <summary>
			/// Uses uye's uug, uuh and uui caches. If bgd.uxm already filled them, the same
			/// delegates are reused, and uxp again stores its animation in urs._component_18.
			/// </summary>
			internal void uyf()
			{
				c4959.Name = "MultipleDraggingPrimary";
				c4959.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 }, uye.uug ??= uye.uxn),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 }, uye.uuh ??= uye.uxo),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)) }, uye.uui ??= uye.uxp)
					}
				};
			}
		}

		/// <summary>
		/// MultipleDraggingSecondary holder; its builder matches the deferred callback in bgd.uxq.
		/// </summary>
		private sealed class bgn
		{
			public Microsoft.UI.Xaml.VisualState c4963;

			public bgn()
			{
			}

			internal void uyg()
			{
				c4963.Name = "MultipleDraggingSecondary";
				c4963.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// DraggedPlaceholder holder; its builder matches the deferred callback in bgd.uxr.
		/// </summary>
		private sealed class bgo
		{
			public Microsoft.UI.Xaml.VisualState c4964;

			public bgo()
			{
			}

			internal void uyh()
			{
				c4964.Name = "DraggedPlaceholder";
				c4964.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Builds the PointerOver state; uyi supplies five setup delegates and the fields that
		/// cache them.
		/// </summary>
		private sealed class bgp
		{
			public Microsoft.UI.Xaml.VisualState c4878;

			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd uyi;

			public bgp()
			{
			}

			/// <summary>
			/// One DoubleAnimation goes to 1.0 at once. The two key-frame animations each have one
			/// frame at time zero with no Value set in the initializer. Each frame's value is set
			/// by a delegate (uvc, uve), and each animation's target by another (uvd, uvf), all
			/// cached on uyi.
			/// </summary>
			internal void uyj()
			{
				c4878.Name = "PointerOver";
				c4878.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 }, uyi.uru ??= uyi.uvb),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, uyi.urv ??= uyi.uvc) } }, uyi.urw ??= uyi.uvd),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, uyi.urx ??= uyi.uve) } }, uyi.ury ??= uyi.uvf)
					}
				};
			}
		}

		/// <summary>
		/// Builds the Pressed state with the same structure as PointerOver. Its delegates uvh
		/// through uvl are cached in uyi's counterparts usa through use on uyk.
		/// </summary>
		private sealed class bgq
		{
			public Microsoft.UI.Xaml.VisualState c4884;

			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd uyk;

			public bgq()
			{
			}

			/// <summary>
			/// Because each delegate is cached on uyk, building Pressed more than once through the
			/// same bgd creates each setup delegate only the first time.
			/// </summary>
			internal void uyl()
			{
				c4884.Name = "Pressed";
				c4884.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0 }, uyk.usa ??= uyk.uvh),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, uyk.usb ??= uyk.uvi) } }, uyk.usc ??= uyk.uvj),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, uyk.usd ??= uyk.uvk) } }, uyk.use ??= uyk.uvl)
					}
				};
			}
		}

		private sealed partial class bgr
		{
			/// <summary>
			/// Holds the VisualState for this partial class, with the same ownership as the other
			/// holders.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4890;

			/// <summary>
			/// Link to the shared bgd, which provides the urs targets and delegate caches to this
			/// holder's members.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd uym;

			public bgr()
			{
			}
		}
	}
}
