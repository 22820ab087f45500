/*
 * Builds the root Grid of a control template, binding it to the templated parent and attaching
 * three visual state groups: CommonStates, ToggleStates and ContentStates. wqh is the entry point.
 * It creates each state or transition, pairs it with a handler delegate cached in an instance
 * field, and passes both through the generated XamlApply extension before adding the result to its
 * group. The handlers shown register states in nameScope and store states and key frames on wnb.
 * The PointerOver handler gives its Storyboard construction to SetVisualStateLazy as a callback,
 * and its animations target named template parts that wnb holds.
 */
namespace Uno.UI.__Resources
{
    partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
    {
        private sealed partial class bla
        {
            /// <summary>
            /// Fills in the given Grid and then ends its creation. First it binds four properties,
            /// then builds the group array in slot order 0, 1, 2, then attaches the array, and
            /// finally calls CreationComplete. Every state and transition goes through XamlApply
            /// with its own handler before it is added, so any per-object setup in a handler has
            /// run by the time the groups are attached.
            /// </summary>
            internal void wqh(global::Microsoft.UI.Xaml.Controls.Grid c5805)
            {
				// Each binding uses a TemplatedParent relative source, so the Grid shows the
				// Background, BorderBrush, BorderThickness and CornerRadius set on the control
				// that uses this template, not values of its own.
				c5805.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5805.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5805.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5805.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// r, t, @is and idx are aliases of the Grid and of the single array s. Writing
				// through any of them fills the same array that SetVisualStateGroups receives at
				// the end.
				global::Microsoft.UI.Xaml.Controls.Grid r = c5805;
				// Three slots, one per group, filled at indices 0, 1 and 2 below. A new group
				// needs a larger size here and a new index, or the assignment throws
				// IndexOutOfRangeException.
				global::Microsoft.UI.Xaml.VisualStateGroup[] s = new global::Microsoft.UI.Xaml.VisualStateGroup[3];
				global::Microsoft.UI.Xaml.VisualStateGroup[] t = s;
				int v = 0;
				// CommonStates holds four states in this order: Normal, PointerOver, Pressed,
				// Disabled. The group goes into slot 0 only after all four are added.
				global::Microsoft.UI.Xaml.VisualStateGroup w = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> x = w.States;
				global::Microsoft.UI.Xaml.VisualState y = new global::Microsoft.UI.Xaml.VisualState();
				y.Name = "Normal";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 @__XamlApplyHandler20;
				// Lazy delegate cache. On the first call the field is null, so the method group
				// wqi is converted once and stored both in the field and in the scratch local.
				// Later calls on the same instance reuse that stored delegate and skip the
				// conversion. Every later handler line repeats this pattern with its own field.
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 bt = wnd; if(bt == null) { wnd = @__XamlApplyHandler20 =  wqi; bt = @__XamlApplyHandler20;}
x.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(y, bt));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> by = w.States;
				global::Microsoft.UI.Xaml.VisualState cd = new global::Microsoft.UI.Xaml.VisualState();
				cd.Name = "PointerOver";
				// The scratch local @__XamlApplyHandler20 declared above is reused here and for
				// every later XamlApplyHandler20 delegate. Only the per-handler field keeps each
				// delegate.
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 @do = wnm; if(@do == null) { wnm = @__XamlApplyHandler20 =  wqj; @do = @__XamlApplyHandler20;}
by.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cd, @do));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> dp = w.States;
				global::Microsoft.UI.Xaml.VisualState dx = new global::Microsoft.UI.Xaml.VisualState();
				dx.Name = "Pressed";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ex = wnw; if(ex == null) { wnw = @__XamlApplyHandler20 =  wqs; ex = @__XamlApplyHandler20;}
dp.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(dx, ex));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> fe = w.States;
				global::Microsoft.UI.Xaml.VisualState fm = new global::Microsoft.UI.Xaml.VisualState();
				fm.Name = "Disabled";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 il = won; if(il == null) { won = @__XamlApplyHandler20 =  wrc; il = @__XamlApplyHandler20;}
fe.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fm, il));
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 @__XamlApplyHandler21;
global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 ir = woo; if(ir == null) { woo = @__XamlApplyHandler21 =  wrt; ir = @__XamlApplyHandler21;}
// The group itself also goes through XamlApply, with a XamlApplyHandler21 delegate, before it is
// stored in slot 0. The same pattern is used for the other two groups.
t[v] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(w, ir);
				global::Microsoft.UI.Xaml.VisualStateGroup[] @is = s;
				int kf = 1;
				// ToggleStates goes into slot 1 (kf = 1). Its transitions are added before its
				// states, and they name states only by string.
				global::Microsoft.UI.Xaml.VisualStateGroup mv = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "ToggleStates"};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> ns = mv.Transitions;
				global::Microsoft.UI.Xaml.VisualTransition on = new global::Microsoft.UI.Xaml.VisualTransition();
				on.From = "Dragging";
				on.To = "On";
				// A generated duration of zero ticks makes the change from Dragging to On
				// immediate. The other three transitions use the same zero value, so no toggle
				// change in this group is given a generated duration.
				on.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 @__XamlApplyHandler60;
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 rc = wou; if(rc == null) { wou = @__XamlApplyHandler60 =  wru; rc = @__XamlApplyHandler60;}
// The transition, like a state, goes through XamlApply with its cached handler, here a
// XamlApplyHandler60, before it is added to Transitions.
ns.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(on, rc));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> sb = mv.Transitions;
				global::Microsoft.UI.Xaml.VisualTransition sp = new global::Microsoft.UI.Xaml.VisualTransition();
				sp.From = "Dragging";
				sp.To = "Off";
				sp.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 to = wow; if(to == null) { wow = @__XamlApplyHandler60 =  wsa; to = @__XamlApplyHandler60;}
sb.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(sp, to));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> tr = mv.Transitions;
				global::Microsoft.UI.Xaml.VisualTransition ts = new global::Microsoft.UI.Xaml.VisualTransition();
				// Together the four transitions cover Dragging to On, Dragging to Off, On to Off
				// and Off to On. No transition is declared from On or Off into Dragging.
				ts.From = "On";
				ts.To = "Off";
				ts.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 vg = woy; if(vg == null) { woy = @__XamlApplyHandler60 =  wsc; vg = @__XamlApplyHandler60;}
tr.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ts, vg));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> vh = mv.Transitions;
				global::Microsoft.UI.Xaml.VisualTransition vr = new global::Microsoft.UI.Xaml.VisualTransition();
				vr.From = "Off";
				vr.To = "On";
				vr.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 wr = wpe; if(wr == null) { wpe = @__XamlApplyHandler60 =  wse; wr = @__XamlApplyHandler60;}
vh.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(vr, wr));
				// The states are Dragging, Off and On. Their names must match the From and To
				// strings of the transitions above, because nothing here links them other than
				// those strings.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @add = mv.States;
				global::Microsoft.UI.Xaml.VisualState all = new global::Microsoft.UI.Xaml.VisualState();
				all.Name = "Dragging";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 arg = wpf; if(arg == null) { wpf = @__XamlApplyHandler20 =  wsk; arg = @__XamlApplyHandler20;}
@add.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(all, arg));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> cdo = mv.States;
				global::Microsoft.UI.Xaml.VisualState cnd = new global::Microsoft.UI.Xaml.VisualState();
				cnd.Name = "Off";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ctx = wpg; if(ctx == null) { wpg = @__XamlApplyHandler20 =  wsl; ctx = @__XamlApplyHandler20;}
cdo.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cnd, ctx));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> elt = mv.States;
				global::Microsoft.UI.Xaml.VisualState end = new global::Microsoft.UI.Xaml.VisualState();
				end.Name = "On";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 @get = wpm; if(@get == null) { wpm = @__XamlApplyHandler20 =  wsm; @get = @__XamlApplyHandler20;}
elt.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(end, @get));
global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 hue = wpn; if(hue == null) { wpn = @__XamlApplyHandler21 =  wss; hue = @__XamlApplyHandler21;}
// The finished ToggleStates group is written through the @is alias into slot 1 of s.
@is[kf] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(mv, hue);
				global::Microsoft.UI.Xaml.VisualStateGroup[] idx = s;
				int @int = 2;
				// ContentStates goes into slot 2 with just two states, OffContent and OnContent,
				// and no transitions.
				global::Microsoft.UI.Xaml.VisualStateGroup key = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "ContentStates"};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> let = key.States;
				global::Microsoft.UI.Xaml.VisualState lhs = new global::Microsoft.UI.Xaml.VisualState();
				lhs.Name = "OffContent";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 map = wpq; if(map == null) { wpq = @__XamlApplyHandler20 =  wst; map = @__XamlApplyHandler20;}
let.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(lhs, map));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> max = key.States;
				global::Microsoft.UI.Xaml.VisualState min = new global::Microsoft.UI.Xaml.VisualState();
				min.Name = "OnContent";
				global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 @not = wpt; if(@not == null) { wpt = @__XamlApplyHandler20 =  wsw; @not = @__XamlApplyHandler20;}
max.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(min, @not));
global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 nvi = wpu; if(nvi == null) { wpu = @__XamlApplyHandler21 =  wsz; nvi = @__XamlApplyHandler21;}
idx[@int] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(key, nvi);
				// The groups are attached to the Grid only after all three slots are filled. A
				// slot left empty would be passed as null inside the array.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(r, s);
        // Called last, after the bindings and visual state groups are in place.
        c5805.CreationComplete();
			}
			/// <summary>
			/// Handler for the Normal state. It registers the state under that name in the shared
			/// nameScope and stores it on wnb. It adds no Storyboard, so Normal has no animations
			/// of its own.
			/// </summary>
			internal void wqi(global::Microsoft.UI.Xaml.VisualState c5806)
			{
		this.nameScope.RegisterName("Normal", c5806);
		this.wnb.Normal = c5806; }
			/// <summary>
			/// Handler for PointerOver. It registers and stores the state as wqi does for Normal,
			/// then hands SetVisualStateLazy a callback that builds the state's Storyboard. The
			/// animations are therefore created inside that callback, not when wqj runs.
			/// </summary>
			internal void wqj(global::Microsoft.UI.Xaml.VisualState c5807)
			{
		this.nameScope.RegisterName("PointerOver", c5807);
		// The callback captures c5807 and assigns its Storyboard at the end. Everything between
		// creates objects that become reachable only through that assignment.
		this.wnb.PointerOver = c5807; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5807, () =>
		{
			// The name is assigned again inside the callback, so the state still carries
			// "PointerOver" whenever the builder runs.
			c5807.Name="PointerOver";
			global::Microsoft.UI.Xaml.VisualState c = c5807;
			// The Storyboard gets four ObjectAnimationUsingKeyFrames, each with one
			// DiscreteObjectKeyFrame. In order: OuterBorder.Stroke and SwitchKnobOff.Fill take
			// SystemControlHighlightBaseHighBrush, and SwitchKnobBounds.Fill and
			// SwitchKnobBounds.Stroke take SystemControlHighlightListAccentHighBrush.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children; global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			// A discrete key frame at zero ticks sets its value at the very start of the
			// animation, with no interpolation, so the brush changes as soon as the state applies.
			h.KeyTime = global::System.TimeSpan.FromTicks(0L);
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @__XamlApplyHandler23;
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l = wne; if(l == null) { wne = @__XamlApplyHandler23 =  wqk; l = @__XamlApplyHandler23;}
// The key frame is handed to XamlApply with handler wqk, which resolves its brush, before it joins
// the animation's KeyFrames.
g.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(h, l));
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @__XamlApplyHandler24;
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o = wnf; if(o == null) { wnf = @__XamlApplyHandler24 =  wql; o = @__XamlApplyHandler24;}
// The animation is handed to XamlApply with handler wql, which sets its target, before it joins
// the Storyboard's Children. The three blocks that follow pair wqm with wqn, wqo with wqp, and wqq
// with wqr in the same way.
e.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, o));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children; global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			t.KeyTime = global::System.TimeSpan.FromTicks(0L);
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x = wng; if(x == null) { wng = @__XamlApplyHandler23 =  wqm; x = @__XamlApplyHandler23;}
s.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, x));
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm = wnh; if(bm == null) { wnh = @__XamlApplyHandler24 =  wqn; bm = @__XamlApplyHandler24;}
p.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, bm));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children; global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd = by.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			cr.KeyTime = global::System.TimeSpan.FromTicks(0L);
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp = wni; if(dp == null) { wni = @__XamlApplyHandler23 =  wqo; dp = @__XamlApplyHandler23;}
cd.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cr, dp));
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev = wnj; if(ev == null) { wnj = @__XamlApplyHandler24 =  wqp; ev = @__XamlApplyHandler24;}
bt.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(by, ev));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ex = d.Children; global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fm = fe.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame id = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			id.KeyTime = global::System.TimeSpan.FromTicks(0L);
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @in = wnk; if(@in == null) { wnk = @__XamlApplyHandler23 =  wqq; @in = @__XamlApplyHandler23;}
fm.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(id, @in));
			global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @is = wnl; if(@is == null) { wnl = @__XamlApplyHandler24 =  wqr; @is = @__XamlApplyHandler24;}
ex.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fe, @is));
			// The Storyboard is assigned only after all four animations are in Children.
			c.Storyboard = d;
		}); }
			/// <summary>
			/// Key-frame handler for the OuterBorder stroke animation. It gives the frame its
			/// brush, stores the frame as wnb._component_5, and joins it to the template's name
			/// scope.
			/// </summary>
			internal void wqk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5808)
			{
		// The value is applied as a theme resource (isThemeResourceExtension: true) through the
		// shared resource resolver, using the parse context of ResourceDictionarySingleton__1. It
		// is applied to ValueProperty, so the frame's Value comes from the resource key, not from
		// a literal brush.
		ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5808,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"SystemControlHighlightBaseHighBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
		// Setting the name scope lets this frame take part in the same name lookups as the states
		// registered in nameScope.
		this.wnb._component_5 = c5808; global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5808,this.nameScope); }
			/// <summary>
			/// Points this animation at the Stroke of the part named OuterBorder. Both the name and
			/// a direct target object from wnb._OuterBorderSubject are set.
			/// </summary>
			internal void wql(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5809)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5809,(string)(object)"OuterBorder");
				// The target comes from wnb, so it refers to the part recorded there by whatever
				// built the template.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5809,this.wnb._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5809,"Stroke");}
			/// <summary>
			/// Same as wqk, but the frame belongs to the SwitchKnobOff fill animation and is stored
			/// as wnb._component_6.
			/// </summary>
			internal void wqm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5810)
			{
		ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5810,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"SystemControlHighlightBaseHighBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
		this.wnb._component_6 = c5810; global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5810,this.nameScope); }
			/// <summary>
			/// Points this animation at the Fill of SwitchKnobOff, both by name and through
			/// wnb._SwitchKnobOffSubject.
			/// </summary>
			internal void wqn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5811)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5811,(string)(object)"SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5811,this.wnb._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5811,"Fill");}
			/// <summary>
			/// Frame for the SwitchKnobBounds fill. It uses the accent brush
			/// SystemControlHighlightListAccentHighBrush and is stored as wnb._component_7.
			/// </summary>
			internal void wqo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5812)
			{
		ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5812,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"SystemControlHighlightListAccentHighBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
		this.wnb._component_7 = c5812; global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5812,this.nameScope); }
			/// <summary>
			/// Targets the Fill of SwitchKnobBounds. wqr targets the same part's Stroke, so both
			/// brushes of that part change together in PointerOver.
			/// </summary>
			internal void wqp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5813)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5813,(string)(object)"SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5813,this.wnb._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5813,"Fill");}
			/// <summary>
			/// Frame for the SwitchKnobBounds stroke, with the same accent brush as wqo, stored as
			/// wnb._component_8.
			/// </summary>
			internal void wqq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5814)
			{
		ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5814,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"SystemControlHighlightListAccentHighBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
		this.wnb._component_8 = c5814; global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5814,this.nameScope); }
			/// <summary>
			/// Targets the Stroke of SwitchKnobBounds. It differs from wqp only in the property
			/// name, so the two animations on this part must keep distinct properties.
			/// </summary>
			internal void wqr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5815)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5815,(string)(object)"SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5815,this.wnb._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5815,"Stroke");}
		}
	}
}
