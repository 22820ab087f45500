/*
 * Builds the visual state registered as "Pressed" and its storyboard. The storyboard swaps the
 * Background and BorderBrush of the element named Root and the Foreground of the element named
 * Arrow to theme resources, and scales a ScaleTransform on both axes. ndm registers the state and
 * hands a builder delegate to SetVisualStateLazy. That builder creates each animation and key
 * frame and passes it through the XamlApply extension with a handler from ndn to ndy, whose
 * delegates are cached in the fields ncn to ncy. Key-frame handlers apply a resource to the
 * frame's Value and store the frame in a numbered slot on nce, animation handlers point a timeline
 * at a target object and property taken from nce, and nea later walks those numbered slots to
 * update their resource bindings.
 */
using global::Microsoft.UI.Xaml;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Diagnostics;
using global::System.Globalization;
using global::System.Linq;
using global::System.Net;
using global::System.Windows.Input;
using global::System.Runtime.CompilerServices;
using global::Uno;
using global::Uno.Extensions;
using global::Uno.Foundation.Extensibility;
using global::Uno.Foundation.Logging;
using global::Uno.UI;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Xaml.Markup;
using global::Uno.UI.Xaml.Media;
using global::Uno.UI.Converters;
using _View = global::Uno.UI.Controls.View;
using View = global::Microsoft.UI.Xaml.UIElement;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.Storage;
using __Uno.Markup;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142 {
			internal sealed partial class wn
			{
				/// <summary>
				/// Registers the state under "Pressed" in the shared name scope and stores it on
				/// nce straight away. This method assigns no Storyboard itself; that only happens
				/// inside the delegate given to SetVisualStateLazy.
				/// </summary>
				internal void ndm(global::Microsoft.UI.Xaml.VisualState c5001){
					this.nameScope.RegisterName("Pressed", (object)c5001);
					this.nce.Pressed = c5001;
					// Everything in this delegate runs when SetVisualStateLazy invokes it, not
					// during ndm. It captures c5001 and this, so the handlers it reaches read nce
					// and nameScope as they are at that time.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5001,
						delegate
						{
							// Sets the state's Name property here, separately from the name-scope
							// registration done above.
							c5001.Name = ("Pressed");
							global::Microsoft.UI.Xaml.VisualState ha = c5001;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard hb;
							// One Storyboard collects all five timelines, three object animations
							// followed by two double animations.
							hb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hc = hb.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hd;
							// First of three object animations, each holding a single discrete key
							// frame at time zero, so its new value applies the instant the
							// storyboard starts instead of being interpolated.
							hd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection he = hd.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hf;
							hf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							hf.KeyTime = (global::System.TimeSpan.FromTicks(0));
							// The handler delegate is created once and cached in ncn, and later
							// runs of the builder reuse it instead of allocating a new one. The
							// same cache-or-create pattern repeats for nco through ncy.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hg = this.ncn;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hh;
							if (hg == null)
							{
								this.ncn = hh = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ndn);
								hg = hh;
							}
							// The frame and handler ndn go through the XamlApply extension, and
							// the returned object is what gets added. ndn applies
							// FlipViewNextPreviousButtonBackgroundPressed to the frame's Value and
							// stores the frame as nce._component_4.
							he.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hf, hg));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hi = this.nco;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hj;
							if (hi == null)
							{
								this.nco = hj = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ndo);
								hi = hj;
							}
							// The key frame is in the animation before the animation goes through
							// XamlApply with ndo and is added to the storyboard; ndo targets
							// Root's Background.
							hc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(hd, hi));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ic = hb.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id;
							// Second object animation, same shape as the first: ndp puts
							// FlipViewNextPreviousButtonBorderBrushPressed into the frame and
							// stores it in nce._component_5, and ndq targets Root's BorderBrush.
							id = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ie = id.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ifl;
							ifl = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							ifl.KeyTime = (global::System.TimeSpan.FromTicks(0));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ig = this.ncp;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ih;
							if (ig == null)
							{
								this.ncp = ih = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ndp);
								ig = ih;
							}
							ie.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ifl, ig));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ii = this.ncq;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ij;
							if (ii == null)
							{
								this.ncq = ij = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ndq);
								ii = ij;
							}
							ic.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(id, ii));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ik = hb.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames il;
							// Third object animation: ndr puts
							// FlipViewNextPreviousArrowForegroundPressed into the frame and stores
							// it in nce._component_6, and nds targets Arrow's Foreground, so the
							// state changes three brushes at once.
							il = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection im = il.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ina;
							ina = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							ina.KeyTime = (global::System.TimeSpan.FromTicks(0));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 io = this.ncr;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ip;
							if (io == null)
							{
								this.ncr = ip = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ndr);
								io = ip;
							}
							im.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ina, io));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 iq = this.ncs;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ir;
							if (iq == null)
							{
								this.ncs = ir = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nds);
								iq = ir;
							}
							ik.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(il, iq));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection is1 = hb.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames it;
							// First of two double animations, one per scale axis. ndv aims this
							// one at ScaleX and ndy aims the second at ScaleY, and all four of
							// their frames read FlipViewButtonScalePressed, so both axes get the
							// same value.
							it = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							// Forever restarts the key-frame cycle each time the last key time is
							// reached, so the two frames below repeat for as long as the
							// storyboard runs.
							it.RepeatBehavior = ((global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior)("Forever"));
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection iu = it.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame iv;
							iv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							// 160000 ticks at 100 ns each is 16 ms, so the pressed scale is
							// applied 16 ms into each cycle rather than at time zero.
							iv.KeyTime = (global::System.TimeSpan.FromTicks(160000));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 iw = this.nct;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ix;
							if (iw == null)
							{
								this.nct = ix = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ndt);
								iw = ix;
							}
							iu.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(iv, iw));
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection iy = it.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame iz;
							iz = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							// 300000000 ticks is 30 seconds. This frame applies the same resource
							// again, and as the last key time it sets the length of one cycle, so
							// each repetition lasts 30 s.
							iz.KeyTime = (global::System.TimeSpan.FromTicks(300000000));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ja = this.ncu;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 jb;
							if (ja == null)
							{
								this.ncu = jb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ndu);
								ja = jb;
							}
							// ndt and ndu store these two frames as nce._component_7 and
							// nce._component_8, which nea later passes to UpdateResourceBindings.
							iy.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(iz, ja));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 jc = this.ncv;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 jd;
							if (jc == null)
							{
								this.ncv = jd = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ndv);
								jc = jd;
							}
							// The animation goes through XamlApply with ndv, which sets ScaleX on
							// nce._ScaleTransformSubject, before it joins the storyboard.
							is1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(it, jc));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection je = hb.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames jf;
							// Mirror of the ScaleX animation for ScaleY, with the same 16 ms and
							// 30 s key times. Its frames land in nce._component_9 and
							// nce._component_10 through ndw and ndx.
							jf = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							jf.RepeatBehavior = ((global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior)("Forever"));
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection jg = jf.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame jh;
							jh = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							jh.KeyTime = (global::System.TimeSpan.FromTicks(160000));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ji = this.ncw;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 jj;
							if (ji == null)
							{
								this.ncw = jj = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ndw);
								ji = jj;
							}
							jg.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(jh, ji));
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection jk = jf.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame jl;
							jl = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							jl.KeyTime = (global::System.TimeSpan.FromTicks(300000000));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 jm = this.ncx;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 jn;
							if (jm == null)
							{
								this.ncx = jn = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ndx);
								jm = jn;
							}
							jk.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(jl, jm));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 jo = this.ncy;
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 jp;
							if (jo == null)
							{
								this.ncy = jp = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ndy);
								jo = jp;
							}
							je.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(jf, jo));
							// The storyboard is assigned to the state only after all five
							// timelines have been added.
							ha.Storyboard = hb;
							return;
						}
					);
				}

				/// <summary>
				/// Applies the resource FlipViewNextPreviousButtonBackgroundPressed to
				/// ObjectKeyFrame.Value through the resource resolver, using the parse context of
				/// this theme's resource dictionary singleton. It then keeps the frame in
				/// nce._component_4 so nea can update it later.
				/// </summary>
				internal void ndn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5002){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5002, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_4 = (c5002);
					// Gives the stored frame the same name scope in which ndm and ndz register
					// their names.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_4, this.nameScope);
				}

				/// <summary>
				/// Points the animation at Root both by name and by the object held in
				/// nce._RootSubject, animating its Background. The direct target is whatever
				/// nce._RootSubject holds when the builder runs.
				/// </summary>
				internal void ndo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5003){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5003), ("Root"));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5003), this.nce._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5003), ("Background"));
				}

				/// <summary>
				/// Same pattern as ndn for the border brush: resource
				/// FlipViewNextPreviousButtonBorderBrushPressed, stored in nce._component_5, given
				/// the shared name scope.
				/// </summary>
				internal void ndp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5004){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5004, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_5 = (c5004);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_5, this.nameScope);
				}

				/// <summary>
				/// Targets the BorderBrush of Root, with nce._RootSubject read at the moment the
				/// builder runs.
				/// </summary>
				internal void ndq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5005){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5005), ("Root"));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5005), this.nce._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5005), ("BorderBrush"));
				}

				/// <summary>
				/// Arrow foreground frame: applies FlipViewNextPreviousArrowForegroundPressed,
				/// stores the frame in nce._component_6 and gives it the shared name scope.
				/// </summary>
				internal void ndr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5006){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5006, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_6 = (c5006);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_6, this.nameScope);
				}

				/// <summary>
				/// Targets the Foreground of the element named Arrow, through the object held in
				/// nce._ArrowSubject.
				/// </summary>
				internal void nds(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5007){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5007), ("Arrow"));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5007), this.nce._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5007), ("Foreground"));
				}

				/// <summary>
				/// ScaleX frame at 16 ms: applies FlipViewButtonScalePressed to
				/// DoubleKeyFrame.Value and stores the frame in nce._component_7. ndt, ndu, ndw and
				/// ndx differ only in the slot they fill.
				/// </summary>
				internal void ndt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5008){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5008, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_7 = (c5008);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_7, this.nameScope);
				}

				/// <summary>
				/// ScaleX frame at 30 s with the same resource, kept in nce._component_8.
				/// </summary>
				internal void ndu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5009){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5009, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_8 = (c5009);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_8, this.nameScope);
				}

				/// <summary>
				/// Animates ScaleX of the object in nce._ScaleTransformSubject, also addressed by
				/// the name ScaleTransform.
				/// </summary>
				internal void ndv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5010){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5010), ("ScaleTransform"));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5010), this.nce._ScaleTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5010), ("ScaleX"));
				}

				/// <summary>
				/// ScaleY frame at 16 ms, kept in nce._component_9.
				/// </summary>
				internal void ndw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5011){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5011, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_9 = (c5011);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_9, this.nameScope);
				}

				/// <summary>
				/// ScaleY frame at 30 s, kept in nce._component_10.
				/// </summary>
				internal void ndx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5012){
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)c5012, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					this.nce._component_10 = (c5012);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nce._component_10, this.nameScope);
				}

				/// <summary>
				/// Same target as ndv but on ScaleY, so both axes are driven by the same resource
				/// on the same schedule.
				/// </summary>
				internal void ndy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5013){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5013), ("ScaleTransform"));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5013), this.nce._ScaleTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c5013), ("ScaleY"));
				}


				/// <summary>
				/// Registers the group under "CommonStates" and stores it on nce, immediately and
				/// without any lazy step.
				/// </summary>
				internal void ndz(global::Microsoft.UI.Xaml.VisualStateGroup c5014){
					this.nameScope.RegisterName("CommonStates", (object)c5014);
					this.nce.CommonStates = c5014;
				}

				/// <summary>
				/// Calls UpdateResourceBindings on each of nce's twelve numbered components,
				/// _component_0 through _component_11, in order. Slots 4 to 10 are the key frames
				/// filled by this class's handlers, so they hold frames only after the lazy Pressed
				/// builder has run.
				/// </summary>
				internal void nea(global::Microsoft.UI.Xaml.FrameworkElement @as, object by){
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_3);
					// From here through _component_10 are the Pressed key frames whose Values were
					// set from theme resources in ndn, ndp, ndr, ndt, ndu, ndw and ndx.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)this.nce._component_11);
				}
			}

			internal sealed partial class wo
			{
				/// <summary>
				/// Public field holding a VisualState. wo contains no logic and only pairs this
				/// state with the wn instance in neb.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c4994;

				/// <summary>
				/// Reference to a wn instance, whose handlers fill the numbered slots on nce and
				/// register names in its name scope.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142.wn neb;
			}
		}
	}
}
