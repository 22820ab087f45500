/*
 * Builds the storyboards for the list item's drag and reorder visual states: the placeholder
 * state, four directional reorder hints, single and multiple dragging, reordering, and reorder
 * target. Apart from the placeholder handler, each handler class keeps a VisualState in instance
 * and a _ListViewItemScope in __self. Its get_instance names that state and gives it a new
 * Storyboard. Each child animation in that storyboard is passed through XamlApply together with a
 * lambda or a method of __self. Both fields must be assigned before get_instance runs, because it
 * writes into instance and binds methods of __self. Durations are counted in 100 ns ticks, so zero
 * ticks makes a change take effect at once.
 */
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Foundation.Extensibility;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class _DataPlaceholderHandler
		{
			/// <summary>
			/// DataPlaceholder
			/// </summary>
			internal void get_instance()
			{
				// The visual state manager looks up this state by its Name, so changing the string
				// breaks every GoToState call that uses the old name.
				c4542.Name =
				@"DataPlaceholder";
				// Both animations are children of one Storyboard and both start at time zero, so
				// the placeholder text and the placeholder rectangle change in the same frame.
				c4542.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
				KeyFrames =
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
				// A single discrete key frame at time zero jumps straight to its value with no
				// interpolation. The value is given as the string "Visible", and the handler below
				// points it at the Visibility property.
				KeyTime =
				global::System.TimeSpan.FromTicks(0),
				Value =
				@"Visible",
				},
				}
			,}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c44) =>
			{
			// The lambda binds the animation both by target name and directly to the object in
			// lww.Owner._PlaceholderTextBlockSubject, then names the property to animate.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, @"PlaceholderTextBlock");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, lww.Owner._PlaceholderTextBlockSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, @"Visibility");
			}
			))
			,
			new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
				KeyFrames =
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
				KeyTime =
				global::System.TimeSpan.FromTicks(0),
				Value =
				@"Visible",
				},
				}
			,}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c45) =>
			{
			// This follows the same pattern as the text block animation, but it is aimed at
			// PlaceholderRect and the object in lww.Owner._PlaceholderRectSubject.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c45, @"PlaceholderRect");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c45, lww.Owner._PlaceholderRectSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c45, @"Visibility");
			}
			))
			,}
			}
			;
			}
		}
		/// <summary>
		/// Fills the BottomReorderHint state with one DragOverThemeAnimation on ContentBorder in
		/// the Bottom direction. The Top, Right and Left handlers below have the same shape and
		/// differ only in state name, direction and the __self method handed to XamlApply.
		/// </summary>
		private sealed class _BottomReorderHintHandler
		{
			/// <summary>
			/// This is the VisualState the handler fills in. It must be assigned beforehand,
			/// because get_instance writes Name and Storyboard straight into it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState instance;
			/// <summary>
			/// The scope whose ApplyBottomReorderHintAnimation method is bound into the animation.
			/// A null value fails as soon as get_instance creates that delegate.
			/// </summary>
			public _ListViewItemScope __self;
			/// <summary>
			/// BottomReorderHint
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"BottomReorderHint";
				// Every call creates a fresh Storyboard, replacing whatever storyboard the state
				// held before.
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
				{
				// ContentBorder is named only by string here. The animation is then handed,
				// through XamlApply, to ApplyBottomReorderHintAnimation on __self.
				TargetName =
				@"ContentBorder",
				Direction =
				global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler70(__self.ApplyBottomReorderHintAnimation)),}
			,};
			}
		}
		/// <summary>
		/// Mirror of the bottom hint, using AnimationDirection.Top and
		/// ApplyTopReorderHintAnimation. When one hint handler changes, the other three usually
		/// need the same change.
		/// </summary>
		private sealed class _TopReorderHintHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// TopReorderHint
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"TopReorderHint";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
				{
				TargetName =
				@"ContentBorder",
				Direction =
				global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler70(__self.ApplyTopReorderHintAnimation)),}
			,};
			}
		}
		/// <summary>
		/// Right-direction variant, passed through ApplyRightReorderHintAnimation.
		/// </summary>
		private sealed class _RightReorderHintHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// RightReorderHint
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"RightReorderHint";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
				{
				TargetName =
				@"ContentBorder",
				Direction =
				global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler70(__self.ApplyRightReorderHintAnimation)),}
			,};
			}
		}
		/// <summary>
		/// Left-direction variant, passed through ApplyLeftReorderHintAnimation.
		/// </summary>
		private sealed class _LeftReorderHintHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// LeftReorderHint
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"LeftReorderHint";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
				{
				TargetName =
				@"ContentBorder",
				Direction =
				global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler70(__self.ApplyLeftReorderHintAnimation)),}
			,};
			}
		}
		/// <summary>
		/// The Dragging state pairs a zero-duration DoubleAnimation with a DragItemThemeAnimation
		/// on ContentBorder. Both start together when the storyboard begins.
		/// </summary>
		private sealed class _DraggingHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// Dragging
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"Dragging";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				// Only the zero-tick duration is set in this initializer, with no target, property
				// or To value. Everything else about this animation goes through
				// ApplyDraggingAnimation.
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyDraggingAnimation))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation()
				{
				// Unlike the placeholder animations, the drag animation names ContentBorder by
				// string and leaves further binding to ApplyDraggingItemAnimation.
				TargetName =
				@"ContentBorder",
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler71(__self.ApplyDraggingItemAnimation)),}
			,};
			}
		}
		/// <summary>
		/// MultipleDraggingPrimary holds eight children, all started at once: five zero-duration
		/// DoubleAnimations, fade-ins for MultiArrangeOverlayText and its border, and the drag
		/// theme animation on ContentBorder.
		/// </summary>
		private sealed class _MultipleDraggingPrimaryHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// MultipleDraggingPrimary
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"MultipleDraggingPrimary";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				// The first two DoubleAnimations snap to 1 and the next two snap to 0. Each is
				// paired with its own ApplyMultipleDraggingPrimaryAnimation method, numbered 1 to
				// 4 in child order.
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				To =
				1D,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyMultipleDraggingPrimaryAnimation1))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				To =
				1D,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyMultipleDraggingPrimaryAnimation2))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				To =
				0D,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyMultipleDraggingPrimaryAnimation3))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				To =
				0D,
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyMultipleDraggingPrimaryAnimation4))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				// Unlike the four above it, the fifth DoubleAnimation sets no To value here. Only
				// its zero duration and ApplyMultipleDraggingPrimaryAnimation5 are given.
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyMultipleDraggingPrimaryAnimation5))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
				{
				// The two fade-ins target the overlay text and its border by name and use separate
				// __self methods. Because they share one storyboard, both parts fade in together.
				TargetName =
				@"MultiArrangeOverlayText",
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35(__self.ApplyMultiArrangeOverlayTextFadeIn))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
				{
				TargetName =
				@"MultiArrangeOverlayTextBorder",
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler35(__self.ApplyMultiArrangeOverlayTextBorderFadeIn))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation()
				{
				TargetName =
				@"ContentBorder",
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler71(__self.ApplyMultipleDraggingItemAnimation)),}
			,};
			}
		}
		/// <summary>
		/// Reordering holds one DoubleAnimation that runs for 2400000 ticks, which is 2400000 × 100
		/// ns = 0.24 s, instead of snapping at once like the dragging states.
		/// </summary>
		private sealed class _ReorderingHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// Reordering
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"Reordering";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				// Any setup beyond this duration goes through ApplyReorderingAnimation.
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyReorderingAnimation)),}
			,};
			}
		}
		/// <summary>
		/// ReorderingTarget runs three DoubleAnimations side by side, each lasting the same 0.24 s,
		/// so all three finish together. Each has its own numbered ApplyReorderingTargetAnimation
		/// method.
		/// </summary>
		private sealed class _ReorderingTargetHandler
		{
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
			/// <summary>
			/// ReorderingTarget
			/// </summary>
			internal void get_instance()
			{
				instance.Name =
				@"ReorderingTarget";
				instance.Storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
				Children =
				{new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyReorderingTargetAnimation1))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyReorderingTargetAnimation2))
				,
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
				Duration =
				new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)),
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(__self.ApplyReorderingTargetAnimation3)),}
			,};
			}
		}
		private sealed partial class _NextStateHandler
		{
			/// <summary>
			/// Declared the same way as the other handlers' fields: the VisualState to fill, and
			/// the scope that its animation methods come from.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState instance;
			public _ListViewItemScope __self;
		}
	}
}
