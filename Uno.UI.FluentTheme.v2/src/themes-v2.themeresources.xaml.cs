/*
 * Builds the CheckedPressed and CheckedDisabled visual states of a toggle-button template, along
 * with the handlers that fill in their keyframes and animation targets. stf and stp each register
 * a state in nameScope, keep it on snu and pass MarkupHelper.SetVisualStateLazy an action, and the
 * Storyboard is assembled only when that action runs. Each ObjectAnimationUsingKeyFrames holds one
 * DiscreteObjectKeyFrame at time zero. A keyframe handler such as stg fills its Value from a theme
 * resource, and an animation handler such as sth sets what it animates. Handler delegates are
 * cached in fields of alp, and resolved keyframes are stored on snu with nameScope attached.
 */
#pragma warning disable CS8981
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618
#pragma warning disable CS8619
#pragma warning disable CS8622
#pragma warning disable CS8631
#pragma warning disable CS8669
using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
			/// <summary>
			/// Sets up the CheckedPressed state. Its name and its reference on snu are in place at
			/// once, while the storyboard and its five animations are built only inside the action
			/// given to SetVisualStateLazy.
			/// </summary>
			internal void stf(global::Microsoft.UI.Xaml.VisualState c6828)
			{

				// Registering before the storyboard exists lets a lookup of CheckedPressed in
				// nameScope find this state even if the action below has not run yet.
				nameScope.RegisterName("CheckedPressed", (object)c6828);
				snu.CheckedPressed = c6828;
				// The lambda captures c6828 and this. Whenever it runs, it therefore uses this alp
				// instance's helper methods and cached handler fields.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6828,
					(global::System.Action)(() =>
						{

							// The registration above only records the name in nameScope. This
							// assignment puts the same name on the state object itself when its
							// content is built.
							c6828.Name = "CheckedPressed";
							global::Microsoft.UI.Xaml.VisualState @do = c6828;
							// A new Storyboard is made each time the action runs. Its Children are
							// appended in a fixed order: Background, Foreground, BorderBrush and
							// BackgroundSizing on the ContentPresenter, then BottomBorderElement
							// visibility.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A zero KeyTime makes this discrete keyframe take effect as soon as
							// the storyboard starts, so the value switches at once with no
							// interpolation.
							@or.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							// Handlers are cached lazily. spn is null only on the first run, when
							// a delegate around stg is created and stored. Later runs reuse that
							// delegate instead of allocating a new one. The same pattern repeats
							// for every handler below, with @as and by as shared temporaries.
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @for = this.spn;
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							if (@for == null)
							{
								this.spn = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(stg);
								@for = @as;
							}
							// The keyframe goes through the XamlApply extension together with the
							// stg handler. The returned object is cast back to ObjectKeyFrame and
							// added as the animation's only keyframe.
							on.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@or, @for));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 let = this.spo;
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 by;
							if (let == null)
							{
								this.spo = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(sth);
								let = by;
							}
							// The animation goes through XamlApply with the sth handler, which
							// aims it at the ContentPresenter's Background. It is then appended as
							// the storyboard's first child.
							@in.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@is, let));
							// The next three blocks repeat this shape: one animation, one
							// zero-time keyframe, a keyframe handler and an animation handler. The
							// handler pairs are cached in spp/spq, spr/sps and spt/spu.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@ref.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 toy = this.spp;
							if (toy == null)
							{
								// In this pairing, sti resolves
								// ToggleButtonForegroundCheckedPressed into the keyframe, and stj
								// makes the animation drive ContentPresenter.Foreground.
								this.spp = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(sti);
								toy = @as;
							}
							@out.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@ref, toy));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpb = this.spq;
							if (tpb == null)
							{
								this.spq = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stj);
								tpb = by;
							}
							@new.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@not, tpb));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpc = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpe = tpd.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							tpf.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tpi = this.spr;
							if (tpi == null)
							{
								// stk supplies the ToggleButtonBorderBrushCheckedPressed value,
								// and stl below points the animation at
								// ContentPresenter.BorderBrush.
								this.spr = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(stk);
								tpi = @as;
							}
							tpe.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpf, tpi));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpl = this.sps;
							if (tpl == null)
							{
								this.sps = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stl);
								tpl = by;
							}
							tpc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpd, tpl));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpm = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpn = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpo = tpn.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							tpp.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tps = this.spt;
							if (tps == null)
							{
								// stm supplies the value of
								// ToggleButtonCheckedStateBackgroundSizing, and stn below targets
								// ContentPresenter.BackgroundSizing.
								this.spt = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(stm);
								tps = @as;
							}
							tpo.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpp, tps));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpv = this.spu;
							if (tpv == null)
							{
								this.spu = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stn);
								tpv = by;
							}
							tpm.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpn, tpv));
							// The fifth animation differs. Its keyframe gets no handler and no
							// theme resource, so it is neither stored on snu nor given a name
							// scope. Only the animation itself passes through XamlApply.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpw = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpy = tpx.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpz = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							tpz.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							// The keyframe value is the literal string Collapsed rather than a
							// resolved resource. It is paired with sto, which targets Visibility
							// on BottomBorderElement.
							tpz.Value = (global::System.Object)"Collapsed";
							tpy.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)tpz);
							// spv caches the sto handler on first use, like the other handler
							// fields.
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqc = this.spv;
							if (tqc == null)
							{
								this.spv = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(sto);
								tqc = by;
							}
							tpw.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpx, tqc));
							// The storyboard is assigned last, so the state receives it only after
							// all five animations and their keyframes are set up.
							@do.Storyboard = @if;

						}
					)
				);
			}

			/// <summary>
			/// Keyframe handler for the Background animation of CheckedPressed. It binds the
			/// keyframe's Value to the ToggleButtonBackgroundCheckedPressed key, using the parse
			/// context of the shared resource dictionary singleton.
			/// </summary>
			internal void stg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6829)
			{
#line 228 "UI/themes.v2/themes-v2.themeresources.xaml"
				// With isThemeResourceExtension set to true, the key is applied as a ThemeResource
				// reference rather than as a one-time static value.
				__ParseContext_.ResourceResolver.ApplyResource(c6829, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				// The keyframe is kept on snu as _component_19, so the object that holds the state
				// also holds a reference to this keyframe.
				snu._component_19 = c6829;
				// The keyframe gets the same nameScope that the state was registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_19, nameScope);
			}

			/// <summary>
			/// Animation handler that aims the animation at the ContentPresenter, by name and by
			/// object reference, and selects Background as the animated property.
			/// </summary>
			internal void sth(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6830)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6830, "ContentPresenter");
				// The direct reference is read from snu._ContentPresenterSubject when this handler
				// runs, so the target is whatever that field holds at that moment.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6830, snu._ContentPresenterSubject);
				// The property is given as a plain string path, which must match a property name
				// on the target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6830, "Background");
			}

			/// <summary>
			/// Foreground counterpart of stg. It resolves ToggleButtonForegroundCheckedPressed and
			/// stores the keyframe as _component_20.
			/// </summary>
			internal void sti(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6831)
			{
#line 236 "UI/themes.v2/themes-v2.themeresources.xaml"
				__ParseContext_.ResourceResolver.ApplyResource(c6831, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				snu._component_20 = c6831;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_20, nameScope);
			}

			/// <summary>
			/// Same targeting as sth, but the animated property is Foreground.
			/// </summary>
			internal void stj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6832)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6832, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6832, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6832, "Foreground");
			}

			/// <summary>
			/// Resolves ToggleButtonBorderBrushCheckedPressed into the keyframe value and stores
			/// the keyframe as _component_21 with nameScope attached.
			/// </summary>
			internal void stk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6833)
			{
#line 242 "UI/themes.v2/themes-v2.themeresources.xaml"
				__ParseContext_.ResourceResolver.ApplyResource(c6833, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				snu._component_21 = c6833;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_21, nameScope);
			}

			/// <summary>
			/// Aims the third CheckedPressed animation at ContentPresenter.BorderBrush.
			/// </summary>
			internal void stl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6834)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6834, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6834, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6834, "BorderBrush");
			}

			/// <summary>
			/// Resolves ToggleButtonCheckedStateBackgroundSizing and stores the keyframe as
			/// _component_22. Unlike the three brush keys before it, this key name has no Pressed
			/// suffix.
			/// </summary>
			internal void stm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6835)
			{
#line 248 "UI/themes.v2/themes-v2.themeresources.xaml"
				__ParseContext_.ResourceResolver.ApplyResource(c6835, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonCheckedStateBackgroundSizing", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				snu._component_22 = c6835;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_22, nameScope);
			}

			/// <summary>
			/// Aims the fourth CheckedPressed animation at ContentPresenter.BackgroundSizing.
			/// </summary>
			internal void stn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6836)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6836, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6836, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6836, "BackgroundSizing");
			}

			/// <summary>
			/// The only target in this state outside the ContentPresenter. The animation carrying
			/// the Collapsed keyframe is aimed at BottomBorderElement.Visibility, by name and
			/// through snu._BottomBorderElementSubject.
			/// </summary>
			internal void sto(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6838)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6838, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6838, snu._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6838, "Visibility");
			}

			/// <summary>
			/// Sets up the CheckedDisabled state the same way stf sets up CheckedPressed. It uses
			/// its own cached handler fields, spx through sqd, so the two states never share a
			/// delegate. Its storyboard has four animations instead of five.
			/// </summary>
			internal void stp(global::Microsoft.UI.Xaml.VisualState c6839)
			{

				// As with CheckedPressed, the state is registered under its name and stored on
				// snu.CheckedDisabled before any storyboard exists.
				nameScope.RegisterName("CheckedDisabled", (object)c6839);
				snu.CheckedDisabled = c6839;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6839,
					(global::System.Action)(() =>
						{

							// Puts the name on the state object when the deferred content is
							// built.
							c6839.Name = "CheckedDisabled";
							global::Microsoft.UI.Xaml.VisualState @do = c6839;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@or.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							// spx and spy hold the Background keyframe and animation handlers.
							// They are created around stq and str on the first run only.
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @for = this.spx;
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
							if (@for == null)
							{
								this.spx = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(stq);
								@for = @as;
							}
							on.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@or, @for));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 let = this.spy;
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 by;
							if (let == null)
							{
								this.spy = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(str);
								let = by;
							}
							@in.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@is, let));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@ref.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							// spz and sqa pair sts with stt, supplying the Foreground value and
							// target for this state.
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 toy = this.spz;
							if (toy == null)
							{
								this.spz = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(sts);
								toy = @as;
							}
							@out.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@ref, toy));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpb = this.sqa;
							if (tpb == null)
							{
								this.sqa = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stt);
								tpb = by;
							}
							@new.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@not, tpb));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpc = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpe = tpd.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							tpf.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							// sqb and sqc pair stu, which resolves the disabled border brush key,
							// with stv for the animation's target.
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tpi = this.sqb;
							if (tpi == null)
							{
								this.sqb = @as = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(stu);
								tpi = @as;
							}
							tpe.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpf, tpi));
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpl = this.sqc;
							if (tpl == null)
							{
								this.sqc = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stv);
								tpl = by;
							}
							tpc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpd, tpl));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpm = @if.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpn = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpo = tpn.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							tpp.KeyTime = global::System.TimeSpan.FromTicks((long)0L);
							// As in CheckedPressed, the last keyframe holds the string Collapsed
							// directly, with no resource lookup. Its animation is targeted by the
							// handler built from stw.
							tpp.Value = (global::System.Object)"Collapsed";
							tpo.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)tpp);
							global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tps = this.sqd;
							if (tps == null)
							{
								this.sqd = by = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stw);
								tps = by;
							}
							tpm.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpn, tps));
							// The finished storyboard is attached only after all four children
							// have been added.
							@do.Storyboard = @if;

						}
					)
				);
			}

			/// <summary>
			/// Resolves ToggleButtonBackgroundCheckedDisabled into the keyframe value and stores
			/// the keyframe on snu as _component_23. The slot numbers continue after _component_22,
			/// which stm used.
			/// </summary>
			internal void stq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6840)
			{
#line 260 "UI/themes.v2/themes-v2.themeresources.xaml"
				// The same ThemeResource-style lookup as in the CheckedPressed handlers, with the
				// disabled variant of the key.
				__ParseContext_.ResourceResolver.ApplyResource(c6840, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				snu._component_23 = c6840;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_23, nameScope);
			}

			/// <summary>
			/// Same Background targeting on the ContentPresenter as sth, used here by the
			/// CheckedDisabled storyboard.
			/// </summary>
			internal void str(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6841)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6841, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6841, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6841, "Background");
			}

			/// <summary>
			/// Foreground counterpart for CheckedDisabled. It resolves
			/// ToggleButtonForegroundCheckedDisabled and stores the keyframe as _component_24.
			/// </summary>
			internal void sts(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6842)
			{
#line 268 "UI/themes.v2/themes-v2.themeresources.xaml"
				__ParseContext_.ResourceResolver.ApplyResource(c6842, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				snu._component_24 = c6842;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_24, nameScope);
			}

			/// <summary>
			/// Aims the second CheckedDisabled animation at ContentPresenter.Foreground.
			/// </summary>
			internal void stt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6843)
			{

				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6843, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6843, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6843, "Foreground");
			}

			/// <summary>
			/// Border brush counterpart for CheckedDisabled, stored as _component_25. Each keyframe
			/// handler here writes its own _component slot, so resolving one keyframe never
			/// replaces another's stored reference.
			/// </summary>
			internal void stu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6844)
			{
#line 274 "UI/themes.v2/themes-v2.themeresources.xaml"
				__ParseContext_.ResourceResolver.ApplyResource(c6844, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

#line default
				snu._component_25 = c6844;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_25, nameScope);
			}
		}
	}
}
