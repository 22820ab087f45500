/*
 * Builds four visual states named Normal, PointerOver, Pressed and Disabled, and holds a method
 * that refreshes resource bindings on ten components reached through rit. Each builder class gets
 * a VisualState and an owning ahy instance through its public fields. Its Build method names the
 * state, creates one Storyboard holding two DoubleAnimationUsingKeyFrames (each with a single
 * SplineDoubleKeyFrame) and assigns that storyboard to the state. Every key frame and every
 * animation is passed through XamlApply with a handler delegate. Those delegates are created
 * lazily and cached in fields of the owning ahy, so builders sharing one owner reuse the same
 * delegate instances.
 */
namespace Uno.UI.FluentTheme.v2.__Resources {
	using System.Runtime;
	using global::Uno.UI;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Core;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Resources;
	using global::Windows.UI.Core;
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108 {
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153 {
			internal sealed partial class ahy
			{
				/// <summary>
				/// Passes the ten components _component_0 through _component_9 held by rit to
				/// BindingHelper.UpdateResourceBindings, one at a time in index order. The sender
				/// and args parameters are never read, so the result is the same whatever raises
				/// the call. Each component is cast to DependencyObject, so a component of any
				/// other type throws InvalidCastException at that cast and the components after it
				/// are not updated.
				/// </summary>
				internal void UpdateComponentResourceBindings(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_8);
					// The last of the ten; a new component would need its own line here, since the
					// list is written out by hand rather than looped.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.rit._component_9);
				}
			}

			/// <summary>
			/// Fills in the VisualState named Normal. Both key frames hold 0.86, and the four
			/// handlers are cached in Owner.riu, riv, riw and rix, wrapping rjt, rju, rjv and rjw.
			/// </summary>
			internal sealed class NormalStateBuilder
			{
				/// <summary>
				/// Must be assigned before Build, whose first line dereferences it; a null State
				/// throws NullReferenceException before any storyboard is created.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState State;
				/// <summary>
				/// Must be non-null before Build; it holds both the handler cache fields and the
				/// methods the handlers wrap, so every builder given the same Owner shares its
				/// cached handlers.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153.ahy Owner;
				/// <summary>
				/// Each call creates a fresh Storyboard, animations and key frames, so calling
				/// Build twice replaces the state's storyboard while the handler delegates cached
				/// on Owner by the first call are reused.
				/// </summary>
				internal void Build()
				{
					this.State.Name = "Normal";
					var state = this.State;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var firstChildren = storyboard.Children;
					var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var firstKeyFrames = firstAnimation.KeyFrames;
					var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Set before the frame goes through XamlApply, so the value is already in
					// place when the handler receives it.
					firstKeyFrame.Value = 0.86;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = this.Owner.riu;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
					// Lazy cache, traced: on the first Build with this Owner, riu is null, so a
					// XamlApplyHandler24 wrapping rjt is created, stored in riu and used; on any
					// later Build with the same Owner, riu is non-null and that same delegate is
					// passed instead of allocating a new one.
					if (firstKeyFrameHandler == null) { this.Owner.riu = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rjt); firstKeyFrameHandler = newKeyFrameHandler; }
					// What goes into the key frame collection is the value XamlApply returns, not
					// the local firstKeyFrame itself.
					firstKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = this.Owner.riv;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
					// Same lazy caching for the animation-level handler, a XamlApplyHandler25
					// wrapping rju kept in riv; key frames take type 24 handlers and animations
					// type 25 throughout.
					if (firstAnimationHandler == null) { this.Owner.riv = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rju); firstAnimationHandler = newAnimationHandler; }
					firstChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationHandler));
					// Read from the same storyboard, so the second animation is appended after the
					// first and the storyboard ends with exactly two children in this order.
					var secondChildren = storyboard.Children;
					var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var secondKeyFrames = secondAnimation.KeyFrames;
					var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					secondKeyFrame.Value = 0.86;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = this.Owner.riw;
					// The second pair has its own cache fields, riw and rix, wrapping rjv and rjw,
					// so neither animation shares a handler with the first; newKeyFrameHandler and
					// newAnimationHandler are reused here only as scratch locals.
					if (secondKeyFrameHandler == null) { this.Owner.riw = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rjv); secondKeyFrameHandler = newKeyFrameHandler; }
					secondKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = this.Owner.rix;
					if (secondAnimationHandler == null) { this.Owner.rix = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rjw); secondAnimationHandler = newAnimationHandler; }
					secondChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationHandler));
					// Assigned last, so the state receives the storyboard only once both
					// animations are in it.
					state.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Same shape as the Normal builder, but the state is named PointerOver, both key
			/// frames hold 1.167, and its handlers are cached in riz, rja, rjb and rjc, wrapping
			/// rjy, rjz, rka and rkb.
			/// </summary>
			internal sealed class PointerOverStateBuilder
			{
				/// <summary>
				/// Must be set before Build; a null State throws on the first line of Build.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState State;
				/// <summary>
				/// Must be non-null; its cache fields riz, rja, rjb and rjc are read and possibly
				/// written by Build.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153.ahy Owner;
				/// <summary>
				/// A second call builds a new storyboard but finds all four cache fields filled and
				/// reuses their delegates.
				/// </summary>
				internal void Build()
				{
					this.State.Name = "PointerOver";
					var state = this.State;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var firstChildren = storyboard.Children;
					var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var firstKeyFrames = firstAnimation.KeyFrames;
					var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// 1.167 is also used by the Disabled state, but the two states never share
					// handlers because their cache fields differ.
					firstKeyFrame.Value = 1.167;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = this.Owner.riz;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
					// Created only when riz is still null, so the wrapper around rjy is allocated
					// at most once per Owner.
					if (firstKeyFrameHandler == null) { this.Owner.riz = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rjy); firstKeyFrameHandler = newKeyFrameHandler; }
					firstKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = this.Owner.rja;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
					// Animation handler for the first animation, cached in rja and wrapping rjz.
					if (firstAnimationHandler == null) { this.Owner.rja = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rjz); firstAnimationHandler = newAnimationHandler; }
					firstChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationHandler));
					// Appends to the same storyboard, giving two animations with first and second
					// order kept.
					var secondChildren = storyboard.Children;
					var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var secondKeyFrames = secondAnimation.KeyFrames;
					var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					secondKeyFrame.Value = 1.167;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = this.Owner.rjb;
					// Separate cache, rjb wrapping rka, so the second key frame's handler is
					// independent of the first's.
					if (secondKeyFrameHandler == null) { this.Owner.rjb = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rka); secondKeyFrameHandler = newKeyFrameHandler; }
					secondKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = this.Owner.rjc;
					if (secondAnimationHandler == null) { this.Owner.rjc = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rkb); secondAnimationHandler = newAnimationHandler; }
					secondChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationHandler));
					// Attached only after both animations have been added.
					state.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Same shape again for the state named Pressed: both key frames hold 0.71, and the
			/// handlers are cached in rje, rjf, rjg and rjh, wrapping rkd, rke, rkf and rkg.
			/// </summary>
			internal sealed class PressedStateBuilder
			{
				/// <summary>
				/// Must be set before Build, which writes its Name and Storyboard.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState State;
				/// <summary>
				/// Must be non-null; Build reads rje, rjf, rjg and rjh from it before deciding
				/// whether to create handlers.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153.ahy Owner;
				/// <summary>
				/// Repeated calls reuse cached handlers but always replace the state's storyboard
				/// with a new one.
				/// </summary>
				internal void Build()
				{
					this.State.Name = "Pressed";
					var state = this.State;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var firstChildren = storyboard.Children;
					var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var firstKeyFrames = firstAnimation.KeyFrames;
					var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Both frames in this state hold 0.71, the only state using this value.
					firstKeyFrame.Value = 0.71;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = this.Owner.rje;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
					// First Build per Owner stores a new wrapper around rkd in rje; later ones
					// reuse it.
					if (firstKeyFrameHandler == null) { this.Owner.rje = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rkd); firstKeyFrameHandler = newKeyFrameHandler; }
					firstKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = this.Owner.rjf;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
					// Animation handler cached in rjf and wrapping rke.
					if (firstAnimationHandler == null) { this.Owner.rjf = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rke); firstAnimationHandler = newAnimationHandler; }
					firstChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationHandler));
					// Appends after the first animation on the same storyboard.
					var secondChildren = storyboard.Children;
					var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var secondKeyFrames = secondAnimation.KeyFrames;
					var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					secondKeyFrame.Value = 0.71;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = this.Owner.rjg;
					// Own cache rjg wrapping rkf, independent of the first key frame's handler.
					if (secondKeyFrameHandler == null) { this.Owner.rjg = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rkf); secondKeyFrameHandler = newKeyFrameHandler; }
					secondKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = this.Owner.rjh;
					// Own cache rjh wrapping rkg for the second animation.
					if (secondAnimationHandler == null) { this.Owner.rjh = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rkg); secondAnimationHandler = newAnimationHandler; }
					secondChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationHandler));
					// Assigned after both children are in place.
					state.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Same shape for the state named Disabled: both key frames hold 1.167, as in
			/// PointerOver, and the handlers are cached in rjj, rjk, rjl and rjm, wrapping rki,
			/// rkj, rkk and rkl.
			/// </summary>
			internal sealed class DisabledStateBuilder
			{
				/// <summary>
				/// Must be set before Build; a null State throws before anything is built.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState State;
				/// <summary>
				/// Must be non-null; Build reads and may fill rjj, rjk, rjl and rjm on it.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153.ahy Owner;
				/// <summary>
				/// Across the four builders the sixteen cache fields and sixteen wrapped methods
				/// are all distinct, so no handler is shared between states.
				/// </summary>
				internal void Build()
				{
					this.State.Name = "Disabled";
					var state = this.State;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var firstChildren = storyboard.Children;
					var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var firstKeyFrames = firstAnimation.KeyFrames;
					var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Same value as PointerOver, yet built from separate objects and separate
					// handlers.
					firstKeyFrame.Value = 1.167;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = this.Owner.rjj;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 newKeyFrameHandler;
					// Creates and caches the wrapper around rki in rjj only while rjj is null.
					if (firstKeyFrameHandler == null) { this.Owner.rjj = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rki); firstKeyFrameHandler = newKeyFrameHandler; }
					firstKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = this.Owner.rjk;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newAnimationHandler;
					// Animation handler cached in rjk and wrapping rkj.
					if (firstAnimationHandler == null) { this.Owner.rjk = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rkj); firstAnimationHandler = newAnimationHandler; }
					firstChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, firstAnimationHandler));
					// Second animation goes onto the same storyboard after the first.
					var secondChildren = storyboard.Children;
					var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var secondKeyFrames = secondAnimation.KeyFrames;
					var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					secondKeyFrame.Value = 1.167;
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = this.Owner.rjl;
					// Own cache rjl wrapping rkk for the second key frame.
					if (secondKeyFrameHandler == null) { this.Owner.rjl = newKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(this.Owner.rkk); secondKeyFrameHandler = newKeyFrameHandler; }
					secondKeyFrames.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = this.Owner.rjm;
					// Own cache rjm wrapping rkl for the second animation.
					if (secondAnimationHandler == null) { this.Owner.rjm = newAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.Owner.rkl); secondAnimationHandler = newAnimationHandler; }
					secondChildren.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationHandler));
					// Attached last, once the storyboard holds both animations.
					state.Storyboard = storyboard;
				}
			}

		}
	}
}
