/*
 * Builds the storyboards for two visual states, Disabled and PointerOver, of a control template.
 * In each, brushes on named template parts switch at once when the state applies. lnq and loa
 * register their state in nameScope, store it on llr, and pass a builder delegate to
 * MarkupHelper.SetVisualStateLazy. The builder makes one Storyboard of
 * ObjectAnimationUsingKeyFrames children, each with one DiscreteObjectKeyFrame at time zero. Frame
 * handlers fill the frame's Value from a theme resource and record the frame on llr. Animation
 * handlers aim the animation at a template part and property, and are cached in fields for reuse.
 */
using System;
using System.Numerics;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24
	{
		private sealed partial class ait
		{
			/// <summary>
			/// Sets up the Disabled state on c1659. The name registration and the llr assignment
			/// run here at once. Building the storyboard is left to the delegate given to
			/// SetVisualStateLazy, so it runs only when that helper calls it.
			/// </summary>
			internal void lnq(global::Microsoft.UI.Xaml.VisualState c1659)
			{
				// Registering now, outside the delegate, lets the name resolve in nameScope before
				// the storyboard has been built.
				nameScope.RegisterName("Disabled", c1659);
				this.llr.Disabled = c1659;
				// The delegate captures c1659 and this instance, so llr and nameScope must still
				// be valid when the helper calls it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1659, delegate
				{
					// The Name property is set only inside the builder; until it runs, the state
					// is known by name only through the nameScope registration above.
					c1659.Name = "Disabled";
					global::Microsoft.UI.Xaml.VisualState c = c1659;
					// This storyboard gets five child animations in order: header foreground,
					// border background, border brush, content foreground and placeholder
					// foreground.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at zero ticks sets its value the moment the storyboard
					// starts, with no interpolation, so entering the state swaps the brush at
					// once.
					h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The handler is created only while llv is null and is then kept in llv, so a
					// second build reuses it instead of allocating again. Local a is shared by
					// every frame-handler cache in this builder.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l = llv; global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a; if (l == null) { llv = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(lnr); l = a; }
					// The frame goes through lnr, which supplies its Value and records it on llr,
					// and the result is added to the animation's key frames.
					g.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(h, l));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o = llw; global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b; if (o == null) { llw = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(lns); o = b; }
					// The animation is filled with its frame before lns sets its target, and only
					// after both is it added to the storyboard's children.
					e.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, o));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The second animation repeats the pattern with its own cache fields llx and
					// lly, so each child keeps its own handler pair.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x = llx; if (x == null) { llx = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(lnt); x = a; }
					s.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, x));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm = lly; if (bm == null) { lly = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(lnu); bm = b; }
					p.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, bm));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd = by.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					cr.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Third animation: lnv supplies the border brush value and lnw targets
					// BorderBrush on the same element as the background animation.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp = llz; if (dp == null) { llz = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(lnv); dp = a; }
					cd.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cr, dp));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev = lma; if (ev == null) { lma = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(lnw); ev = b; }
					bt.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(by, ev));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ex = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fm = fe.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame id = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					id.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Fourth animation: lnx supplies the foreground value and lny targets the
					// content element.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @in = lmb; if (@in == null) { lmb = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(lnx); @in = a; }
					fm.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(id, @in));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @is = lmc; if (@is == null) { lmc = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(lny); @is = b; }
					ex.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fe, @is));
					// The fifth animation differs: its frame takes its value from a binding
					// instead of a fixed resource.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection kf = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mv = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This frame handler is a new lambda on every build and is not cached, unlike
					// the others. The frame is also not stored on llr.
					mv.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}, 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(
                    (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1668) =>
                    {
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame k = c1668;
						global::Microsoft.UI.Xaml.DependencyProperty m = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						// The binding reads PlaceholderForeground from the templated parent, so a
						// placeholder brush set on the control overrides the theme value.
						global::Microsoft.UI.Xaml.Data.Binding i = new global::Microsoft.UI.Xaml.Data.Binding();
						i.Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderForeground";
						i.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// When the bound value is null, TargetNullValue supplies the resolved
						// TextControlPlaceholderForegroundDisabled resource. It is resolved once
						// here, while the binding is being built.
						i.TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic(("TextControlPlaceholderForegroundDisabled"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						k.SetBinding(m, i);
					}
                    )));
					// lnz aims this animation at the placeholder presenter's Foreground, using
					// cache field lmd.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 sb = lmd; if (sb == null) { lmd = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(lnz); sb = b; }
					kf.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(mv, sb));
					// The storyboard is attached only after all five children are in place, so the
					// state never holds a half-built storyboard.
					c.Storyboard = d;
				}
				);
			}
			/// <summary>
			/// Frame handler for the Disabled header foreground. Its Value comes from the
			/// TextControlHeaderForegroundDisabled resource, and the frame is kept on llr as
			/// _component_4.
			/// </summary>
			internal void lnr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1660)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1660, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Saving the frame on llr gives the rest of the template a reference to it, and
				// each later build overwrites the field.
				llr._component_4 = c1660;
				// Giving the frame the template's nameScope lets names inside it resolve in the
				// same scope as the template parts.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_4, nameScope);
			}
			/// <summary>
			/// Targets the header presenter's Foreground. The target is set both by name and by the
			/// object held in llr._HeaderContentPresenterSubject.
			/// </summary>
			internal void lns(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1661)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1661, ("HeaderContentPresenter"));
				// The direct target is read from llr when the handler runs, so that field must be
				// set before the storyboard is built.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1661, llr._HeaderContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1661, ("Foreground"));
			}
			/// <summary>
			/// Frame handler for the Disabled background, resolved from
			/// TextControlBackgroundDisabled and kept as _component_5.
			/// </summary>
			internal void lnt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1662)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1662, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				llr._component_5 = c1662;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_5, nameScope);
			}
			/// <summary>
			/// Targets the border element's Background, both by name and through
			/// llr._BorderElementSubject.
			/// </summary>
			internal void lnu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1663)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1663, ("BorderElement"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1663, llr._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1663, ("Background"));
			}
			/// <summary>
			/// Frame handler for the Disabled border brush, resolved from
			/// TextControlBorderBrushDisabled and kept as _component_6.
			/// </summary>
			internal void lnv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1664)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1664, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				llr._component_6 = c1664;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_6, nameScope);
			}
			/// <summary>
			/// Targets BorderBrush on the same border element as lnu, so one element carries two
			/// animations in this state.
			/// </summary>
			internal void lnw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1665)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1665, ("BorderElement"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1665, llr._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1665, ("BorderBrush"));
			}
			/// <summary>
			/// Frame handler for the Disabled content foreground, resolved from
			/// TextControlForegroundDisabled and kept as _component_7.
			/// </summary>
			internal void lnx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1666)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1666, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				llr._component_7 = c1666;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_7, nameScope);
			}
			/// <summary>
			/// Targets the content element's Foreground through its name and
			/// llr._ContentElementSubject.
			/// </summary>
			internal void lny(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1667)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1667, ("ContentElement"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1667, llr._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1667, ("Foreground"));
			}
			/// <summary>
			/// Targets the placeholder presenter's Foreground, used for the bound frame in the
			/// Disabled storyboard.
			/// </summary>
			internal void lnz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1669)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1669, ("PlaceholderTextContentPresenter"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1669, llr._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1669, ("Foreground"));
			}
			
			/// <summary>
			/// Sets up the PointerOver state the same way lnq sets up Disabled. It registers the
			/// name and stores the state at once, and leaves the storyboard to the lazy builder.
			/// </summary>
			internal void loa(global::Microsoft.UI.Xaml.VisualState c1670)
			{
				nameScope.RegisterName("PointerOver", c1670);
				this.llr.PointerOver = c1670;
				// This builder has its own cache fields (lmf to lml) and handlers (lob to loi),
				// separate from those of the Disabled builder.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1670, delegate
				{
					c1670.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState c = c1670;
					// This storyboard has four children, in order: border brush, border
					// background, placeholder foreground and content foreground. There is no
					// header animation.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// lob supplies the first frame's value, and its delegate is cached in lmf
					// after the first build.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l = lmf; global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a; if (l == null) { lmf = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(lob); l = a; }
					g.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(h, l));
					// loc targets BorderBrush on the border element.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o = lmg; global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b; if (o == null) { lmg = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(loc); o = b; }
					e.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, o));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The second animation's frame comes from lod (background) and its target from
					// loe, cached in lmh and lmi.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x = lmh; if (x == null) { lmh = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(lod); x = a; }
					s.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, x));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm = lmi; if (bm == null) { lmi = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(loe); bm = b; }
					p.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, bm));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children;
					// As in the Disabled state, the placeholder frame is bound to the templated
					// parent and built by an uncached lambda.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					by.KeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}, 
					new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(
                    (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1675) =>
                    {
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame k = c1675;
						global::Microsoft.UI.Xaml.DependencyProperty m = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						global::Microsoft.UI.Xaml.Data.Binding i = new global::Microsoft.UI.Xaml.Data.Binding();
						i.Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderForeground";
						i.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// The fallback for a null placeholder brush is the PointerOver variant of
						// the theme resource.
						i.TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic(("TextControlPlaceholderForegroundPointerOver"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						k.SetBinding(m, i);
					}
                    )));
					// lof targets the placeholder presenter's Foreground, with the delegate cached
					// in lmj.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 dx = lmj; if (dx == null) { lmj = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(lof); dx = b; }
					bt.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(by, dx));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dy = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ev = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ex = ev.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fe = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fe.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The last animation's frame comes from loh (content foreground), cached in
					// lmk.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @if = lmk; if (@if == null) { lmk = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(loh); @if = a; }
					ex.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fe, @if));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ip = lml; if (ip == null) { lml = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(loi); ip = b; }
					dy.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ev, ip));
					// As in lnq, the storyboard is attached only once all its children have been
					// added.
					c.Storyboard = d;
				}
				);
			}
			/// <summary>
			/// Frame handler for the PointerOver border brush, resolved from
			/// TextControlBorderBrushPointerOver and kept as _component_8.
			/// </summary>
			internal void lob(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1671)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1671, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				llr._component_8 = c1671;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_8, nameScope);
			}
			/// <summary>
			/// Targets the border element's BorderBrush; this matches lnw except for which
			/// storyboard uses it.
			/// </summary>
			internal void loc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1672)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1672, ("BorderElement"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1672, llr._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1672, ("BorderBrush"));
			}
			/// <summary>
			/// Frame handler for the PointerOver background, resolved from
			/// TextControlBackgroundPointerOver and kept as _component_9.
			/// </summary>
			internal void lod(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1673)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1673, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				llr._component_9 = c1673;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_9, nameScope);
			}
			/// <summary>
			/// Targets the border element's Background, the same target as lnu.
			/// </summary>
			internal void loe(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1674)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1674, ("BorderElement"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1674, llr._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1674, ("Background"));
			}
			/// <summary>
			/// Targets the placeholder presenter's Foreground for the PointerOver bound frame.
			/// </summary>
			internal void lof(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1676)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1676, ("PlaceholderTextContentPresenter"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1676, llr._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1676, ("Foreground"));
			}
			/// <summary>
			/// Frame handler for the PointerOver content foreground, resolved from
			/// TextControlForegroundPointerOver and kept as _component_10.
			/// </summary>
			internal void loh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1677)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1677, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				llr._component_10 = c1677;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(llr._component_10, nameScope);
			}
			/// <summary>
			/// Targets the content element's Foreground, the same target as lny, for the
			/// PointerOver storyboard.
			/// </summary>
			internal void loi(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1678)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1678, ("ContentElement"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1678, llr._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1678, ("Foreground"));
			}
			}
			
	}
}
