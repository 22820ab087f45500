/*
 * Configures one visual state named "Expanded", whose resource keys all begin with ScrollBar. It
 * gives the state six property setters whose values come from named resources, then builds a
 * storyboard of sixteen animations and attaches it to the state. The setters target three elements
 * reached through tpu.tes: the root and the horizontal and vertical track rectangles. Each
 * animation is paired with an apply handler that is created once and cached in its own field on
 * tpu, so later calls reuse it. The work runs in one order: name and setters first, then the
 * storyboard is assembled, and only then it is assigned to the state; bct declares two public
 * fields that tpv does not use.
 */
#pragma warning disable 1591, 1573, 0105, 0162

namespace Uno.UI.__Resources
{
	using Uno.Extensions;
	using Uno.Disposables;
	using Uno.UI.Xaml;
	using Uno.UI.DataBinding;
	using Color = global::Windows.UI.Color;
	using Colors = global::Microsoft.UI.Colors;
	using Rectangle = global::Microsoft.UI.Xaml.Shapes.Rectangle;

	#pragma warning restore 1591, 1573, 0105, 0162
	
	
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bcs
		{
			/// <summary>
			/// tpv works only through the field c4475 and the object in tpu. c4475 must already
			/// hold a VisualState, because the first statement dereferences it to set Name and
			/// would throw NullReferenceException on null. Each call adds six more setters to that
			/// state and gives it a freshly built Storyboard.
			/// </summary>
			internal void tpv()
			{global::Microsoft.UI.Xaml.VisualState _c =
									c4475;
								// This string is what selects the state, for example
								// VisualStateManager.GoToState(control, "Expanded", ...). Renaming
								// it breaks any caller that switches states by that name.
								_c.Name = "Expanded";
								// Six setters are built the same way. A TargetPropertyPath names
								// an element held by tpu.tes and one of its properties, and
								// ResolveResourceStatic looks up the initial value by resource key
								// as object. The setter is then passed to
								// ApplyThemeResourceUpdateValues with the same key and the
								// dictionary's parse context, and its return value is what gets
								// added. The order is Background, BorderBrush, horizontal Stroke,
								// vertical Stroke, horizontal Fill, vertical Fill; both track
								// rectangles share the Stroke and Fill keys. The line ends by
								// copying c4475 into _c4475, which is used at the end.
								_c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(tpu.tes.@_RootSubject, "Background"), global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof( object ), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_ ) ), "ScrollBarBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));								_c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(tpu.tes.@_RootSubject, "BorderBrush"), global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof( object ), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_ ) ), "ScrollBarBorderBrushPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));								_c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(tpu.tes.@_HorizontalTrackRectSubject, "Stroke"), global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof( object ), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_ ) ), "ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));								_c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(tpu.tes.@_VerticalTrackRectSubject, "Stroke"), global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof( object ), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_ ) ), "ScrollBarTrackStrokePointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));								_c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(tpu.tes.@_HorizontalTrackRectSubject, "Fill"), global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof( object ), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_ ) ), "ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));								_c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(tpu.tes.@_VerticalTrackRectSubject, "Fill"), global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof( object ), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_ ) ), "ScrollBarTrackFillPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));global::Microsoft.UI.Xaml.VisualState _c4475 = c4475;
								// Each call builds a new Storyboard. It is attached to the state
								// only after all sixteen children have been added to it.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// The locals children through children16 each fetch
								// storyboard.Children again, so they all point to the same
								// collection. The order of the Add calls therefore fixes each
								// animation's index, from 0 for the first ColorAnimation up to 15
								// for the last DoubleAnimation.
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
								// No property is set on either ColorAnimation in this method. Each
								// one goes to the XamlApply extension with its handler as soon as
								// it is created.
								global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _c2 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
								// This is a lazy cache. The handler field on tpu is read first,
								// and a new XamlApplyHandler65 wrapping tpu.tnn is created only
								// when the field is null. The first call to tpv therefore creates
								// the handler, and every later call reuses the same instance.
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65 thy = tpu.thy;
								if (thy == null)
								{
									// The chained assignment stores the new handler on tpu and in
									// the local in one step. The local is what gets passed on to
									// XamlApply.
									tpu.thy = thy = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65(tpu.tnn);
								}
								// The XamlApply extension receives the animation and its handler.
								// Its return value, not _c2 itself, is what is added at index 0.
								children.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2, thy));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2
									=storyboard.Children;
								// This is the second ColorAnimation, at index 1. It gets its own
								// handler rather than sharing thy.
								global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _c2_ = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
								// Same pattern as thy, but cached in the field thz and built from
								// tpu.tno with the same handler type.
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65 thz = tpu.thz;
								if (thz == null)
								{
									tpu.thz = thz = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65(tpu.tno);
								}
								children2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2_, thz));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3
									=storyboard.Children;
								// Indices 2 through 15 are DoubleAnimations, and each uses
								// XamlApplyHandler52 instead of XamlApplyHandler65. By index, the
								// To values run 2→1.0, 3→0.0, 4→1.0, 5→0.0, then 6 through 15 all
								// 1.0. That gives twelve animations to 1.0 and two to 0.0.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2__ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								// Only To is assigned. From stays unset, so under WinUI animation
								// rules the value animates from whatever the target property holds
								// when the storyboard starts.
								_c2__.To = 1.0;
								// Handler cache for index 2: the field tia is created on first use
								// from tpu.tnp.
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tia = tpu.tia;
								if (tia == null)
								{
									tpu.tia = tia = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnp);
								}
								children3.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2__, tia));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4
									=storyboard.Children;
								// This is index 3, cached in tib and built from tpu.tnq.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2___ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								// This is the first of the two 0.0 targets in this storyboard; the
								// other is at index 5.
								_c2___.To = 0.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tib = tpu.tib;
								if (tib == null)
								{
									tpu.tib = tib = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnq);
								}
								children4.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2___, tib));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5
									=storyboard.Children;
								// This is index 4, back to 1.0, with its handler cached in tic and
								// built from tpu.tnr.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2____ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2____.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tic = tpu.tic;
								if (tic == null)
								{
									tpu.tic = tic = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnr);
								}
								children5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2____, tic));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6
									=storyboard.Children;
								// This is index 5, the second and last animation with a 0.0
								// target. Its handler is cached in tid and built from tpu.tns.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2_____ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2_____.To = 0.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tid = tpu.tid;
								if (tid == null)
								{
									tpu.tid = tid = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tns);
								}
								children6.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2_____, tid));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7
									=storyboard.Children;
								// From here through index 15, every DoubleAnimation targets 1.0.
								// They differ only in their handler field (tie through tin) and
								// the tpu member each handler wraps (tnt through toc).
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2______ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2______.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tie = tpu.tie;
								if (tie == null)
								{
									tpu.tie = tie = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnt);
								}
								children7.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2______, tie));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8
									=storyboard.Children;
								// This is index 7, with handler field tif wrapping tpu.tnu.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2_______ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2_______.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tif = tpu.tif;
								if (tif == null)
								{
									tpu.tif = tif = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnu);
								}
								children8.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2_______, tif));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9
									=storyboard.Children;
								// This is index 8, with handler field tig wrapping tpu.tnv.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tig = tpu.tig;
								if (tig == null)
								{
									tpu.tig = tig = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnv);
								}
								children9.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2________, tig));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10
									=storyboard.Children;
								// This is index 9, with handler field tih wrapping tpu.tnw.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2_________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2_________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tih = tpu.tih;
								if (tih == null)
								{
									tpu.tih = tih = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnw);
								}
								children10.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2_________, tih));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11
									=storyboard.Children;
								// This is index 10, with handler field tii wrapping tpu.tnx.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2__________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2__________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tii = tpu.tii;
								if (tii == null)
								{
									tpu.tii = tii = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnx);
								}
								children11.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2__________, tii));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children12
									=storyboard.Children;
								// This is index 11, with handler field tij wrapping tpu.tny.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2___________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2___________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tij = tpu.tij;
								if (tij == null)
								{
									tpu.tij = tij = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tny);
								}
								children12.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2___________, tij));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children13
									=storyboard.Children;
								// This is index 12, with handler field tik wrapping tpu.tnz.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2____________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2____________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tik = tpu.tik;
								if (tik == null)
								{
									tpu.tik = tik = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tnz);
								}
								children13.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2____________, tik));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children14
									=storyboard.Children;
								// This is index 13. Its handler field til wraps tpu.toa, where the
								// wrapped member names move on from tnz to toa.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2_____________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2_____________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 til = tpu.til;
								if (til == null)
								{
									tpu.til = til = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.toa);
								}
								children14.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2_____________, til));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children15
									=storyboard.Children;
								// This is index 14, with handler field tim wrapping tpu.tob.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2______________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2______________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tim = tpu.tim;
								if (tim == null)
								{
									tpu.tim = tim = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.tob);
								}
								children15.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2______________, tim));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children16
									=storyboard.Children;
								// This is the last animation, index 15, using handler field tin
								// and tpu.toc. No handler in this method is shared between two
								// animations: thy, thz and tia through tin are sixteen distinct
								// fields.
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _c2_______________ = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								_c2_______________.To = 1.0;
								global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 tin = tpu.tin;
								if (tin == null)
								{
									tpu.tin = tin = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpu.toc);
								}
								// After this Add, the collection holds sixteen timelines, two
								// ColorAnimations followed by fourteen DoubleAnimations.
								children16.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_c2_______________, tin));
								// The storyboard is attached through _c4475, which was copied from
								// c4475 right after the setters were added, so it is the same
								// VisualState. Assigning Storyboard replaces any storyboard the
								// state held before, including one set by an earlier call to tpv.
								_c4475
									.Storyboard=storyboard;}
		}

		private sealed partial class bct
		{
			/// <summary>
			/// Holds a VisualState. Nothing in tpv reads or writes this field.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4492;
			/// <summary>
			/// Holds a reference to a bco instance of the enclosing class. tpv does not use it
			/// either.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110.bco tpw;
		}
	}
}
