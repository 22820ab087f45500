/*
 * Sets up the animations for a visual state named CollapsedWithoutAnimation, plus eight Opacity
 * animations, and wires each one to its target element, its theme-resource values and the shared
 * nameScope. Each handler method receives an animation that already exists. It applies theme
 * resources for BeginTime (and for To in some cases), records the target both by name and by an
 * object read from @__that, stores the animation in a numbered _component_ field and attaches
 * nameScope to it. tov registers the state and passes a delegate to SetVisualStateLazy. When that
 * delegate runs, it builds a Storyboard of sixteen zero-duration animations and pairs each with a
 * handler delegate cached in a field of bco. The handlers read @__that fields such as
 * _HorizontalThumbSubject, so each target they record is whatever that field holds when the
 * handler runs.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable 114
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Prepares an Opacity animation on VerticalLargeDecrease whose start time comes from
			/// the ScrollBarExpandBeginTime theme resource, then keeps the animation in
			/// _component_80.
			/// </summary>
			internal void tom(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4501)
			{
				// BeginTime is resolved by key through the resource system with the merged-styles
				// dictionary's parse context, so the timing is set by the theme rather than by a
				// literal in this code.
				ResourceResolverSingleton.Instance.ApplyResource(c4501, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The target is recorded twice: by name here, and as an object read from @__that
				// on the next line. The object is whatever _VerticalLargeDecreaseSubject holds at
				// the moment of this call.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4501, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4501, @__that._VerticalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4501, "Opacity");
				// Storing the animation on @__that lets other code reach this exact instance
				// through _component_80 after the method returns. The name scope is then attached
				// to that same stored instance.
				@__that._component_80 = c4501;
				// Attaching nameScope lets the target name set above be looked up in the same
				// scope where tov registers the CollapsedWithoutAnimation state.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_80, nameScope);
			}
			/// <summary>
			/// Same steps as tom for VerticalSmallDecrease, stored in _component_81; the BeginTime
			/// again comes from ScrollBarExpandBeginTime.
			/// </summary>
			internal void ton(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4502)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4502, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4502, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4502, @__that._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4502, "Opacity");
				@__that._component_81 = c4502;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_81, nameScope);
			}
			/// <summary>
			/// Same steps as tom for VerticalTrackRect, stored in _component_82.
			/// </summary>
			internal void too(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4503)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4503, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4503, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4503, @__that._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4503, "Opacity");
				@__that._component_82 = c4503;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_82, nameScope);
			}
			/// <summary>
			/// Same steps as tom for HorizontalSmallIncrease, stored in _component_83.
			/// </summary>
			internal void toq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4504)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4504, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4504, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4504, @__that._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4504, "Opacity");
				@__that._component_83 = c4504;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_83, nameScope);
			}
			/// <summary>
			/// Same steps as tom for HorizontalLargeIncrease, stored in _component_84.
			/// </summary>
			internal void tor(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4505)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4505, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4505, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4505, @__that._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4505, "Opacity");
				@__that._component_84 = c4505;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_84, nameScope);
			}
			/// <summary>
			/// Same steps as tom for HorizontalLargeDecrease, stored in _component_85.
			/// </summary>
			internal void tos(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4506)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4506, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4506, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4506, @__that._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4506, "Opacity");
				@__that._component_85 = c4506;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_85, nameScope);
			}
			/// <summary>
			/// Same steps as tom for HorizontalSmallDecrease, stored in _component_86.
			/// </summary>
			internal void tot(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4507)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4507, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4507, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4507, @__that._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4507, "Opacity");
				@__that._component_86 = c4507;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_86, nameScope);
			}
			/// <summary>
			/// Same steps as tom for HorizontalTrackRect, stored in _component_87. This is the last
			/// of the eight Opacity handlers, numbered 80 to 87.
			/// </summary>
			internal void tou(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4508)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4508, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4508, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4508, @__that._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4508, "Opacity");
				@__that._component_87 = c4508;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_87, nameScope);
			}
			internal void tov(global::Microsoft.UI.Xaml.VisualState c4509)
			{
				// Registration happens at once, outside the delegate, so the state can be found by
				// name in nameScope before its storyboard exists.
				nameScope.RegisterName("CollapsedWithoutAnimation", c4509);
				@__that.CollapsedWithoutAnimation = c4509;
				// Everything inside this delegate runs only when the helper invokes it. The
				// delegate captures c4509 and creates a new Storyboard every time it runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4509, delegate
				{
					// The Name property itself is assigned only here, inside the delegate. Until
					// the delegate runs, the state is reachable through the registration above and
					// the @__that field.
					c4509.Name = "CollapsedWithoutAnimation";
					global::Microsoft.UI.Xaml.VisualState c = c4509;
					// The storyboard receives sixteen children in a fixed order. Two
					// ColorAnimations come first, then four DoubleAnimations whose To is not set
					// here, then ten DoubleAnimations whose To is fixed at 0.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
					// A zero-tick Duration makes the animation reach its end value at once, so
					// after whatever BeginTime its handler applies, the change is instant rather
					// than gradual.
					f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// The handler delegate is cached in the field tjg. The first run creates it
					// from tow and stores it, and later runs reuse the stored instance instead of
					// allocating a new delegate.
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65 i = tjg;
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65 a;
					// The local a is only a temporary shared by both XamlApplyHandler65 checks, so
					// it can hold tow here and tox further down.
					if (i == null)
					{
						tjg = a = tow;
						i = a;
					}
					// XamlApply receives the new animation together with its handler, and its
					// return value is what is added to the storyboard's Children.
					e.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, i));
					// The second child follows the same pattern for the vertical thumb colour,
					// with tox cached in tjh.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation l = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
					l.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65 o = tjh;
					if (o == null)
					{
						tjh = a = tox;
						o = a;
					}
					k.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(l, o));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					// From this child on, the handlers are XamlApplyHandler52 delegates sharing
					// the temporary b. Here r is paired with toy, which scales
					// VerticalThumbTransform along X.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation r = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					r.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 v = tji;
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 b;
					if (v == null)
					{
						tji = b = toy;
						v = b;
					}
					p.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, v));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection x = d.Children;
					// y is paired with toz, which moves the same transform along X, so scale and
					// offset change together.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation y = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					y.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 by = tjj;
					if (by == null)
					{
						tjj = b = toz;
						by = b;
					}
					x.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(y, by));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;
					// ct and id take the handlers tpa and tpb, cached in tjk and tjl. Like r and
					// y, they get no To in this delegate.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ct = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					ct.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 ex = tjk;
					if (ex == null)
					{
						tjk = b = tpa;
						ex = b;
					}
					cr.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ex));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fe = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation id = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					id.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 ip = tjl;
					if (ip == null)
					{
						tjl = b = tpb;
						ip = b;
					}
					fe.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(id, ip));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ir = d.Children;
					// From this child onward, each DoubleAnimation has To set to 0 in code rather
					// than through its handler. With the zero Duration, its target property goes
					// straight to 0.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @is = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					@is.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					@is.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 nm = tjm;
					if (nm == null)
					{
						tjm = b = tpc;
						nm = b;
					}
					ir.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@is, nm));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ns = d.Children;
					// Same as the previous child, with handler tpd cached in tjn.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation on = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					on.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					on.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 rc = tjn;
					if (rc == null)
					{
						tjn = b = tpd;
						rc = b;
					}
					ns.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(on, rc));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sb = d.Children;
					// Same pattern, with handler tpe cached in tjo.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation sl = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					sl.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					sl.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 to = tjo;
					if (to == null)
					{
						tjo = b = tpe;
						to = b;
					}
					sb.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sl, to));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tr = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ui = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					ui.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					ui.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 wh = tjp;
					if (wh == null)
					{
						tjp = b = tpf;
						wh = b;
					}
					tr.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ui, wh));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wr = d.Children;
					// Each of the ten zero-To animations has its own cache field, tjm through tjv.
					// Clearing one field only causes that one handler to be recreated on the next
					// run.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation wt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					wt.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					wt.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 arg = tjq;
					if (arg == null)
					{
						tjq = b = tpg;
						arg = b;
					}
					wr.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wt, arg));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cdo = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation col = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					col.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					col.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 elt = tjr;
					if (elt == null)
					{
						tjr = b = tph;
						elt = b;
					}
					cdo.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(col, elt));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection end = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation evt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					evt.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					evt.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 hit = tjs;
					if (hit == null)
					{
						tjs = b = tpi;
						hit = b;
					}
					end.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(evt, hit));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hsv = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hue = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					hue.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					hue.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 @int = tjt;
					if (@int == null)
					{
						tjt = b = tpj;
						@int = b;
					}
					hsv.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(hue, @int));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection key = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation let = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					let.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					let.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 map = tju;
					if (map == null)
					{
						tju = b = tpk;
						map = b;
					}
					key.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(let, map));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection max = d.Children;
					// This is the last child, with handler tpl cached in tjv. It brings the
					// storyboard to sixteen children.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation min = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					min.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					min.To = new double?(0d);
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 @not = tjv;
					if (@not == null)
					{
						tjv = b = tpl;
						@not = b;
					}
					max.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(min, @not));
					// The storyboard is assigned to the state only after all sixteen children are
					// added, so this delegate never hands the state a partly filled storyboard.
					c.Storyboard = d;
				});
			}
			/// <summary>
			/// Configures the first ColorAnimation created in tov. It changes the SolidColorBrush
			/// colour in HorizontalThumb's Background and starts at the ScrollBarContractBeginTime
			/// theme value instead of the expand time used by the Opacity handlers.
			/// </summary>
			internal void tow(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4510)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4510, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4510, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4510, @__that._HorizontalThumbSubject);
				// The property path goes from Background, declared on Panel, into the brush's
				// Color, so it expects HorizontalThumb's Background to be a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4510, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// Unlike the Opacity handlers, To also comes from a theme resource here,
				// ScrollBarPanningThumbBackgroundColor, rather than being set in code.
				ResourceResolverSingleton.Instance.ApplyResource(c4510, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stored in _component_88, which continues the numbering after the eight Opacity
				// animations at 80 to 87.
				@__that._component_88 = c4510;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_88, nameScope);
			}
			/// <summary>
			/// Same as tow but for VerticalThumb, stored in _component_89. Both thumbs receive the
			/// same colour resource and the same begin time.
			/// </summary>
			internal void tox(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4511)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4511, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4511, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4511, @__that._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4511, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c4511, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				@__that._component_89 = c4511;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_89, nameScope);
			}
			/// <summary>
			/// Configures the DoubleAnimation r from tov. It scales VerticalThumbTransform along X
			/// to the SmallScrollThumbScale theme value, starting at ScrollBarContractBeginTime.
			/// </summary>
			internal void toy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4512)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4512, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4512, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4512, @__that._VerticalThumbTransformSubject);
				// ScaleX is named without an owner type, so it is resolved on whatever object
				// _VerticalThumbTransformSubject holds when this handler runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4512, "ScaleX");
				// To comes from a theme resource here, whereas the ten zero-To children in tov set
				// To to 0 in code.
				ResourceResolverSingleton.Instance.ApplyResource(c4512, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				@__that._component_90 = c4512;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_90, nameScope);
			}
			/// <summary>
			/// Configures y from tov. It moves VerticalThumbTransform along X to the
			/// SmallScrollThumbOffset theme value. toy and toz target the same object and share one
			/// begin-time resource, so the scale and the translation change together when the
			/// storyboard runs.
			/// </summary>
			internal void toz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4513)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4513, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4513, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4513, @__that._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4513, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(c4513, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stored in _component_91, the last numbered component assigned in this document,
				// with nameScope attached like every other handler here.
				@__that._component_91 = c4513;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_91, nameScope);
			}
		}
	}
	#pragma warning restore 114
}
