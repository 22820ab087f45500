/*
 * Builds the storyboards for a set of item visual states: pointer-over, four directional reorder
 * hints, dragging, primary multi-item dragging and reordering. Each nested builder holds a
 * VisualState field and an xp reference. Its one method names the state, fills a new Storyboard
 * with animations in a fixed order, and attaches the storyboard to the state last. Every animation
 * and key frame goes through XamlApply with a value read via ??=, which is cached in an xp field
 * on first use, so builders that share one xp instance also share those cached values. The
 * constructors assign nothing, so callers must set the state and xp fields before the build method
 * runs.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using global::System;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Media.Animation;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		private sealed partial class xq {
			/// <summary>
			/// Gives the state in c5148 a zero-duration DoubleAnimation ending at 1, followed by
			/// four ObjectAnimationUsingKeyFrames that each have a single discrete key frame at
			/// time zero, so every value switches instantly when the state is entered.
			/// </summary>
			internal void nzb() {
				
						// The name is assigned on every call, and VisualStateManager finds states
						// by name, so this string must match the state name the control asks for.
						this.c5148.Name = "PointerOver";
					
						var state = this.c5148;
					
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
						// Every xChildren local in this method is the same Children collection, so
						// the order of the Add calls is the order of the storyboard's children.
						var opacityChildren = storyboard.Children;
					
						var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A zero-tick duration makes the animation land on its To value
						// immediately instead of interpolating toward it.
						opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						opacityAnimation.To = (double)(1);
						// The ??= copies nuj into npc only while npc is null, so later builds
						// through the same nza instance reuse the first value rather than reading
						// nuj again.
						opacityChildren.Add(opacityAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npc ??= this.nza.nuj));
					
						var firstChildren = storyboard.Children;
					
						var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var firstKeyFrames = firstAnimation.KeyFrames;
						// A discrete key frame applies its value as a step at its key time; at
						// time zero the value takes effect as soon as the storyboard begins.
						var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						firstKeyFrames.Add(firstKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npd ??= this.nza.nuk));
					
						// The key frame is applied and added before its parent animation goes
						// through XamlApply, so the animation is complete when it joins the
						// storyboard.
						firstChildren.Add(firstAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npe ??= this.nza.nul));
					
						var secondChildren = storyboard.Children;
					
						var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var secondKeyFrames = secondAnimation.KeyFrames;
						var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						secondKeyFrames.Add(secondKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npf ??= this.nza.num));
					
						secondChildren.Add(secondAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npg ??= this.nza.nun));
					
						var thirdChildren = storyboard.Children;
					
						var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var thirdKeyFrames = thirdAnimation.KeyFrames;
						var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						thirdKeyFrames.Add(thirdKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.nph ??= this.nza.nuo));
					
						thirdChildren.Add(thirdAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npi ??= this.nza.nup));
					
						var fourthChildren = storyboard.Children;
					
						var fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var fourthKeyFrames = fourthAnimation.KeyFrames;
						var fourthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						fourthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						fourthKeyFrames.Add(fourthKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npj ??= this.nza.nuq));
					
						fourthChildren.Add(fourthAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nza.npk ??= this.nza.nur));
					
						// The storyboard is attached only after all five children are added;
						// calling nzb again builds a fresh storyboard that replaces the earlier
						// one.
						state.Storyboard = storyboard;
					
			}
		}

		/// <summary>
		/// Builds the bottom reorder hint; c5245 and nzc must be assigned first, otherwise nzd
		/// throws a NullReferenceException on its first member access.
		/// </summary>
		private sealed class xr {
			public global::Microsoft.UI.Xaml.VisualState c5245;
			public xp nzc;
			public xr()
			{
			}
			internal void nzd() {

					this.c5245.Name = "BottomReorderHint";
				
					var state = this.c5245;
				
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Targets the element named ContentBorder, which is resolved by name when the
					// storyboard runs. The top, right and left builders below differ from this one
					// only in Direction, state name and which xp fields they cache.
					storyboard.Children.Add((new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
				TargetName="ContentBorder",
				Direction=global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom,
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzc.nsb ??= this.nzc.nxi));
				state.Storyboard = storyboard;
				
			}
		}
		/// <summary>
		/// Builds the top reorder hint; c5247 and nze must be set before nzf is called.
		/// </summary>
		private sealed class xs {
			public global::Microsoft.UI.Xaml.VisualState c5247;
			public xp nze;
			public xs()
			{
			}
			internal void nzf() {

					this.c5247.Name = "TopReorderHint";
				
					var state = this.c5247;
				
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add((new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
				TargetName="ContentBorder",
				Direction=global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top,
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nze.nsd ??= this.nze.nxk));
				state.Storyboard = storyboard;
				
			}
		}
		/// <summary>
		/// Builds the right reorder hint; c5249 and nzg must be set before nzh is called.
		/// </summary>
		private sealed class xt {
			public global::Microsoft.UI.Xaml.VisualState c5249;
			public xp nzg;
			public xt()
			{
			}
			internal void nzh() {

					this.c5249.Name = "RightReorderHint";
				
					var state = this.c5249;
				
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add((new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
				TargetName="ContentBorder",
				Direction=global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right,
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzg.nsf ??= this.nzg.nxm));
				state.Storyboard = storyboard;
				
			}
		}
		/// <summary>
		/// Builds the left reorder hint; c5251 and nzi must be set before nzj is called.
		/// </summary>
		private sealed class xu {
			public global::Microsoft.UI.Xaml.VisualState c5251;
			public xp nzi;
			public xu()
			{
			}
			internal void nzj() {

					this.c5251.Name = "LeftReorderHint";
				
					var state = this.c5251;
				
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add((new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
				TargetName="ContentBorder",
				Direction=global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left,
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzi.nsh ??= this.nzi.nxo));
				state.Storyboard = storyboard;
				
			}
		}
		private sealed class xv {
			public global::Microsoft.UI.Xaml.VisualState c5256;
			public xp nzk;
			public xv()
			{
			}
			/// <summary>
			/// Adds a zero-duration DoubleAnimation with no To value, then a DragItemThemeAnimation
			/// on ContentBorder, both into the same children collection in that order.
			/// </summary>
			internal void nzl() {

					this.c5256.Name = "Dragging";
				
					var state = this.c5256;
				
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
					var children = storyboard.Children;
				
					var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					children.Add(opacityAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzk.nsl ??= this.nzk.nxs));
					// storyboard.Children is the same collection as children above, so this
					// animation becomes the second and last child.
					storyboard.Children.Add((new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation() {
				TargetName="ContentBorder",
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzk.nsm ??= this.nzk.nxt));
					state.Storyboard = storyboard;
				
			}
		}
		/// <summary>
		/// Builds the primary multi-item dragging state; c5260 and nzm must be assigned first, and
		/// each nsp to nsw field is filled from its paired field only while it is still null.
		/// </summary>
		private sealed class xw {
			public global::Microsoft.UI.Xaml.VisualState c5260;
			public xp nzm;
			public xw()
			{
			}
			/// <summary>
			/// Adds eight children in order: two instant DoubleAnimations to 1, two instant ones to
			/// 0, one instant one with no To, fade-ins for the overlay text and its border, and
			/// finally a DragItemThemeAnimation on ContentBorder.
			/// </summary>
			internal void nzn() {

						this.c5260.Name = "MultipleDraggingPrimary";
					
						var state = this.c5260;
					
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
						var firstChildren = storyboard.Children;
					
						var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						firstAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						firstAnimation.To = (double)(1);
						firstChildren.Add(firstAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nsp ??= this.nzm.nxw));
					
						var secondChildren = storyboard.Children;
					
						var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						secondAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						secondAnimation.To = (double)(1);
						secondChildren.Add(secondAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nsq ??= this.nzm.nxx));
					
						var thirdChildren = storyboard.Children;
					
						var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						thirdAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						// This animation and the next end at 0, while the two before them end at
						// 1; all four take effect at once because their durations are zero.
						thirdAnimation.To = (double)(0);
						thirdChildren.Add(thirdAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nsr ??= this.nzm.nxy));
					
						var fourthChildren = storyboard.Children;
					
						var fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						fourthAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						fourthAnimation.To = (double)(0);
						fourthChildren.Add(fourthAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nss ??= this.nzm.nxz));
					
						var fifthChildren = storyboard.Children;
					
						var fifthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						fifthAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						fifthChildren.Add(fifthAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nst ??= this.nzm.nya));
					
						var textFadeChildren = storyboard.Children;
					
						var textFade = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
						// The fade finds its target by this name, so the string must match the
						// element name in the template it runs against.
						textFade.TargetName = "MultiArrangeOverlayText";
						textFadeChildren.Add(textFade.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nsu ??= this.nzm.nyb));
					
						var borderFadeChildren = storyboard.Children;
					
						var borderFade = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
						borderFade.TargetName = "MultiArrangeOverlayTextBorder";
						borderFadeChildren.Add(borderFade.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nsv ??= this.nzm.nyc));
					
						// Added after both fades, so it is the eighth and final child of this
						// storyboard.
						storyboard.Children.Add((new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation() {
					TargetName="ContentBorder",
				}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzm.nsw ??= this.nzm.nyd));
						state.Storyboard = storyboard;
					
			}
		}
		/// <summary>
		/// Builds the reordering state; c5271 and nzo must be set before nzp runs.
		/// </summary>
		private sealed class xx {
			public global::Microsoft.UI.Xaml.VisualState c5271;
			public xp nzo;
			public xx()
			{
			}
			internal void nzp() {

					this.c5271.Name = "Reordering";
				
					var state = this.c5271;
				
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
					var children = storyboard.Children;
				
					var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// At 100 nanoseconds per tick, 2,400,000 ticks is 240 milliseconds, the only
					// non-zero duration among these builders.
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
					children.Add(opacityAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(this.nzo.nta ??= this.nzo.nyh));
					state.Storyboard = storyboard;
				
			}
		}
		private sealed partial class xy {
			/// <summary>
			/// Holds the visual state and the xp instance that this builder reads from; neither is
			/// assigned by the empty constructor.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5273;
			public xp nzq;
			public xy()
			{
			}
		}
	}
}
