/*
 * Sets up the visual state registered as "IndeterminatePointerOver" and the storyboard it plays.
 * tpr registers the state in the shared nameScope and on tdy at once, then gives
 * MarkupHelper.SetVisualStateLazy a builder that creates the Storyboard later. That builder makes
 * seven ObjectAnimationUsingKeyFrames and one DoubleAnimation, and passes each keyframe and
 * animation through the XamlApply helper along with a delegate to one of the methods below. Those
 * methods either resolve a theme resource into a keyframe and record it on tdy, or point an
 * animation at a named element and property. The delegates are cached in the fields tiv to tji,
 * and every method reads the same tdy and nameScope.
 */
namespace Uno.UI.__Resources
{
	
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			/// <summary>
			/// c910 is used at once and is also captured by the lambda, so the same VisualState
			/// instance gets both the eager setup and the lazy Storyboard.
			/// </summary>
			internal void tpr(global::Windows.UI.Xaml.VisualState c910)
			{
				// Registration runs outside the lambda, so the state can be found in nameScope by
				// this name before the storyboard is built.
				nameScope.RegisterName("IndeterminatePointerOver", c910);
				// The state is also stored on tdy at once, independent of the lazy builder.
				tdy.IndeterminatePointerOver = c910;
				// Everything inside this lambda, including setting Name and the Storyboard,
				// happens only when the helper invokes it, not during tpr.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c910, () =>
				{
					c910.Name = "IndeterminatePointerOver";
					global::Windows.UI.Xaml.VisualState d = c910;
					// Each block below appends one animation to e.Children, in the order
					// ContentPresenter Foreground, RootGrid Background, RootGrid BorderBrush,
					// NormalRectangle Stroke, NormalRectangle Fill, CheckGlyph Foreground,
					// CheckGlyph Glyph, and finally CheckGlyph Opacity.
					global::Windows.UI.Xaml.Media.Animation.Storyboard e = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
					// Every object animation holds exactly one DiscreteObjectKeyFrame, so it sets
					// a single value rather than interpolating.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = g.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes the keyframe's value apply as soon as the
					// storyboard starts. The same holds for every keyframe in this builder.
					i.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The delegate cached in tiv is created on the first run and reused on later
					// runs. The same null check and cache pattern repeats for each handler field
					// below, with the locals a and b used only as scratch for the assignment.
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 m = tiv;
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 a;
					if (m == null)
					{
						tiv = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tps);
						m = a;
					}
					// The helper gets the keyframe with the tps delegate, which resolves the
					// foreground theme resource into it. Whatever the helper returns is what goes
					// into the keyframe collection.
					h.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(i, m));
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 p = tiw;
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 b;
					if (p == null)
					{
						tiw = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tpt);
						p = b;
					}
					// The animation is added to the storyboard only after its keyframe is in
					// place, and it is passed with the tpt delegate, which targets the
					// ContentPresenter's Foreground.
					f.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, p));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					v.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The next handler is cached in tix and wraps tpu, which fills this keyframe
					// with the background resource.
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 y = tix;
					if (y == null)
					{
						tix = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tpu);
						y = a;
					}
					t.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(v, y));
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 by = tiy;
					if (by == null)
					{
						tiy = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tpv);
						by = b;
					}
					// tpv aims this animation at RootGrid's Background.
					r.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(s, by));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection cd = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dp.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ev = tiz;
					if (ev == null)
					{
						tiz = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tpw);
						ev = a;
					}
					@do.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(dp, ev));
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fm = tja;
					if (fm == null)
					{
						tja = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tpx);
						fm = b;
					}
					// tpx aims this animation at RootGrid's BorderBrush, and its keyframe was
					// filled by tpw.
					cd.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ct, fm));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection id = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection il = @if.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @in = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@in.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 @is = tjb;
					if (@is == null)
					{
						tjb = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tpy);
						@is = a;
					}
					il.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@in, @is));
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 mv = tjc;
					if (mv == null)
					{
						tjc = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tpz);
						mv = b;
					}
					// tpz aims this animation at NormalRectangle's Stroke, and its keyframe was
					// filled by tpy.
					id.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@if, mv));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection on = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames op = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = op.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rc = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rc.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sp = tjd;
					if (sp == null)
					{
						tjd = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tqa);
						sp = a;
					}
					@or.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rc, sp));
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 to = tje;
					if (to == null)
					{
						tje = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tqb);
						to = b;
					}
					// tqb aims this animation at NormalRectangle's Fill, and its keyframe was
					// filled by tqa.
					on.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(op, to));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection tr = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ui = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection up = ui.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame vg = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					vg.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vv = tjf;
					if (vv == null)
					{
						tjf = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tqc);
						vv = a;
					}
					up.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vg, vv));
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 @add = tjg;
					if (@add == null)
					{
						tjg = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tqd);
						@add = b;
					}
					// tqd aims this animation at CheckGlyph's Foreground, and its keyframe was
					// filled by tqc.
					tr.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ui, @add));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection all = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @and = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This is the only keyframe that is not passed through a handler. Its Value is
					// a fixed string literal, not a theme resource, so nothing is recorded on tdy
					// for it.
					@and.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "\ue73c"
					});
					// tqe aims the literal value at CheckGlyph's Glyph property.
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 col = tjh;
					if (col == null)
					{
						tjh = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tqe);
						col = b;
					}
					all.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@and, col));
					// The opacity animation uses ?? to cache its delegate in tji inline, the same
					// caching as the if blocks above but with a different handler type,
					// XamlApplyHandler16.
					e.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						// With a zero-length Duration and To set to 1.0, the glyph's Opacity jumps
						// to 1.0 at once rather than fading.
						To = 1.0,
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					}, tji ?? (tji = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(tqf))));
					// The storyboard is attached to the state only after all eight children have
					// been added.
					d.Storyboard = e;
				});
			}
			/// <summary>
			/// Keyframe handler for the ContentPresenter foreground animation. It runs when the
			/// XamlApply helper invokes the delegate built in tpr.
			/// </summary>
			internal void tps(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c911)
			{
				// The keyframe's Value is bound as a theme resource under this key, using the
				// shared parse context. isHotReloadSupported is passed as false.
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c911, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD.__ParseContext);
				// The keyframe is kept on tdy as _component_59. tpu, tpw, tpy, tqa and tqc do the
				// same with _component_60 through _component_64.
				tdy._component_59 = c911;
				// The keyframe gets the same nameScope that the visual state was registered in.
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_59, nameScope);
			}
			/// <summary>
			/// Target handler for the first animation. Every target handler sets both a target name
			/// and a direct target object from tdy, then the property path.
			/// </summary>
			internal void tpt(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c912)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c912, "ContentPresenter");
				// The direct target is read from tdy when the handler runs, so
				// _ContentPresenterSubject is whatever tdy holds at that point.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c912, tdy._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c912, "Foreground");
			}
			/// <summary>
			/// Same pattern as tps, but for the RootGrid background keyframe, recorded as
			/// _component_60.
			/// </summary>
			internal void tpu(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c913)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c913, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD.__ParseContext);
				tdy._component_60 = c913;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_60, nameScope);
			}
			/// <summary>
			/// Points the second animation at RootGrid's Background. The element comes from
			/// tdy._RootGridSubject, which tpx also uses.
			/// </summary>
			internal void tpv(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c914)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c914, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c914, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c914, "Background");
			}
			/// <summary>
			/// Resolves the border brush resource for the third keyframe and records it as
			/// _component_61.
			/// </summary>
			internal void tpw(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c915)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c915, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD.__ParseContext);
				tdy._component_61 = c915;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_61, nameScope);
			}
			/// <summary>
			/// Shares the RootGrid target with tpv and animates BorderBrush instead.
			/// </summary>
			internal void tpx(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c916)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c916, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c916, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c916, "BorderBrush");
			}
			/// <summary>
			/// Resolves the stroke resource for the NormalRectangle keyframe and records it as
			/// _component_62.
			/// </summary>
			internal void tpy(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c917)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c917, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD.__ParseContext);
				tdy._component_62 = c917;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_62, nameScope);
			}
			/// <summary>
			/// Targets NormalRectangle's Stroke. tqb uses the same element for Fill.
			/// </summary>
			internal void tpz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c918)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c918, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c918, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c918, "Stroke");
			}
			/// <summary>
			/// Resolves the fill resource for the NormalRectangle keyframe and records it as
			/// _component_63.
			/// </summary>
			internal void tqa(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c919)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c919, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD.__ParseContext);
				tdy._component_63 = c919;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_63, nameScope);
			}
			/// <summary>
			/// Targets NormalRectangle's Fill.
			/// </summary>
			internal void tqb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c920)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c920, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c920, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c920, "Fill");
			}
			/// <summary>
			/// Resolves the glyph foreground resource and records the keyframe as _component_64,
			/// the last keyframe handler in this builder.
			/// </summary>
			internal void tqc(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c921)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c921, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD.__ParseContext);
				tdy._component_64 = c921;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_64, nameScope);
			}
			/// <summary>
			/// Targets CheckGlyph's Foreground. tqe and tqf also target CheckGlyph, each with a
			/// different property.
			/// </summary>
			internal void tqd(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c922)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c922, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c922, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c922, "Foreground");
			}
			/// <summary>
			/// Targets the Glyph property, whose keyframe carries the literal string set in tpr
			/// instead of a resource.
			/// </summary>
			internal void tqe(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c924)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c924, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c924, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c924, "Glyph");
			}
			/// <summary>
			/// Target handler for the DoubleAnimation, so it takes a DoubleAnimation rather than
			/// ObjectAnimationUsingKeyFrames.
			/// </summary>
			internal void tqf(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c925)
			{
				// Sets the same CheckGlyph name and object as tqd and tqe, so all three animations
				// act on one element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c925, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c925, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c925, "Opacity");
			}
		}
	}
}
