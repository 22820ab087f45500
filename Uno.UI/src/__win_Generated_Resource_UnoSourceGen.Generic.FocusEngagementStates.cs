/*
 * Builds named visual states and a state group for a control template, registering each in a name
 * scope and storing it on the object held in vdi, while storyboards are assembled by separate
 * builder code. Each storyboard holds ObjectAnimationUsingKeyFrames animations that each have one
 * keyframe at time zero, and each keyframe or animation goes through XamlApply with a targeting
 * handler. Handlers are kept in fields of bkw, set on first use and reused afterwards, so bkx
 * reaches them through its bkw reference. A separate method refreshes resource bindings on 41
 * components held by vdi.
 */
#pragma warning disable 1591


#pragma warning disable 105

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		private sealed partial class bkw
		{
			/// <summary>
			/// Registers the state, stores it on vdi and hands storyboard construction to
			/// SetVisualStateLazy as a callback, so the two focus animations are built only when
			/// that helper runs the callback, not during this call.
			/// </summary>
			internal void vjd(Windows.UI.Xaml.VisualState c1581)
			{
				// Registration comes before the deferred work, so the state can be looked up by
				// this name in the scope even before its storyboard exists.
				this.nameScope.RegisterName("FocusEngagedVertical", c1581);
				// Keeping the state on vdi as well makes it reachable without a name lookup.
				this.vdi.FocusEngagedVertical = c1581;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1581, () =>
				{
					// The Name property is set inside the deferred builder, so it is assigned on
					// the state object only once the callback runs.
					c1581.Name = "FocusEngagedVertical";
					Windows.UI.Xaml.VisualState b = c1581;
					Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
					Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A single discrete keyframe at tick 0 applies its value as soon as the
					// storyboard starts; the value is the string "False", not a boolean.
					e.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "False"
					});
					// The targeting handler is created once and cached in vft, so later runs of
					// this builder reuse the same delegate. It captures this, so
					// vdi._SliderContainerSubject is read when the handler runs, not when it is
					// created.
					d.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, vft ?? (vft = (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1583) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1583, "SliderContainer");
						// Both a target name and the target object itself are set on the
						// animation.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1583, this.vdi._SliderContainerSubject);
						// The path names the attached Control.IsTemplateFocusTarget property in
						// parenthesized, namespace-qualified form.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1583, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
						return;
					})));
					Windows.UI.Xaml.Media.Animation.TimelineCollection k = c.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					l.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "True"
					});
					// Same pattern as the first animation with its own cache field vfu: here
					// VerticalThumb gets "True", so in this state the property is false on
					// SliderContainer and true on VerticalThumb.
					k.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(l, vfu ?? (vfu = (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1585) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1585, "VerticalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1585, this.vdi._VerticalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1585, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
						return;
					})));
					// The storyboard is attached only after both animations are in its Children.
					b.Storyboard = c;
					return;
				}
				);
			}

			/// <summary>
			/// Registers the group by name and stores it on vdi; nothing else is built here.
			/// </summary>
			internal void vjg(Windows.UI.Xaml.VisualStateGroup c1586)
			{
				this.nameScope.RegisterName("FocusEngagementStates", c1586);
				this.vdi.FocusEngagementStates = c1586;
			}

			/// <summary>
			/// Calls UpdateResourceBindings on each of the 41 components _component_0 through
			/// _component_40 on vdi, one at a time in index order.
			/// </summary>
			internal void vjh(Windows.UI.Xaml.FrameworkElement a, object b)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vdi._component_40);
			}
		}

		/// <summary>
		/// Holds one VisualState and a bkw reference; both fields must be set before vjj is called,
		/// because vjj dereferences them without null checks.
		/// </summary>
		private sealed class bkx
		{
			public Windows.UI.Xaml.VisualState c1519;
			/// <summary>
			/// The bkw whose cache fields vjj reads and fills, and whose vgw through vhj members
			/// supply the handlers.
			/// </summary>
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.bkw vji;

			/// <summary>
			/// Builds the Pressed storyboard from seven animations, each with one keyframe at tick
			/// 0. In each block the keyframe goes through XamlApply with a XamlApplyHandler6 and
			/// the animation with a XamlApplyHandler7, both taken from bkw.
			/// </summary>
			internal void vjj()
			{
				// The name is set directly on the state object; this method does no name-scope
				// registration.
				this.c1519.Name = "Pressed";
				Windows.UI.Xaml.VisualState c = this.c1519;
				Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Only KeyTime is set on the keyframe here; it is then passed with handler l to
				// XamlApply.
				h.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Cache lookup: vdl is read first, and when it is null it is filled from vgw and
				// written back. For example, the first call finds vdl null and stores vgw there; a
				// second call finds vdl set and uses it as is. The locals a and b are scratch
				// slots reused by all seven blocks.
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 l = this.vji.vdl;
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 a;
				if (l == null)
				{
					this.vji.vdl = a = this.vji.vgw;
					l = a;
				}
				g.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, l));
				// The animation gets a handler of the other type, cached in vdm and filled from
				// vgx when empty.
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 o = this.vji.vdm;
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 b;
				if (o == null)
				{
					this.vji.vdm = b = this.vji.vgx;
					o = b;
				}
				// The animation is added to the storyboard only after its keyframe is in place.
				e.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, o));
				// The remaining six blocks repeat the first with the next pair of cache fields:
				// vdn and vdo from vgy and vgz, vdp and vdq from vha and vhb, vdr and vds from vhc
				// and vhd, vdt and vdu from vhe and vhf, vdv and vdw from vhg and vhh, and vdx and
				// vdy from vhi and vhj.
				Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				t.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 x = this.vji.vdn;
				if (x == null)
				{
					this.vji.vdn = a = this.vji.vgy;
					x = a;
				}
				s.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, x));
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 bm = this.vji.vdo;
				if (bm == null)
				{
					this.vji.vdo = b = this.vji.vgz;
					bm = b;
				}
				p.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, bm));
				Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@do.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 dy = this.vji.vdp;
				if (dy == null)
				{
					this.vji.vdp = a = this.vji.vha;
					dy = a;
				}
				ct.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, dy));
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fe = this.vji.vdq;
				if (fe == null)
				{
					this.vji.vdq = b = this.vji.vhb;
					fe = b;
				}
				by.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, fe));
				Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				il.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ir = this.vji.vdr;
				if (ir == null)
				{
					this.vji.vdr = a = this.vji.vhc;
					ir = a;
				}
				@if.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(il, ir));
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ms = this.vji.vds;
				if (ms == null)
				{
					this.vji.vds = b = this.vji.vhd;
					ms = b;
				}
				fm.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(id, ms));
				Windows.UI.Xaml.Media.Animation.TimelineCollection mv = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection op = on.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@or.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sd = this.vji.vdt;
				if (sd == null)
				{
					this.vji.vdt = a = this.vji.vhe;
					sd = a;
				}
				op.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@or, sd));
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tb = this.vji.vdu;
				if (tb == null)
				{
					this.vji.vdu = b = this.vji.vhf;
					tb = b;
				}
				mv.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(on, tb));
				Windows.UI.Xaml.Media.Animation.TimelineCollection to = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui = tr.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame up = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				up.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vr = this.vji.vdv;
				if (vr == null)
				{
					this.vji.vdv = a = this.vji.vhg;
					vr = a;
				}
				ui.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(up, vr));
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 wr = this.vji.vdw;
				if (wr == null)
				{
					this.vji.vdw = b = this.vji.vhh;
					wr = b;
				}
				to.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(tr, wr));
				Windows.UI.Xaml.Media.Animation.TimelineCollection @add = d.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames all = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @and = all.KeyFrames;
				Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame app = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				app.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 cnd = this.vji.vdx;
				if (cnd == null)
				{
					this.vji.vdx = a = this.vji.vhi;
					cnd = a;
				}
				@and.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(app, cnd));
				global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ctx = this.vji.vdy;
				if (ctx == null)
				{
					this.vji.vdy = b = this.vji.vhj;
					ctx = b;
				}
				@add.Add(global::Windows.UI.Xaml.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(all, ctx));
				// Assigned last, once all seven animations are in Children.
				c.Storyboard = d;
			}
		}

		private sealed partial class bky
		{
			/// <summary>
			/// Holds a VisualState and a bkw reference, the same pair of references bkx keeps.
			/// </summary>
			public Windows.UI.Xaml.VisualState c1534;
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.bkw vjk;
		}
	}
}
#pragma warning restore 105

#pragma warning restore 1591
