/*
 * Builds a template's named visual states, transitions and state groups and ties each to a shared
 * name scope and to the holder object xiq. Each blh method registers its object under a fixed name
 * and stores it on xiq. Methods whose objects animate hand MarkupHelper a lambda that assembles a
 * Storyboard of zero-time animations on named parts such as SwitchKnob, OuterBorder and the
 * content presenters. The apply handlers used by those animations are cached in blh fields on
 * first use, so every later build on the same blh reuses one handler per slot. xop refreshes
 * resource bindings on xiq's twenty-one numbered components, and bli only holds a VisualState and
 * a blh reference.
 */
using System;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		private sealed partial class blh
		{
			//-- #region  OffToOnTransition = "Microsoft.UI.Xaml.VisualTransition" /Microsoft.UI.Xaml.VisualTransition_29[5896]
			internal void xnt(global::Microsoft.UI.Xaml.VisualTransition c5896)
			{
				// Registering the transition in nameScope lets later name lookups in the same
				// scope find it as "OffToOnTransition".
				nameScope.RegisterName("OffToOnTransition", c5896);
				// Keeps a direct reference on xiq so other code can reach the transition without a
				// name lookup.
				xiq.OffToOnTransition = c5896;
				// The lambda captures c5896 and builds the storyboard only when MarkupHelper runs
				// it; until then the transition has no Storyboard from this code.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c5896, () =>
				{
					var c = c5896;
					var d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var e = d.Children;
					var f = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					// This animation is tied to its part only by name; unlike the key-frame
					// animations below, no direct SetTarget call is made for it here.
					f.TargetName = "SwitchKnob";
					var i = xko;
					// The handler is created once and stored in xko; later runs of this lambda on
					// the same blh skip the construction and reuse the stored instance.
					if(i == null) i = xko = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99((c5897) =>
					{
						// The animation gets the shared name scope so that its TargetName
						// "SwitchKnob" and the binding below resolve against the same names
						// registered in this class.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5897, nameScope);
						// The start offset is not a constant: it is bound to
						// TemplateSettings.KnobOffToOnOffset on the templated parent, so the
						// knob's starting position follows whatever the control computes at run
						// time.
						c5897.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.KnobOffToOnOffset") });
					});
					// XamlApply runs the handler on f and hands f back, which lets configuration
					// and insertion into the storyboard happen in one expression.
					e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, i));
					var k = d.Children;
					var l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A key frame at zero ticks applies its value at the very start of the
					// transition; here the value is given as the string "1" rather than a number.
					l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" });
					var r = xkp;
					// Same lazy caching as above, but into xkp; the assignment order differs from
					// xko's line without changing the result.
					if(r == null) xkp = r = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5899) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5899, "SwitchKnobBounds");
						// Both the target name and a direct target object taken from xiq are set,
						// so the animation carries the part reference as well as its name.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5899, xiq._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5899, "Opacity");
					});
					k.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(l, r));
					var s = d.Children;
					var t = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// OuterBorder is set to "0" while SwitchKnobBounds gets "1", so the bounds
					// shape replaces the outer border as soon as the transition starts.
					t.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" });
					var bt = xkq;
					if(bt == null) xkq = bt = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5901) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5901, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5901, xiq._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5901, "Opacity");
					});
					s.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, bt));
					var by = d.Children;
					var cr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// SwitchKnobOn gets "1" and SwitchKnobOff below gets "0", switching which knob
					// image shows at time zero.
					cr.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" });
					var fe = xkr;
					if(fe == null) xkr = fe = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5903) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5903, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5903, xiq._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5903, "Opacity");
					});
					by.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(cr, fe));
					var id = d.Children;
					var @if = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					@if.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" });
					var kf = xks;
					if(kf == null) xks = kf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5905) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5905, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5905, xiq._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5905, "Opacity");
					});
					id.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@if, kf));
					// The Storyboard is attached only after all five animations are in its
					// Children, so the transition never sees a partly built storyboard from this
					// lambda.
					c.Storyboard = d;
				});
			}
			//-- #endregion  OffToOnTransition
			//-- #region  Dragging = "Microsoft.UI.Xaml.VisualState" /Microsoft.UI.Xaml.VisualState_35[5906]
			internal void xnz(global::Microsoft.UI.Xaml.VisualState c5906)
			{
				// Dragging is only registered and stored; no storyboard is attached to it here.
				nameScope.RegisterName("Dragging", c5906);
				xiq.Dragging = c5906;
			}
			//-- #endregion  Dragging
			//-- #region  Off = "Microsoft.UI.Xaml.VisualState" /Microsoft.UI.Xaml.VisualState_35[5907]
			internal void xoa(global::Microsoft.UI.Xaml.VisualState c5907)
			{
				// Off is registered and stored like Dragging, with no animations built for it
				// here.
				nameScope.RegisterName("Off", c5907);
				xiq.Off = c5907;
			}
			//-- #endregion  Off
			//-- #region  On = "Microsoft.UI.Xaml.VisualState" /Microsoft.UI.Xaml.VisualState_35[5908]
			internal void xob(global::Microsoft.UI.Xaml.VisualState c5908)
			{
				nameScope.RegisterName("On", c5908);
				xiq.On = c5908;
				// Unlike the methods for Dragging and Off, this state gets a lazily built
				// storyboard through SetVisualStateLazy.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5908, () =>
				{
					// The name is assigned again inside the lambda, so the state carries "On" when
					// its storyboard is built.
					c5908.Name = "On";
					var c = c5908;
					var d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var e = d.Children;
					var f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// With To = 24 and a zero duration, KnobTranslateTransform.X jumps straight to
					// 24 rather than sliding; the sliding movement is left to the OffToOn
					// transition.
					f.To = (double)(24d);
					f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					var i = xkw;
					// DoubleAnimation targets use handler type XamlApplyHandler52, while the
					// key-frame animations use XamlApplyHandler24; each is cached in its own field
					// (xkw here).
					if(i == null) xkw = i = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52((c5909) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5909, "KnobTranslateTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5909, xiq._KnobTranslateTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5909, "X");
					});
					e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, i));
					var k = d.Children;
					var l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The four opacity frames that follow give the same values the OffToOn
					// transition sets: SwitchKnobBounds 1, OuterBorder 0, SwitchKnobOn 1,
					// SwitchKnobOff 0, so the state holds what the transition started.
					l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" });
					var r = xkx;
					if(r == null) xkx = r = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5911) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5911, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5911, xiq._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5911, "Opacity");
					});
					k.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(l, r));
					var s = d.Children;
					var t = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					t.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" });
					// Cached separately in xky, so this handler is distinct from the OuterBorder
					// handler used by the transition, even though both set the same name, target
					// and property.
					var bt = xky;
					if(bt == null) xky = bt = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5913) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, xiq._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Opacity");
					});
					s.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, bt));
					var by = d.Children;
					var cr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					cr.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" });
					var fe = xkz;
					if(fe == null) xkz = fe = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5915) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5915, "SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5915, xiq._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5915, "Opacity");
					});
					by.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(cr, fe));
					var id = d.Children;
					var @if = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					@if.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" });
					var kf = xla;
					if(kf == null) xla = kf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5917) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5917, "SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5917, xiq._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5917, "Opacity");
					});
					id.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@if, kf));
					// As in the transition, the storyboard is assigned last, once all five
					// animations are in place.
					c.Storyboard = d;
				});
			}
			//-- #endregion  On
			//-- #region  ToggleStates = "Microsoft.UI.Xaml.VisualStateGroup" /Microsoft.UI.Xaml.VisualStateGroup_113[5918]
			internal void xoh(global::Microsoft.UI.Xaml.VisualStateGroup c5918)
			{
				// Only registration and storage; the group's states are attached through other
				// code, not in this method.
				nameScope.RegisterName("ToggleStates", c5918);
				xiq.ToggleStates = c5918;
			}
			//-- #endregion  ToggleStates
			//-- #region  OffContent = "Microsoft.UI.Xaml.VisualState" /Microsoft.UI.Xaml.VisualState_35[5919]
			internal void xoi(global::Microsoft.UI.Xaml.VisualState c5919)
			{
				nameScope.RegisterName("OffContent", c5919);
				xiq.OffContent = c5919;
				// OffContent gets two zero-time animations: the off presenter becomes fully opaque
				// and hit-testable.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5919, () =>
				{
					c5919.Name = "OffContent";
					var c = c5919;
					var d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var e = d.Children;
					var f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// Opacity goes to 1 at once; the zero duration means no fade is visible.
					f.To = (double)(1d);
					f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					var i = xld;
					if(i == null) xld = i = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52((c5920) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5920, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5920, xiq._OffContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5920, "Opacity");
					});
					e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, i));
					var k = d.Children;
					var l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The key-frame value is the boxed bool true, so IsHitTestVisible receives a
					// real Boolean rather than a string as in the opacity frames above.
					l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = (object)(true) });
					var r = xle;
					if(r == null) xle = r = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5922) =>
					{
						// The property is set before the name and target here, the reverse of the
						// other handlers; all three are set before the handler returns, so the
						// order has no effect on the finished animation.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5922, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5922, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5922, xiq._OffContentPresenterSubject);
					});
					k.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(l, r));
					c.Storyboard = d;
				});
			}
			//-- #endregion  OffContent
			//-- #region  OnContent = "Microsoft.UI.Xaml.VisualState" /Microsoft.UI.Xaml.VisualState_35[5923]
			internal void xol(global::Microsoft.UI.Xaml.VisualState c5923)
			{
				nameScope.RegisterName("OnContent", c5923);
				xiq.OnContent = c5923;
				// Mirrors OffContent for the on presenter: opacity to 1 and hit testing on, each
				// applied at time zero.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5923, () =>
				{
					c5923.Name = "OnContent";
					var c = c5923;
					var d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var e = d.Children;
					var f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					f.To = (double)(1d);
					f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// Uses its own cache fields (xlg, xlh) so these handlers are kept apart from
					// the OffContent ones even though they have the same shape.
					var i = xlg;
					if(i == null) xlg = i = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52((c5924) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5924, "OnContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5924, xiq._OnContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5924, "Opacity");
					});
					e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, i));
					var k = d.Children;
					var l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = (object)(true) });
					var r = xlh;
					if(r == null) xlh = r = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((c5926) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5926, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5926, "OnContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5926, xiq._OnContentPresenterSubject);
					});
					k.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(l, r));
					// Attaching the storyboard completes the OnContent state; without it the state
					// would change nothing when entered.
					c.Storyboard = d;
				});
			}
			//-- #endregion  OnContent
			//-- #region  ContentStates = "Microsoft.UI.Xaml.VisualStateGroup" /Microsoft.UI.Xaml.VisualStateGroup_113[5927]
			internal void xoo(global::Microsoft.UI.Xaml.VisualStateGroup c5927)
			{
				// ContentStates is kept on xiq next to ToggleStates, giving the template two
				// separate state groups for the switch and for the content.
				nameScope.RegisterName("ContentStates", c5927);
				xiq.ContentStates = c5927;
			}
			//-- #endregion  ContentStates
			internal void xop(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
			{
				// Both parameters are unused; the method calls UpdateResourceBindings on each of
				// xiq's components from 0 through 20, one call per field in ascending order, and
				// adding a component means adding a line here.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xiq._component_20);
			}
		}

		private sealed partial class bli
		{
			/// <summary>
			/// Public field holding a VisualState; no code in bli reads or writes it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5844;
			/// <summary>
			/// Reference to a blh instance, which bli itself never assigns.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147.blh xoq;

			/// <summary>
			/// The constructor does nothing, so both fields start as null until other code sets
			/// them.
			/// </summary>
			public bli()
			{
			}
		}
	}
}
