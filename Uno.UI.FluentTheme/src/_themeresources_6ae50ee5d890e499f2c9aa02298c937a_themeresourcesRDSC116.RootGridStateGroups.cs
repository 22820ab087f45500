/*
 * Builds the visual setup of one template Grid in code. The method ojr first binds four appearance
 * properties of the grid to the templated parent. It then constructs three visual state groups,
 * CommonStates, ToggleStates and ContentStates, and attaches them to the grid in that order.
 * Groups, states, transitions and animations are each passed through the same XamlApply helper
 * together with a handler delegate, and the value XamlApply returns is what lands in the owning
 * collection. Handler delegates are cached in fields on first use, so later runs of ojr reuse them
 * instead of allocating new ones, and the grid is marked complete only after the groups are
 * attached.
 */
using System;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116
	{
		private sealed partial class hh
		{
			/// <summary>
			/// Configures the grid passed in as c7252 in place and returns nothing. The grid must
			/// not be null, because the first cast and SetBinding call dereference it. Everything
			/// built below hangs off this one grid: first its bindings, then a fresh three-slot
			/// VisualStateGroup array filled from index 0 to 2 and handed to VisualStateManager.
			/// Each call creates a new set of groups, states, storyboards, animations and key
			/// frames. Only the handler delegates are shared between calls, through the cached
			/// fields.
			/// </summary>
			internal void ojr(global::Microsoft.UI.Xaml.Controls.Grid c7252)
			{
				// The locals @is, up, and, get and @new are all plain copies of the c7252
				// reference, so every binding and the final SetVisualStateGroups call act on the
				// same grid object. RelativeSource TemplatedParent makes the grid's Background
				// follow the Background of the control whose template contains this grid, rather
				// than anything on the DataContext.
				var @is = c7252;
				((global::Uno.UI.Controls.BindableView)@is).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// BorderBrush is bound the same way and uses the same path name as the grid
				// property, so a brush set on the templated control appears on this grid. The
				// target property is declared on Panel rather than FrameworkElement, so the owner
				// type in the call differs from the Background binding above.
				var up = c7252;
				((global::Uno.UI.Controls.BindableView)up).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// BorderThickness follows the templated parent in the same way. Each of the four
				// bindings gets its own Binding and RelativeSource objects; none of them are
				// shared between properties.
				var and = c7252;
				((global::Uno.UI.Controls.BindableView)and).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// CornerRadius is the last template binding. After it, background, border brush,
				// border thickness and corner radius all come from the control, so changing any of
				// them on the control updates the grid without touching this method.
				var get = c7252;
				((global::Uno.UI.Controls.BindableView)get).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// This alias stays untouched until the end of the method, where it is the element
				// that receives the finished visual state groups.
				var @new = c7252;
				// The array length of 3 matches the three groups built below, which are written to
				// indexes 0, 1 and 2 in turn. Adding a fourth group would need a larger array, and
				// leaving a slot unwritten would pass a null entry to SetVisualStateGroups.
				global::Microsoft.UI.Xaml.VisualStateGroup[] @not = new global::Microsoft.UI.Xaml.VisualStateGroup[3];
				// obj, and later rid and rqe, are further names for this same array. A write
				// through any of them fills @not, which is the array that is finally attached to
				// the grid.
				global::Microsoft.UI.Xaml.VisualStateGroup[] obj = @not;
				// Index 0 belongs to CommonStates. ToggleStates takes index 1 through rie, and
				// ContentStates takes index 2 through rqf.
				int off = 0;
				// CommonStates receives four states, Normal, PointerOver, Pressed and Disabled,
				// appended in that order. This group has no transitions.
				global::Microsoft.UI.Xaml.VisualStateGroup @out = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// The States list is read again before each state is added. Every read returns the
				// list of the same group, so the four states end up in the order they are
				// appended.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> qzq = @out.States;
				// Normal gets only a name and a handler and no storyboard, so entering it starts
				// no animation that this method sets up.
				global::Microsoft.UI.Xaml.VisualState qzr = new global::Microsoft.UI.Xaml.VisualState();
				qzr.Name = "Normal";
				// This is the lazy delegate cache used throughout the method. The field ogo is
				// read, and a new XamlApplyHandler21 wrapping ojs is built only while ogo is still
				// null. The delegate is stored back into ogo inside the Add call below. A first
				// run therefore allocates once, and any later run that finds ogo set reuses the
				// existing delegate.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qzu = ogo;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 c;
				// Every cached handler in this method goes through this same null check. After the
				// check, the local and the field refer to the same delegate, whichever branch ran.
				if (qzu == null)
				c = qzu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ojs);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)qzq).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(qzr, ogo = qzu));
				// PointerOver is built completely, storyboard included, before the state itself is
				// passed to XamlApply and appended. Its handler therefore runs on a state that
				// already carries its animations.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> qzv = @out.States;
				global::Microsoft.UI.Xaml.VisualState qzw = new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" };
				global::Microsoft.UI.Xaml.VisualState qzx = qzw;
				// The PointerOver storyboard gets seven ObjectAnimationUsingKeyFrames children,
				// each holding exactly one discrete key frame. This method sets neither a target
				// nor a key frame value for any of them, leaving those to whatever the handlers
				// they are passed with do.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard qzy = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection qzz = qzy.Children;
				// Each animation follows the same steps. Create it, then create one
				// DiscreteObjectKeyFrame. Pass the frame with a static key-frame handler through
				// XamlApply and add the result to KeyFrames. Finally pass the animation with its
				// own cached handler and add the result to the storyboard Children.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames raa = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rab = raa.KeyFrames;
				// The key-frame handler lives in a static field of hi, here omu, filled with ?? on
				// first use from hi.omi.ood and reused afterwards. Every CommonStates key frame
				// has its own such field, from omu through onr, which is 24 fields for 24 frames.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rac = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks places the discrete frame at the very start of the
				// storyboard, so its value takes effect immediately when the state begins, with no
				// intermediate step.
				rac.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rab).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rac, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omu ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ood))));
				// The animation handler is a different delegate type, XamlApplyHandler25. Each of
				// the seven PointerOver animations has its own cached field, ogp through ogv,
				// wrapping ojt through ojz in the same order.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rag = ogp;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 @as;
				// Here the field ogp is written only when the delegate is handed to XamlApply
				// below. The remaining animation handlers write their field at creation instead.
				// Either way the field holds the delegate once the step is done.
				if (rag == null)
				@as = rag = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ojt);
				// Children keeps insertion order, so the storyboard lists its animations in the
				// order they are created here. The value XamlApply returns is what gets stored in
				// the collection.
				qzz.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(raa, ogp = rag));
				// This is the second PointerOver animation. It uses static frame handler omv and
				// cached animation handler ogq wrapping oju, and repeats the steps above
				// unchanged.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rah = qzy.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rai = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection raj = rai.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rak = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rak.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)raj).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rak, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omv ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooe))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rao = ogq;
				if (rao == null)
				rao = ogq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oju);
				rah.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rai, rao));
				// This is the third PointerOver animation, with frame handler omw and animation
				// handler ogr wrapping ojv.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rap = qzy.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames raq = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rar = raq.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ras = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ras.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rar).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ras, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omw ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oof))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 raw = ogr;
				if (raw == null)
				raw = ogr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ojv);
				rap.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(raq, raw));
				// This is the fourth animation: omx for the frame, and ogs wrapping ojw for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rax = qzy.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ray = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection raz = ray.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rba = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rba.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)raz).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rba, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omx ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oog))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rbe = ogs;
				if (rbe == null)
				rbe = ogs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ojw);
				rax.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ray, rbe));
				// This is the fifth animation: omy for the frame, and ogt wrapping ojx for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rbf = qzy.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rbg = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rbh = rbg.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rbi = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rbi.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rbh).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rbi, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omy ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooh))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rbm = ogt;
				if (rbm == null)
				rbm = ogt = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ojx);
				rbf.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rbg, rbm));
				// This is the sixth animation: omz for the frame, and ogu wrapping ojy for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rbn = qzy.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rbo = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rbp = rbo.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rbq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rbq.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rbp).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rbq, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omz ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooi))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rbu = ogu;
				if (rbu == null)
				rbu = ogu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ojy);
				rbn.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rbo, rbu));
				// This is the seventh and last PointerOver animation: ona for the frame, and ogv
				// wrapping ojz for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rbv = qzy.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rbw = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rbx = rbw.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rby = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rby.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rbx).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rby, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ona ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ona = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooj))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rcc = ogv;
				if (rcc == null)
				rcc = ogv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ojz);
				rbv.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rbw, rcc));
				// The storyboard is attached only after all seven children are in place, and
				// before the state goes through XamlApply. The state handler therefore sees the
				// finished storyboard.
				qzx.Storyboard = qzy;
				// The PointerOver state handler oka is cached in ogw. Assigning ogw inside the Add
				// call keeps the field set for later runs.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 rcf = ogw;
				if (rcf == null)
				c = rcf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(oka);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)qzv).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(qzw, ogw = rcf));
				// Pressed mirrors PointerOver: a storyboard of seven single-frame object
				// animations. The key-frame handlers are onb through onh, and the animation
				// handlers are ogx through ohd, wrapping okb through okh.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rcg = @out.States;
				global::Microsoft.UI.Xaml.VisualState rch = new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" };
				global::Microsoft.UI.Xaml.VisualState rci = rch;
				// Storyboard rcj belongs to Pressed alone. Apart from the cached delegates, no
				// object built for PointerOver is reused here.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rcj = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rck = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rcl = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rcm = rcl.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rcn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// KeyTime is zero again, so each Pressed frame applies at once when the state
				// starts.
				rcn.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rcm).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rcn, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onb ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ook))));
				// The first Pressed animation handler wraps okb and is cached in ogx, separately
				// from every PointerOver handler.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rcr = ogx;
				if (rcr == null)
				rcr = ogx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okb);
				rck.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rcl, rcr));
				// This is the second Pressed animation, with frame handler onc and animation
				// handler ogy wrapping okc.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rcs = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rct = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rcu = rct.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rcv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rcv.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rcu).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rcv, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onc ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ool))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rcz = ogy;
				if (rcz == null)
				rcz = ogy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okc);
				rcs.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rct, rcz));
				// This is the third Pressed animation: ond for the frame, and ogz wrapping okd for
				// the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rda = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rdb = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rdc = rdb.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rdd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rdd.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rdc).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdd, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ond ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ond = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oom))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rdh = ogz;
				if (rdh == null)
				rdh = ogz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okd);
				rda.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdb, rdh));
				// This is the fourth Pressed animation: one for the frame, and oha wrapping oke
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rdi = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rdj = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rdk = rdj.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rdl = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rdl.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rdk).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdl, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.one ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.one = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oon))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rdp = oha;
				if (rdp == null)
				rdp = oha = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oke);
				rdi.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdj, rdp));
				// This is the fifth Pressed animation: onf for the frame, and ohb wrapping okf for
				// the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rdq = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rdr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rds = rdr.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rdt = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rdt.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rds).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdt, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onf ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooo))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rdx = ohb;
				if (rdx == null)
				rdx = ohb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okf);
				rdq.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdr, rdx));
				// This is the sixth Pressed animation: ong for the frame, and ohc wrapping okg for
				// the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rdy = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rdz = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rea = rdz.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame reb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				reb.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rea).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(reb, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ong ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ong = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oop))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 @ref = ohc;
				if (@ref == null)
				@ref = ohc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okg);
				rdy.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rdz, @ref));
				// This is the seventh and last Pressed animation: onh for the frame, and ohd
				// wrapping okh for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection reg = rcj.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reh = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rei = reh.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rej = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rej.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rei).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rej, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onh ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooq))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ren = ohd;
				if (ren == null)
				ren = ohd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okh);
				reg.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(reh, ren));
				// Attaching rcj here completes Pressed before its state handler oki, cached in
				// ohe, is applied.
				rci.Storyboard = rcj;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 req = ohe;
				if (req == null)
				c = req = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(oki);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)rcg).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rch, ohe = req));
				// Disabled is the largest CommonStates state, with ten single-frame animations.
				// Its key-frame handlers are oni through onr, and its animation handlers are ohf
				// through oho, wrapping okj through oks.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rer = @out.States;
				global::Microsoft.UI.Xaml.VisualState res = new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" };
				global::Microsoft.UI.Xaml.VisualState ret = res;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard reu = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rev = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rew = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rex = rew.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rey = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Every Disabled frame also sits at time zero, so all ten values apply together
				// the moment the state is entered.
				rey.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rex).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rey, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.oni ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.oni = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oor))));
				// The first Disabled animation handler wraps okj and is cached in ohf.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rfc = ohf;
				if (rfc == null)
				rfc = ohf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okj);
				rev.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rew, rfc));
				// This is the second Disabled animation: onj for the frame, and ohg wrapping okk
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rfd = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rfe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rff = rfe.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rfg = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rfg.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rff).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rfg, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onj ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oos))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rfk = ohg;
				if (rfk == null)
				rfk = ohg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okk);
				rfd.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rfe, rfk));
				// This is the third Disabled animation: onk for the frame, and ohh wrapping okl
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rfl = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rfm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rfn = rfm.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rfo = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rfo.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rfn).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rfo, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onk ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oot))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rfs = ohh;
				if (rfs == null)
				rfs = ohh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okl);
				rfl.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rfm, rfs));
				// This is the fourth Disabled animation: onl for the frame, and ohi wrapping okm
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rft = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rfu = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rfv = rfu.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rfw = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rfw.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rfv).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rfw, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onl ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oou))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rga = ohi;
				if (rga == null)
				rga = ohi = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okm);
				rft.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rfu, rga));
				// This is the fifth Disabled animation: onm for the frame, and ohj wrapping okn
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rgb = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rgc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rgd = rgc.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rge = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rge.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rgd).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rge, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onm ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oov))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rgi = ohj;
				if (rgi == null)
				rgi = ohj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okn);
				rgb.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rgc, rgi));
				// This is the sixth Disabled animation: onn for the frame, and ohk wrapping oko
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rgj = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rgk = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rgl = rgk.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rgm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rgm.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rgl).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rgm, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onn ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oow))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rgq = ohk;
				if (rgq == null)
				rgq = ohk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oko);
				rgj.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rgk, rgq));
				// This is the seventh Disabled animation: ono for the frame, and ohl wrapping okp
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rgr = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rgs = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rgt = rgs.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rgu = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rgu.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rgt).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rgu, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ono ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.ono = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.oox))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rgy = ohl;
				if (rgy == null)
				rgy = ohl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okp);
				rgr.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rgs, rgy));
				// This is the eighth Disabled animation: onp for the frame, and ohm wrapping okq
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rgz = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rha = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rhb = rha.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rhc = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rhc.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rhb).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rhc, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onp ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onp = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooy))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rhg = ohm;
				if (rhg == null)
				rhg = ohm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okq);
				rgz.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rha, rhg));
				// This is the ninth Disabled animation: onq for the frame, and ohn wrapping okr
				// for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rhh = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rhi = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rhj = rhi.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rhk = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rhk.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rhj).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rhk, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onq ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.ooz))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rho = ohn;
				if (rho == null)
				rho = ohn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okr);
				rhh.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rhi, rho));
				// This is the tenth and last Disabled animation: onr for the frame, and oho
				// wrapping oks for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rhp = reu.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rhq = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rhr = rhq.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rhs = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rhs.KeyTime = global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rhr).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rhs, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onr ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.onr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116.hi.omi.opa))));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rhw = oho;
				if (rhw == null)
				rhw = oho = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oks);
				rhp.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rhq, rhw));
				// Storyboard reu, with all ten children, is set before the Disabled state is
				// applied and appended as the fourth and last CommonStates state.
				ret.Storyboard = reu;
				// The Disabled state handler okt is cached in ohp.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 rhz = ohp;
				if (rhz == null)
				c = rhz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(okt);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)rer).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(res, ohp = rhz));
				// Groups use their own handler type, XamlApplyHandler23; this one wraps oku and is
				// cached in ohq. The group is passed to XamlApply only after all four states are
				// in its States list.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 ric = ohq;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 by;
				if (ric == null)
				by = ric = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(oku);
				// What XamlApply returns for the group fills slot 0. Nothing has been attached to
				// the grid yet.
				obj[off] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@out, ohq = ric);
				// rid is another name for @not and rie is 1, so the ToggleStates group built below
				// goes into the second slot.
				global::Microsoft.UI.Xaml.VisualStateGroup[] rid = @not;
				int rie = 1;
				// ToggleStates gets five transitions: Dragging to On, On to Dragging, Dragging to
				// Off, On to Off and Off to On. These are followed by three states, Dragging, Off
				// and On, of which only On has its own storyboard.
				global::Microsoft.UI.Xaml.VisualStateGroup rif = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ToggleStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> rig = rif.Transitions;
				// A GeneratedDuration of zero ticks means the transition adds no generated
				// interpolation time. What it plays is its own storyboard, set below, whose key
				// frames are also at time zero.
				global::Microsoft.UI.Xaml.VisualTransition rih = new global::Microsoft.UI.Xaml.VisualTransition() { From = "Dragging", To = "On", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) };
				global::Microsoft.UI.Xaml.VisualTransition rii = rih;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rij = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rik = rij.Children;
				// RepositionThemeAnimation names its target by the string SwitchKnob, so it
				// depends on an element with exactly that name in the same template. Renaming that
				// element breaks the link without any compile error.
				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation ril = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" };
				// Reposition animations use their own handler type, XamlApplyHandler83. This one
				// wraps okv and is cached in ohr.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 rio = ohr;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 @do;
				if (rio == null)
				@do = rio = ohr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83(okv);
				rik.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ril, rio));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rip = rij.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames riq = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rir = riq.KeyFrames;
				// From here on, the key frames set Value directly and are added to KeyFrames
				// without XamlApply. This differs from the CommonStates frames, which got no value
				// in this method.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ris = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ris.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The Dragging to On storyboard holds four object animations after the reposition.
				// Their frames carry the strings 1, 0, 1 and 0, in that order, each applied at
				// time zero.
				ris.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rir).Add(ris);
				// Animation handler okw, cached in ohs, goes with the first value animation. No
				// target property is named for it in this method.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 riv = ohs;
				if (riv == null)
				riv = ohs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okw);
				rip.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(riq, riv));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection riw = rij.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rix = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection riy = rix.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame riz = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				riz.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The second value frame of this transition holds 0. Its animation is passed with
				// handler okx, cached in oht.
				riz.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)riy).Add(riz);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rjc = oht;
				if (rjc == null)
				rjc = oht = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okx);
				riw.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rix, rjc));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rjd = rij.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rje = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rjf = rje.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rjg = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rjg.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The third value frame holds 1 again, and handler oky is cached in ohu.
				rjg.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rjf).Add(rjg);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rjj = ohu;
				if (rjj == null)
				rjj = ohu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oky);
				rjd.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rje, rjj));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rjk = rij.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rjl = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rjm = rjl.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rjn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rjn.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The fourth value frame holds 0, and handler okz is cached in ohv.
				rjn.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rjm).Add(rjn);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rjq = ohv;
				if (rjq == null)
				rjq = ohv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(okz);
				rjk.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rjl, rjq));
				// The storyboard is set on the transition before the transition goes through
				// XamlApply with handler ola, cached in ohw.
				rii.Storyboard = rij;
				// Transitions have their own handler type, XamlApplyHandler40, distinct from the
				// state and group types.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 rjt = ohw;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 @if;
				if (rjt == null)
				@if = rjt = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40(ola);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)rig).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rih, ohw = rjt));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> rju = rif.Transitions;
				// On to Dragging has no reposition animation. It has only three object animations,
				// with values 1, 1 and 0, passed with handlers olb, olc and old.
				global::Microsoft.UI.Xaml.VisualTransition rjv = new global::Microsoft.UI.Xaml.VisualTransition() { From = "On", To = "Dragging", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) };
				global::Microsoft.UI.Xaml.VisualTransition rjw = rjv;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rjx = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rjy = rjx.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rjz = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rka = rjz.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rkb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rkb.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// As with every frame in ToggleStates, the value is fixed here at time zero rather
				// than supplied through a key-frame handler.
				rkb.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rka).Add(rkb);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rke = ohx;
				if (rke == null)
				rke = ohx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olb);
				rjy.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rjz, rke));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rkf = rjx.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rkg = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rkh = rkg.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rki = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rki.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rki.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rkh).Add(rki);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rkl = ohy;
				if (rkl == null)
				rkl = ohy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olc);
				rkf.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rkg, rkl));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rkm = rjx.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rkn = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rko = rkn.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rkp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rkp.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rkp.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rko).Add(rkp);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rks = ohz;
				if (rks == null)
				rks = ohz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(old);
				rkm.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rkn, rks));
				// Storyboard rjx is attached, then the transition is applied with ole, cached in
				// oia.
				rjw.Storyboard = rjx;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 rkv = oia;
				if (rkv == null)
				@if = rkv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40(ole);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)rju).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rjv, oia = rkv));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> rkw = rif.Transitions;
				// Dragging to Off repositions SwitchKnob and then sets three values, 0, 0 and 1.
				// These use handlers olg, olh and oli, cached in oic, oid and oie.
				global::Microsoft.UI.Xaml.VisualTransition rkx = new global::Microsoft.UI.Xaml.VisualTransition() { From = "Dragging", To = "Off", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) };
				global::Microsoft.UI.Xaml.VisualTransition rky = rkx;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rkz = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rla = rkz.Children;
				// This is the second reposition of SwitchKnob, with handler olf cached in oib.
				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation rlb = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" };
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 rle = oib;
				if (rle == null)
				rle = oib = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83(olf);
				rla.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rlb, rle));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rlf = rkz.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rlg = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rlh = rlg.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rli = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rli.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rli.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rlh).Add(rli);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rll = oic;
				if (rll == null)
				rll = oic = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olg);
				rlf.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rlg, rll));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rlm = rkz.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rln = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rlo = rln.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rlp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rlp.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rlp.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rlo).Add(rlp);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rls = oid;
				if (rls == null)
				rls = oid = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olh);
				rlm.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rln, rls));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rlt = rkz.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rlu = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rlv = rlu.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rlw = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rlw.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rlw.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rlv).Add(rlw);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rlz = oie;
				if (rlz == null)
				rlz = oie = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oli);
				rlt.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rlu, rlz));
				// Storyboard rkz is set, then the transition is applied with olj, cached in oif.
				rky.Storyboard = rkz;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 rmc = oif;
				if (rmc == null)
				@if = rmc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40(olj);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)rkw).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rkx, oif = rmc));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> rmd = rif.Transitions;
				// On to Off carries only the SwitchKnob reposition, with handler olk in oig, and
				// no object animations.
				global::Microsoft.UI.Xaml.VisualTransition rme = new global::Microsoft.UI.Xaml.VisualTransition() { From = "On", To = "Off", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) };
				global::Microsoft.UI.Xaml.VisualTransition rmf = rme;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rmg = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rmh = rmg.Children;
				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation rmi = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" };
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 rml = oig;
				if (rml == null)
				rml = oig = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83(olk);
				rmh.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rmi, rml));
				// The storyboard is attached before the transition handler oll, cached in oih,
				// runs.
				rmf.Storyboard = rmg;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 rmo = oih;
				if (rmo == null)
				@if = rmo = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40(oll);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)rmd).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rme, oih = rmo));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> rmp = rif.Transitions;
				// Off to On repositions SwitchKnob and then sets four values, 1, 0, 1 and 0. This
				// is the same sequence as Dragging to On, with handlers oln through olq cached in
				// oij through oim.
				global::Microsoft.UI.Xaml.VisualTransition rmq = new global::Microsoft.UI.Xaml.VisualTransition() { From = "Off", To = "On", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) };
				global::Microsoft.UI.Xaml.VisualTransition rmr = rmq;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rms = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rmt = rms.Children;
				// The reposition here uses handler olm, cached in oii, and again depends on the
				// SwitchKnob name resolving.
				global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation rmu = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" };
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 rmx = oii;
				if (rmx == null)
				rmx = oii = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83(olm);
				rmt.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rmu, rmx));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rmy = rms.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rmz = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rna = rmz.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rnb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rnb.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rnb.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rna).Add(rnb);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rne = oij;
				if (rne == null)
				rne = oij = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oln);
				rmy.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rmz, rne));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rnf = rms.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rng = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rnh = rng.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rni = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rni.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rni.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rnh).Add(rni);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rnl = oik;
				if (rnl == null)
				rnl = oik = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olo);
				rnf.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rng, rnl));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rnm = rms.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rnn = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rno = rnn.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rnp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rnp.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rnp.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rno).Add(rnp);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rns = oil;
				if (rns == null)
				rns = oil = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olp);
				rnm.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rnn, rns));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rnt = rms.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rnu = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rnv = rnu.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rnw = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rnw.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rnw.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rnv).Add(rnw);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rnz = oim;
				if (rnz == null)
				rnz = oim = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olq);
				rnt.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rnu, rnz));
				// Storyboard rms is set before the last transition is applied with olr, cached in
				// oin.
				rmr.Storyboard = rms;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 roc = oin;
				if (roc == null)
				@if = roc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40(olr);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)rmp).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rmq, oin = roc));
				// States are added only after all five transitions. Their names match the From and
				// To strings above, so renaming either side without the other stops those
				// transitions from being chosen.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rod = rif.States;
				// Dragging has only a name and handler ols, cached in oio, and no storyboard.
				global::Microsoft.UI.Xaml.VisualState roe = new global::Microsoft.UI.Xaml.VisualState();
				roe.Name = "Dragging";
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 roh = oio;
				if (roh == null)
				c = roh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ols);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)rod).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(roe, oio = roh));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> roi = rif.States;
				global::Microsoft.UI.Xaml.VisualState roj = new global::Microsoft.UI.Xaml.VisualState();
				// Off likewise has no storyboard; its handler olt is cached in oip.
				roj.Name = "Off";
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 rom = oip;
				if (rom == null)
				c = rom = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(olt);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)roi).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(roj, oip = rom));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ron = rif.States;
				// On is the only ToggleStates state with a storyboard: one DoubleAnimation
				// followed by four object animations.
				global::Microsoft.UI.Xaml.VisualState roo = new global::Microsoft.UI.Xaml.VisualState() { Name = "On" };
				global::Microsoft.UI.Xaml.VisualState rop = roo;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard roq = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ror = roq.Children;
				// A To value of 20 with a zero Duration makes the animated value jump straight to
				// 20 when On starts. For example, a current value of 0 becomes 20 with nothing in
				// between. The animated property is not named in this method.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ros = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 20 };
				ros.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 rov = oiq;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 @in;
				// DoubleAnimation uses handler type XamlApplyHandler28, separate from the
				// object-animation type. This one wraps olu and is cached in oiq.
				if (rov == null)
				@in = rov = oiq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(olu);
				ror.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ros, rov));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection row = roq.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rox = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection roy = rox.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame roz = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				roz.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The values are 1, 0, 1 and 0 again, the same sequence the transitions into On
				// use. They go through handlers olv to oly, cached in oir to oiu.
				roz.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)roy).Add(roz);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rpc = oir;
				if (rpc == null)
				rpc = oir = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olv);
				row.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rox, rpc));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rpd = roq.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rpe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rpf = rpe.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rpg = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rpg.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rpg.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rpf).Add(rpg);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rpj = ois;
				if (rpj == null)
				rpj = ois = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olw);
				rpd.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rpe, rpj));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rpk = roq.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rpl = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rpm = rpl.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rpn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rpn.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rpn.Value = "1";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rpm).Add(rpn);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rpq = oit;
				if (rpq == null)
				rpq = oit = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(olx);
				rpk.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rpl, rpq));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rpr = roq.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rps = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rpt = rps.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rpu = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rpu.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rpu.Value = "0";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rpt).Add(rpu);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rpx = oiu;
				if (rpx == null)
				rpx = oiu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(oly);
				rpr.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rps, rpx));
				// Storyboard roq is set before On is applied with handler olz, cached in oiv.
				rop.Storyboard = roq;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 rqa = oiv;
				if (rqa == null)
				c = rqa = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(olz);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)ron).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(roo, oiv = rqa));
				// The ToggleStates group handler oma, cached in oiw, runs only after all
				// transitions and states are in the group.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 rqd = oiw;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 by2;
				if (rqd == null)
				by2 = rqd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(oma);
				// The result fills slot 1 of @not.
				rid[rie] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rif, oiw = rqd);
				// The third slot, index 2, takes ContentStates.
				global::Microsoft.UI.Xaml.VisualStateGroup[] rqe = @not;
				int rqf = 2;
				// ContentStates has two states, OffContent and OnContent, and no transitions. Each
				// state has a DoubleAnimation to 1 at zero duration and one object animation whose
				// frame holds the boolean true.
				global::Microsoft.UI.Xaml.VisualStateGroup rqg = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ContentStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rqh = rqg.States;
				global::Microsoft.UI.Xaml.VisualState rqi = new global::Microsoft.UI.Xaml.VisualState() { Name = "OffContent" };
				global::Microsoft.UI.Xaml.VisualState rqj = rqi;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rqk = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rql = rqk.Children;
				// With a zero Duration, the value goes straight to 1 when OffContent starts.
				// Handler omb, cached in oix, receives the animation.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation rqm = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1 };
				rqm.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 rqp = oix;
				if (rqp == null)
				rqp = oix = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(omb);
				rql.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rqm, rqp));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rqq = rqk.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rqr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rqs = rqr.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rqt = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rqt.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// This frame's Value is a boxed bool true, not a string as in ToggleStates. It is
				// added directly, without XamlApply.
				rqt.Value = true;
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rqs).Add(rqt);
				// Handler omc, cached in oiy, goes with the object animation of OffContent.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rqw = oiy;
				if (rqw == null)
				rqw = oiy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(omc);
				rqq.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rqr, rqw));
				rqj.Storyboard = rqk;
				// OffContent's state handler is omd, cached in oiz.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 rqz = oiz;
				if (rqz == null)
				c = rqz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(omd);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)rqh).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rqi, oiz = rqz));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rra = rqg.States;
				// OnContent has the same shape as OffContent. In this method the two differ only
				// in their names and in the handlers they are passed with: ome, omf and omg.
				global::Microsoft.UI.Xaml.VisualState rrb = new global::Microsoft.UI.Xaml.VisualState() { Name = "OnContent" };
				global::Microsoft.UI.Xaml.VisualState rrc = rrb;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard rrd = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rre = rrd.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation rrf = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1 };
				rrf.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 rri = oja;
				if (rri == null)
				rri = oja = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(ome);
				rre.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rrf, rri));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rrj = rrd.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rrk = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rrl = rrk.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rrm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rrm.KeyTime = global::System.TimeSpan.FromTicks(0L);
				rrm.Value = true;
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)rrl).Add(rrm);
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 rrp = ojb;
				if (rrp == null)
				rrp = ojb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(omf);
				rrj.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rrk, rrp));
				rrc.Storyboard = rrd;
				// OnContent's state handler omg is cached in ojc.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 rrs = ojc;
				if (rrs == null)
				c = rrs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(omg);
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)rra).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rrb, ojc = rrs));
				// Group handler omh, cached in ojd, runs once both ContentStates states are in
				// place.
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 rrv = ojd;
				themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 by3;
				if (rrv == null)
				by3 = rrv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(omh);
				// This fills the last slot, so all three entries of @not are set before the array
				// is attached.
				rqe[rqf] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rqg, ojd = rrv);
				// The array is attached once, with CommonStates, ToggleStates and ContentStates at
				// indexes 0, 1 and 2. CreationComplete on the grid is called only after this, as
				// the final step of the method.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@new, @not);
				((global::Microsoft.UI.Xaml.FrameworkElement)c7252).CreationComplete();
			}
		}
	}
}
