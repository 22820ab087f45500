/*
 * Builds the PointerOver and Pressed visual states of the FlipView next/previous button template
 * and records them in the name scope and on yxf. Each state gets a storyboard of three animations,
 * each with one discrete key frame at time zero, that set Root's Background and BorderBrush and
 * Arrow's Foreground to named resources. Key frames and animations are configured through handler
 * delegates that are created on first use and kept in boh fields, so every later build reuses
 * them. Each configured key frame is stored as a _component_N on yxf, which is how yyo reaches
 * them to refresh their resource bindings. boi repeats the PointerOver build as a standalone
 * object that holds the state and the owning boh.
 */
#pragma warning disable 109
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166
	{
		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC187
		{
			internal sealed partial class boh
			{
				/// <summary>
				/// Sets up the PointerOver state. The name is registered and the state is stored on
				/// yxf right away, but the storyboard is only built inside the lambda handed to
				/// MarkupHelper.SetVisualStateLazy.
				/// </summary>
				internal void yxz(global::Microsoft.UI.Xaml.VisualState c6398)
				{
					// Registration uses the literal string, not c6398.Name, so lookups by
					// "PointerOver" in this name scope find the state even before the lambda has
					// set its Name.
					this.nameScope.RegisterName("PointerOver", c6398);
					// The body is passed to SetVisualStateLazy rather than run here, so when the
					// storyboard gets built depends on that helper. yxf.PointerOver holds the same
					// state object either way.
					this.yxf.PointerOver = c6398; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6398, () =>
					{
						// Name is assigned inside the lambda, so the state object carries its name
						// only once the lambda has run. The name scope entry was added earlier.
						c6398.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState c = (c6398);
						// One storyboard collects all three animations of this state. It is
						// attached to the state only at the end of the lambda.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A key time of zero ticks means the discrete frame sets its value as soon
						// as the storyboard starts. The state change is therefore instant, with no
						// interpolation.
						h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// The handler is created on first use and stored in yxh, so later builds
						// reuse the same delegate. boi.yyq reads and writes this same field
						// through its yyp reference.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = this.yxh;
						if (l == null)
						{
							this.yxh = l = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yya);
						}
						// XamlApply runs the handler (yya) on the key frame, which resolves the
						// background resource into its Value. The object it returns is what gets
						// added to the animation's key frames.
						g.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));
						// Same caching pattern for the animation's handler, bound to yyb, which
						// points the animation at Root.Background.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = this.yxi;
						if (o == null)
						{
							this.yxi = o = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyb);
						}

						// The animation is added to the storyboard only after its key frame has
						// been filled and its target set.
						e.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));
						// p reads d.Children again, so the second animation joins the first in the
						// same storyboard. The children end up in the order Background,
						// BorderBrush, Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// The BorderBrush key frame uses its own cached handler, yxj bound to yyc,
						// because each handler resolves a different resource key into a different
						// _component slot.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = this.yxj;
						if (y == null)
						{
							this.yxj = y = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyc);
						}

						s.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 bz = this.yxk;
						if (bz == null)
						{
							this.yxk = bz = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyd);
						}

						// Second animation, targeting Root.BorderBrush through the yyd handler
						// cached in yxk.
						p.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, bz));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						dp.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// Third key frame: yxl caches a handler bound to yye, which resolves the
						// arrow foreground resource.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = this.yxl;
						if (id == null)
						{
							this.yxl = id = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yye);
						}

						@do.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = this.yxm;
						if (ip == null)
						{
							this.yxm = ip = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyf);
						}

						// Third animation, aimed at Arrow.Foreground by yyf, completes the
						// storyboard's three children.
						cr.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));
						// The storyboard is assigned last, so the state never holds a partly built
						// storyboard.
						c.Storyboard = d;
					}
					);
				}
				/// <summary>
				/// Configures the PointerOver background key frame by binding its Value to the
				/// resource "FlipViewNextPreviousButtonBackgroundPointerOver" within this resource
				/// dictionary's parse context.
				/// </summary>
				internal void yya(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6399)
				{
					global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6399, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Storing the frame as _component_1 lets yyo refresh its resource binding
					// later. Giving it the template's name scope puts it in the same scope as the
					// states registered here.
					this.yxf._component_1 = c6399; global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yxf._component_1, this.nameScope);
				}
				/// <summary>
				/// Points a PointerOver animation at Root's Background. Both the target name and
				/// the concrete object from yxf._RootSubject are set, so the animation has the
				/// element reference as well as the name.
				/// </summary>
				internal void yyb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6400)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6400, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6400, this.yxf._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6400, "Background");
				}
				/// <summary>
				/// PointerOver border-brush key frame. Its value comes from
				/// "FlipViewNextPreviousButtonBorderBrushPointerOver", and the frame is kept in
				/// _component_2.
				/// </summary>
				internal void yyc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6401)
				{
					global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6401, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this.yxf._component_2 = c6401; global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yxf._component_2, this.nameScope);
				}
				/// <summary>
				/// Targets Root.BorderBrush, the same element as yyb but a different property, so
				/// the two animations do not overwrite each other.
				/// </summary>
				internal void yyd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6402)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6402, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6402, this.yxf._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6402, "BorderBrush");
				}
				/// <summary>
				/// PointerOver arrow key frame. It resolves
				/// "FlipViewNextPreviousArrowForegroundPointerOver" into Value and is kept as
				/// _component_3.
				/// </summary>
				internal void yye(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6403)
				{
					global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6403, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this.yxf._component_3 = c6403; global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yxf._component_3, this.nameScope);
				}
				/// <summary>
				/// The only PointerOver animation aimed at Arrow rather than Root. It uses
				/// yxf._ArrowSubject as the concrete target.
				/// </summary>
				internal void yyf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6404)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6404, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6404, this.yxf._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6404, "Foreground");
				}
				/// <summary>
				/// Sets up the Pressed state in the same way as yxz. It uses its own cache fields
				/// yxo through yxt and handlers yyh through yym, so Pressed frames resolve the
				/// "Pressed" resources and fill _component_4 to _component_6.
				/// </summary>
				internal void yyg(global::Microsoft.UI.Xaml.VisualState c6405)
				{
					// As with PointerOver, the name is registered before any storyboard exists, so
					// the state can be found by name immediately.
					this.nameScope.RegisterName("Pressed", c6405);
					// The Pressed storyboard is also built only inside the lambda given to
					// SetVisualStateLazy.
					this.yxf.Pressed = c6405; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6405, () =>
					{
						c6405.Name = "Pressed";
						global::Microsoft.UI.Xaml.VisualState c = (c6405);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A zero key time again makes the pressed values apply instantly when the
						// state is entered.
						h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// yxo caches the handler for the Pressed background frame. It is separate
						// from yxh, so each state keeps its own delegates and resource keys.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = this.yxo;
						if (l == null)
						{
							this.yxo = l = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyh);
						}

						g.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));
						// yxp caches the Pressed background animation's handler, yyi, which
						// targets Root.Background.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = this.yxp;
						if (o == null)
						{
							this.yxp = o = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyi);
						}

						e.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// Pressed border-brush frame, configured through yyj and cached in yxq.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = this.yxq;
						if (y == null)
						{
							this.yxq = y = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyj);
						}

						s.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));
						// yxr holds the Pressed border-brush animation handler (yyk).
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 bz = this.yxr;
						if (bz == null)
						{
							this.yxr = bz = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyk);
						}

						p.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, bz));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						dp.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// Pressed arrow frame, configured by yyl and cached in yxs.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = this.yxs;
						if (id == null)
						{
							this.yxs = id = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyl);
						}

						@do.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));
						// yxt holds yym, which aims the third Pressed animation at
						// Arrow.Foreground.
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = this.yxt;
						if (ip == null)
						{
							this.yxt = ip = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yym);
						}

						cr.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));
						// The Pressed storyboard is attached only after all three animations are
						// in place.
						c.Storyboard = d;
					}
					);
				}
				/// <summary>
				/// Binds the Pressed background frame to
				/// "FlipViewNextPreviousButtonBackgroundPressed" and records it in _component_4 for
				/// later refresh.
				/// </summary>
				internal void yyh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6406)
				{
					global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6406, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this.yxf._component_4 = c6406; global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yxf._component_4, this.nameScope);
				}
				/// <summary>
				/// Same target as yyb (Root.Background); only the state whose storyboard uses it
				/// differs.
				/// </summary>
				internal void yyi(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6407)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6407, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6407, this.yxf._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6407, "Background");
				}
				/// <summary>
				/// Pressed border-brush frame, resolved from
				/// "FlipViewNextPreviousButtonBorderBrushPressed" and stored in _component_5.
				/// </summary>
				internal void yyj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6408)
				{
					global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6408, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this.yxf._component_5 = c6408; global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yxf._component_5, this.nameScope);
				}
				/// <summary>
				/// Targets Root.BorderBrush for the Pressed storyboard.
				/// </summary>
				internal void yyk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6409)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6409, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6409, this.yxf._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6409, "BorderBrush");
				}
				/// <summary>
				/// Pressed arrow frame, resolved from "FlipViewNextPreviousArrowForegroundPressed"
				/// and stored in _component_6.
				/// </summary>
				internal void yyl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6410)
				{
					global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6410, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					this.yxf._component_6 = c6410; global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yxf._component_6, this.nameScope);
				}
				/// <summary>
				/// Targets Arrow.Foreground for the Pressed storyboard, via yxf._ArrowSubject.
				/// </summary>
				internal void yym(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6411)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6411, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6411, this.yxf._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6411, "Foreground");
				}
				/// <summary>
				/// Registers the group that contains these states under "CommonStates" and stores
				/// it on yxf, so it can be reached both by name and by field.
				/// </summary>
				internal void yyn(global::Microsoft.UI.Xaml.VisualStateGroup c6412)
				{
					this.nameScope.RegisterName("CommonStates", c6412);
					this.yxf.CommonStates = c6412;
				}
				/// <summary>
				/// Re-resolves the resource bindings of all eight stored components, _component_0
				/// through _component_7; the key frames configured in this code fill slots 1 to 6.
				/// The order of the calls does not matter, since each call touches one component.
				/// </summary>
				internal void yyo(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
				{
					// UpdateResourceBindings is given each component in turn, so a frame that has
					// not been configured yet is passed as whatever that slot currently holds.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yxf._component_7);
				}
			}
			/// <summary>
			/// Carries the PointerOver state together with the owning boh so that yyq can build its
			/// storyboard without a captured closure. It reads and writes the owner's cached
			/// handlers.
			/// </summary>
			internal sealed class boi
			{
				/// <summary>
				/// The state whose Name and Storyboard yyq sets.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c6398;
				/// <summary>
				/// The owning template instance; its yxh to yxm fields and yya to yyf handlers are
				/// what yyq uses.
				/// </summary>
				public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC187.boh yyp;
				/// <summary>
				/// Builds the same three-animation PointerOver storyboard as the lambda in yxz,
				/// step for step. A change to one has to be mirrored in the other, or the two paths
				/// will build different states.
				/// </summary>
				internal void yyq()
				{
					this.c6398.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState c = (this.c6398);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Same zero-tick key time as in yxz, so the result matches that path exactly.
					h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					// Shares yxh with boh, so whichever path runs first creates the delegate and
					// the other reuses it.
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = this.yyp.yxh;
					if (l == null)
					{
						this.yyp.yxh = l = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyp.yya);
					}
					g.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = this.yyp.yxi;
					if (o == null)
					{
						this.yyp.yxi = o = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyp.yyb);
					}

					// First child of the storyboard: the Root.Background animation.
					e.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = this.yyp.yxj;
					if (y == null)
					{
						this.yyp.yxj = y = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyp.yyc);
					}

					s.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 bz = this.yyp.yxk;
					if (bz == null)
					{
						this.yyp.yxk = bz = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyp.yyd);
					}

					// Second child: the Root.BorderBrush animation, set up through the shared yxk
					// cache.
					p.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, bz));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dp.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = this.yyp.yxl;
					if (id == null)
					{
						this.yyp.yxl = id = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yyp.yye);
					}

					@do.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = this.yyp.yxm;
					if (ip == null)
					{
						this.yyp.yxm = ip = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yyp.yyf);
					}

					// Third child: the Arrow.Foreground animation.
					cr.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));
					// As in yxz, the storyboard is assigned only once it is complete.
					c.Storyboard = d;
				}
			}
			internal sealed partial class boj
			{
				/// <summary>
				/// Holds the Pressed state together with its owning boh, in the same shape as boi,
				/// for building the Pressed storyboard outside yyg.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c6405;
				/// <summary>
				/// The owning template instance whose Pressed handler cache (yxo to yxt) such a
				/// build would share.
				/// </summary>
				public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC187.boh yyr;
			}
		}
	}
}
#pragma warning restore 109
