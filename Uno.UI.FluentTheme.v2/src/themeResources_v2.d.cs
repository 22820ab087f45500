/*
 * Builds the "CheckedPointerOver" visual state of a check box template. htl registers the state,
 * then hands MarkupHelper a delegate that names it, adds a setter for the check glyph's
 * AnimatedIcon state and fills a storyboard with six object animations. Each animation holds one
 * discrete keyframe at time zero. A handler gives that keyframe its value from a theme resource,
 * and a paired handler sets the animation's target element and property. The handlers are wrapped
 * in delegates cached in fields of my, and the keyframes are stored on hka and share the nameScope
 * in which the state was registered.
 */
using Microsoft.UI;
using System;
using Windows.Foundation;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			// VisualState
			internal void htl(global::Microsoft.UI.Xaml.VisualState c3082)
			{
				// Registration happens outside the delegate passed below, so the state can be
				// found by name in nameScope no matter when MarkupHelper runs that delegate.
				nameScope.RegisterName("CheckedPointerOver", (global::System.Object)c3082);
				// Stores the same state object on hka. The setter and animation targets inside the
				// delegate also read their elements from hka, so they use whatever hka holds at
				// the moment the delegate runs.
				hka.CheckedPointerOver = c3082;
				// Everything inside this delegate configures c3082 itself. The delegate captures
				// c3082 and this, so the cached handler fields and hka it touches are those of
				// this my instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c3082,
					() =>
					{
						// This string must stay equal to the one registered in nameScope above, so
						// that lookups by name and the state's own Name agree.
						c3082.Name = "CheckedPointerOver";
						// Besides the storyboard, the state switches the check glyph's
						// AnimatedIcon.State to "PointerOverOn". The property path uses the
						// qualified attached-property form, with the owner type in parentheses.
						c3082.Setters.Add( new Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOn"));
						// cache is only another reference to c3082; the finished storyboard is
						// assigned through it at the end.
						global::Microsoft.UI.Xaml.VisualState cache = c3082;
						// A single Storyboard collects all six animations. Each block below
						// follows one pattern: read Children, create an animation and a keyframe,
						// apply two cached handlers, then add the results.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__v_in_9_e65da3e5_144d_4dd7_ac93_4dc6663bdc6e = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__v_is_10_8ec0cbab_dbc8_4d6e_bb39_f78e25e662e3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__v_on_11_0f84e8d1_c4b3_490d_8b74_dbbe311ca45d = @__v_is_10_8ec0cbab_dbc8_4d6e_bb39_f78e25e662e3.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__v_or_12_82f122b6_c65f_41a3_aab8_ee7ed21d0a18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete keyframe at time zero applies its value as soon as the
						// storyboard begins, with no interpolation, so the resource values for
						// this state take effect at once.
						@__v_or_12_82f122b6_c65f_41a3_aab8_ee7ed21d0a18.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The first run creates the delegate for htm and stores it in hms. Later
						// runs find hms non-null and reuse it, so each handler gets one delegate
						// per my instance rather than one per build.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @__v_for_13_7c544a61_78c6_4346_8cd0_917f32b6d915 = hms;
						if(@__v_for_13_7c544a61_78c6_4346_8cd0_917f32b6d915 == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							// The chained assignment writes the new delegate to the field and to
							// the local in one step, so the Add below works on both the first run
							// and later runs.
							hms = @as = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(htm);
							@__v_for_13_7c544a61_78c6_4346_8cd0_917f32b6d915 = @as;
						}
						// The keyframe passes through XamlApply with the htm handler, which sets
						// its Value from a theme resource. What XamlApply returns is what enters
						// the keyframe collection.
						@__v_on_11_0f84e8d1_c4b3_490d_8b74_dbbe311ca45d.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@__v_or_12_82f122b6_c65f_41a3_aab8_ee7ed21d0a18, @__v_for_13_7c544a61_78c6_4346_8cd0_917f32b6d915));
						// XamlApplyHandler30 is the animation-side counterpart. Through htn it
						// makes this first animation write to ContentPresenter.Foreground.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @__v_let_14_51b7c568_309e_4cda_a650_55e0c787f016 = hmt;
						if(@__v_let_14_51b7c568_309e_4cda_a650_55e0c787f016 == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @by;
							hmt = @by = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(htn);
							@__v_let_14_51b7c568_309e_4cda_a650_55e0c787f016 = @by;
						}
						// The animation is added to the storyboard only after its keyframe is in
						// place and htn has set its target.
						@__v_in_9_e65da3e5_144d_4dd7_ac93_4dc6663bdc6e.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@__v_is_10_8ec0cbab_dbc8_4d6e_bb39_f78e25e662e3, @__v_let_14_51b7c568_309e_4cda_a650_55e0c787f016));
						// Children is read again for each block, but it is the collection of the
						// same storyboard, so all six animations end up together.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__v_new_15_a7ef71d0_b175_44d3_b8a2_437eebc19267 = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__v_not_16_565de06e_4e3a_4159_9163_57c5eb56778f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__v_out_17_d52645c8_3902_4950_999f_7e1ecd4c86d0 = @__v_not_16_565de06e_4e3a_4159_9163_57c5eb56778f.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__v_ref_18_0738935a_6c75_4654_a977_2b1b0109455c = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						@__v_ref_18_0738935a_6c75_4654_a977_2b1b0109455c.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Second block: hmu/hto give the keyframe the checked pointer-over
						// background resource, and hmv/htp point the animation at
						// RootGrid.Background.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 toy = hmu;
						if(toy == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							hmu = @as = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hto);
							toy = @as;
						}
						@__v_out_17_d52645c8_3902_4950_999f_7e1ecd4c86d0.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@__v_ref_18_0738935a_6c75_4654_a977_2b1b0109455c, toy));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpb = hmv;
						if(tpb == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @by;
							hmv = @by = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(htp);
							tpb = @by;
						}
						@__v_new_15_a7ef71d0_b175_44d3_b8a2_437eebc19267.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@__v_not_16_565de06e_4e3a_4159_9163_57c5eb56778f, tpb));
						// Third block: hmw/htq and hmx/htr animate RootGrid.BorderBrush, so the
						// root grid changes both its background and its border in this state.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpc = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpe = tpd.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						tpf.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tpi = hmw;
						if(tpi == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							hmw = @as = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(htq);
							tpi = @as;
						}
						tpe.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpf, tpi));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpl = hmx;
						if(tpl == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @by;
							hmx = @by = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(htr);
							tpl = @by;
						}
						tpc.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpd, tpl));
						// Fourth block: hmy/hts and hmz/htt animate the Stroke of NormalRectangle.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpm = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpn = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpo = tpn.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						tpp.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tps = hmy;
						if(tps == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							hmy = @as = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hts);
							tps = @as;
						}
						tpo.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpp, tps));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpv = hmz;
						if(tpv == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @by;
							hmz = @by = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(htt);
							tpv = @by;
						}
						tpm.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpn, tpv));
						// Fifth block: hna/htu and hnb/htv animate NormalRectangle.Fill, so the
						// rectangle changes both its outline and its fill.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpw = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpy = tpx.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpz = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						tpz.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tqc = hna;
						if(tqc == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							hna = @as = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(htu);
							tqc = @as;
						}
						tpy.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpz, tqc));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqf = hnb;
						if(tqf == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @by;
							hnb = @by = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(htv);
							tqf = @by;
						}
						tpw.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpx, tqf));
						// Sixth block: hnc/htw and hnd/htx animate the Foreground of the check
						// glyph, the same element whose AnimatedIcon.State the setter changes.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tqg = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tqh = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tqi = tqh.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tqj = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						tqj.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tqm = hnc;
						if(tqm == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							hnc = @as = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(htw);
							tqm = @as;
						}
						tqi.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqj, tqm));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqp = hnd;
						if(tqp == null)
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 @by;
							hnd = @by = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(htx);
							tqp = @by;
						}
						tqg.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqh, tqp));
						// The storyboard is attached only after all six animations have been
						// added, so the state receives it complete.
						cache.Storyboard = @__v_if_9_60f1c956_aa11_4ee1_b8ef_72b44aea6f78;
					});
			}
			// DiscreteObjectKeyFrame
			internal void htm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3083)
			{
				// Binds the keyframe's Value to the "CheckBoxForegroundCheckedPointerOver"
				// resource, which is resolved through the parse context of the theme dictionary
				// singleton.
				ResourceResolverSingleton.Instance.ApplyResource(c3083, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps the keyframe on hka. Each keyframe handler in this class stores to its own
				// numbered field, from _component_34 through _component_39.
				hka._component_34 = c3083;
				// Gives the keyframe the same nameScope that htl registered the state in, so name
				// lookups made from the keyframe use that scope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_34, nameScope);
			}
			// ObjectAnimationUsingKeyFrames
			internal void htn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3084)
			{
				// Sets both a target name and a direct target object. When editing either, keep
				// "ContentPresenter" and hka._ContentPresenterSubject describing the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3084, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3084, hka._ContentPresenterSubject);
				// The property is given by its plain name, "Foreground", and is resolved on the
				// target set above.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3084, "Foreground");
			}
			// DiscreteObjectKeyFrame
			internal void hto(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3085)
			{
				// Follows the same pattern as htm, using the background resource for this state
				// and storing the keyframe as _component_35.
				ResourceResolverSingleton.Instance.ApplyResource(c3085, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_35 = c3085;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_35, nameScope);
			}
			// ObjectAnimationUsingKeyFrames
			internal void htp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3086)
			{
				// RootGrid is the target of two animations in this state: this one drives
				// Background and htr drives BorderBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3086, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3086, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3086, "Background");
			}
			// DiscreteObjectKeyFrame
			internal void htq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3087)
			{
				// Applies the border brush resource and stores the keyframe as _component_36; the
				// animation that htr targets consumes this keyframe.
				ResourceResolverSingleton.Instance.ApplyResource(c3087, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_36 = c3087;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_36, nameScope);
			}
			// ObjectAnimationUsingKeyFrames
			internal void htr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3088)
			{
				// Uses the same RootGrid target as htp but a different property, so the two
				// animations never write the same property.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3088, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3088, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3088, "BorderBrush");
			}
			// DiscreteObjectKeyFrame
			internal void hts(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3089)
			{
				// Applies the stroke resource for the check background and stores the keyframe as
				// _component_37.
				ResourceResolverSingleton.Instance.ApplyResource(c3089, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_37 = c3089;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_37, nameScope);
			}
			// ObjectAnimationUsingKeyFrames
			internal void htt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3090)
			{
				// NormalRectangle is also targeted twice: Stroke here and Fill in htv.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3090, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3090, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3090, "Stroke");
			}
			// DiscreteObjectKeyFrame
			internal void htu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3091)
			{
				// Applies the fill resource for the check background and stores the keyframe as
				// _component_38.
				ResourceResolverSingleton.Instance.ApplyResource(c3091, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_38 = c3091;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_38, nameScope);
			}
			// ObjectAnimationUsingKeyFrames
			internal void htv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3092)
			{
				// Targets the Fill of NormalRectangle and is paired with htu's keyframe in the
				// fifth block of htl.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3092, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3092, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3092, "Fill");
			}
			// DiscreteObjectKeyFrame
			internal void htw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3093)
			{
				// Applies the glyph foreground resource and stores the keyframe as _component_39,
				// the last of the six keyframes.
				ResourceResolverSingleton.Instance.ApplyResource(c3093, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_39 = c3093;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_39, nameScope);
			}
			// ObjectAnimationUsingKeyFrames
			internal void htx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3094)
			{
				// hka._CheckGlyphSubject is the same element the Setter in htl uses for
				// AnimatedIcon.State, so this state changes both its icon state and its
				// foreground.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3094, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3094, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3094, "Foreground");
			}
		}
	}
}
