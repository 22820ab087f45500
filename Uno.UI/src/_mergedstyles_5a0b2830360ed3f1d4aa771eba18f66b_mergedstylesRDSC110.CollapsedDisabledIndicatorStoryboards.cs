/*
 * Fills in named VisualState objects for a control template. One method attaches a storyboard of
 * sixteen zero-duration animations to a state, and the others add property setters whose targets
 * are template parts reached through a field of type bco and its smk member. Each state-building
 * class exposes the VisualState it fills and the bco object as public fields, and these must be
 * assigned before its method runs. Theme-dependent setter values are resolved from scroll-bar
 * resource keys through the static resolver and a shared parse context, while fixed values such as
 * opacity, visibility and hit testing are given as literal strings.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bcu
		{
			/// <summary>
			/// Names the state held in c4480 and gives it a new storyboard of sixteen children: two
			/// ColorAnimation followed by fourteen DoubleAnimation. Each child has a Duration of
			/// zero ticks, so its value applies at once when the state is entered instead of over
			/// time. Every child passes through the XamlApply extension together with a handler
			/// delegate before it is added. The order of the Add calls sets the order of the
			/// Children collection.
			/// </summary>
			internal void sxu()
			{
				// The name is set on the existing state object rather than on a new one, so any
				// holder of the c4480 reference sees it; the alias state is used only at the end
				// to attach the storyboard.
				c4480.Name = "CollapsedWithoutAnimation";
				global::Microsoft.UI.Xaml.VisualState state = c4480;
				// The storyboard is built completely before the state receives it; if any step
				// throws, the state keeps whatever storyboard it had before.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation colorAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
				// FromTicks(0L) equals TimeSpan.Zero, so this animation has no running time;
				// neither From nor To is set on this ColorAnimation here.
				colorAnimation1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The delegate cached in sxt.sqz is read first, and a new XamlApplyHandler65
				// wrapping sxt.swr is created and written back only while that field is still
				// null. The first call therefore allocates the delegate, and later calls reuse the
				// same instance. The same read, check and store pattern repeats for every
				// animation, each with its own field and target method.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 handler1 = sxt.sqz;
				// colorHandler is a scratch local shared by both ColorAnimation blocks; it only
				// carries a freshly created delegate into the handler variable.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 colorHandler;
				if(handler1 == null)
				{
					// The chained assignment stores the new delegate in the cache field and in
					// colorHandler in one expression, then handler1 takes it, so all three refer
					// to the same object.
					sxt.sqz = colorHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sxt.swr);
					handler1 = colorHandler;
				}
				// The return value of XamlApply, not colorAnimation1 itself, is what goes into
				// Children, so whatever XamlApply hands back is the object the storyboard holds.
				children1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(colorAnimation1, handler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation colorAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
				colorAnimation2.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Second color child: it has the same zero duration as the first but is cached in
				// sxt.sra and bound to sxt.sws, so the two color children differ only in their
				// handler.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 handler2 = sxt.sra;
				if(handler2 == null)
				{
					sxt.sra = colorHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sxt.sws);
					handler2 = colorHandler;
				}
				children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(colorAnimation2, handler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The double children use XamlApplyHandler51, a different delegate type from
				// XamlApplyHandler65, so they need their own scratch local and their own cache
				// fields.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler3 = sxt.srb;
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 doubleHandler;
				if(handler3 == null)
				{
					sxt.srb = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.swt);
					handler3 = doubleHandler;
				}
				children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation1, handler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation2.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Each block pairs one cache field with one target method, here srd with swu. If
				// two blocks shared a field, the second block would find it non-null and reuse the
				// first block's delegate.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler4 = sxt.srd;
				if(handler4 == null)
				{
					sxt.srd = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.swu);
					handler4 = doubleHandler;
				}
				children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation2, handler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				// doubleAnimation3 keeps the shape of the first two double children, with zero
				// duration and no To, so only its handler, cached in sre and bound to swv, sets it
				// apart.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation3.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler5 = sxt.sre;
				if(handler5 == null)
				{
					sxt.sre = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.swv);
					handler5 = doubleHandler;
				}
				children5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation3, handler5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation4.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler6 = sxt.srf;
				if(handler6 == null)
				{
					sxt.srf = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sww);
					handler6 = doubleHandler;
				}
				children6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation4, handler6));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation5.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// From doubleAnimation5 on, To is 0.0, so together with the zero duration the
				// animated value becomes 0 as soon as the storyboard starts. This holds for the
				// ten children doubleAnimation5 through doubleAnimation14, while the first four
				// double children carry no To.
				doubleAnimation5.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler7 = sxt.srg;
				if(handler7 == null)
				{
					sxt.srg = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.swx);
					handler7 = doubleHandler;
				}
				children7.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation5, handler7));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation6.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation6.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler8 = sxt.srh;
				if(handler8 == null)
				{
					sxt.srh = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.swy);
					handler8 = doubleHandler;
				}
				children8.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation6, handler8));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation7.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Same zero-duration, To 0.0 shape as doubleAnimation5, paired with cache field
				// sri and method swz.
				doubleAnimation7.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler9 = sxt.sri;
				if(handler9 == null)
				{
					sxt.sri = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.swz);
					handler9 = doubleHandler;
				}
				children9.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation7, handler9));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation8.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation8.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler10 = sxt.srj;
				if(handler10 == null)
				{
					sxt.srj = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxa);
					handler10 = doubleHandler;
				}
				children10.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation8, handler10));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation9.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation9.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler11 = sxt.srk;
				if(handler11 == null)
				{
					sxt.srk = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxb);
					handler11 = doubleHandler;
				}
				children11.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation9, handler11));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children12 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation10.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// doubleAnimation10 pairs srl with sxc; changing one half of a pair without the
				// other would bind this animation to a different handler.
				doubleAnimation10.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler12 = sxt.srl;
				if(handler12 == null)
				{
					sxt.srl = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxc);
					handler12 = doubleHandler;
				}
				children12.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation10, handler12));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children13 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation11.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation11.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler13 = sxt.srm;
				if(handler13 == null)
				{
					sxt.srm = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxd);
					handler13 = doubleHandler;
				}
				children13.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation11, handler13));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children14 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation12.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// doubleAnimation12 pairs srn with sxe, keeping one cache field per animation.
				doubleAnimation12.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler14 = sxt.srn;
				if(handler14 == null)
				{
					sxt.srn = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxe);
					handler14 = doubleHandler;
				}
				children14.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation12, handler14));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children15 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation13.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				doubleAnimation13.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler15 = sxt.sro;
				if(handler15 == null)
				{
					sxt.sro = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxf);
					handler15 = doubleHandler;
				}
				children15.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation13, handler15));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children16 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation14 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				doubleAnimation14.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Last of the ten To 0.0 children, paired with srp and sxg, which makes sixteen
				// children in all.
				doubleAnimation14.To = new global::System.Nullable<double>(0.0d);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 handler16 = sxt.srp;
				if(handler16 == null)
				{
					sxt.srp = doubleHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxt.sxg);
					handler16 = doubleHandler;
				}
				children16.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation14, handler16));
				// Attaching last means the state only ever receives the complete storyboard.
				// Because the collection is shared by reference, attaching earlier would still
				// collect later children, but a throw partway through would then leave a partial
				// storyboard on the state.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the Vertical_Disabled state and the bco object whose smk member supplies the parts
		/// that its setters target.
		/// </summary>
		private sealed class bcv
		{
			public global::Microsoft.UI.Xaml.VisualState c4387;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco sxv;
			/// <summary>
			/// Adds six setters in this order: Background and BorderBrush of the root, a fixed
			/// Opacity of 0.5 on the root, then Stroke and Fill of the vertical track rectangle and
			/// Background of the vertical panning thumb. Each call appends and nothing clears
			/// Setters first, so calling sxw twice leaves twelve setters.
			/// </summary>
			internal void sxw()
			{
				c4387.Name = "Vertical_Disabled";
				// Each theme-backed setter resolves its key once through ResolveResourceStatic
				// with the shared parse context and builds a Setter on the target path. It then
				// passes that Setter to ApplyThemeResourceUpdateValues with the same key and
				// context, so the setter carries both the value found now and the key it came
				// from; the two key strings must stay identical.
				c4387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxv.smk._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxv.smk._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				// Opacity is a plain Setter whose value is the string literal 0.5, not a resource
				// or a double, so it does not pass through the theme wrapper.
				c4387.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxv.smk._RootSubject, "Opacity"), @"0.5"));
				// The track and thumb setters from here on differ from those in bcw only in the
				// vertical part they target; the resource keys are the same.
				c4387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxv.smk._VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxv.smk._VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxv.smk._VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Horizontal counterpart of bcv: the same six setters with the same keys and the same 0.5
		/// opacity, aimed at the horizontal track rectangle and panning thumb, for the state named
		/// Horizontal_Disabled.
		/// </summary>
		private sealed class bcw
		{
			public global::Microsoft.UI.Xaml.VisualState c4388;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco sxx;
			/// <summary>
			/// The root setters repeat those in sxw exactly, so a change to the disabled root
			/// appearance has to be made in both methods.
			/// </summary>
			internal void sxy()
			{
				c4388.Name = "Horizontal_Disabled";
				c4388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxx.smk._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxx.smk._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4388.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxx.smk._RootSubject, "Opacity"), @"0.5"));
				// From here the targets switch to the horizontal parts; pointing these at vertical
				// subjects would make both disabled states restyle the same track.
				c4388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxx.smk._HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxx.smk._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				c4388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxx.smk._HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Builds the TouchIndicator state for both orientations at once with four literal setters
		/// and no resource lookups.
		/// </summary>
		private sealed class bcx
		{
			public global::Microsoft.UI.Xaml.VisualState c4390;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco sxz;
			internal void sya()
			{
				c4390.Name = "TouchIndicator";
				// Both non-panning roots are collapsed and both panning roots get opacity 1, in
				// contrast to MouseIndicator in bda, which collapses the panning roots instead.
				c4390.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxz.smk._HorizontalRootSubject, "Visibility"), @"Collapsed"));
				c4390.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxz.smk._VerticalRootSubject, "Visibility"), @"Collapsed"));
				c4390.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxz.smk._HorizontalPanningRootSubject, "Opacity"), @"1"));
				c4390.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(sxz.smk._VerticalPanningRootSubject, "Opacity"), @"1"));
			}
		}

		/// <summary>
		/// Vertical-only variant of TouchIndicator: it keeps just the two setters that touch
		/// vertical parts, so this state sets nothing on the horizontal roots.
		/// </summary>
		private sealed class bcy
		{
			public global::Microsoft.UI.Xaml.VisualState c4391;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco syb;
			internal void syc()
			{
				c4391.Name = "Vertical_TouchIndicator";
				c4391.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syb.smk._VerticalRootSubject, "Visibility"), @"Collapsed"));
				c4391.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syb.smk._VerticalPanningRootSubject, "Opacity"), @"1"));
			}
		}

		/// <summary>
		/// Horizontal-only variant of TouchIndicator, mirroring bcy with the horizontal root
		/// collapsed and the horizontal panning root at opacity 1.
		/// </summary>
		private sealed class bcz
		{
			public global::Microsoft.UI.Xaml.VisualState c4392;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco syd;
			internal void sye()
			{
				c4392.Name = "Horizontal_TouchIndicator";
				c4392.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syd.smk._HorizontalRootSubject, "Visibility"), @"Collapsed"));
				c4392.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syd.smk._HorizontalPanningRootSubject, "Opacity"), @"1"));
			}
		}

		/// <summary>
		/// Builds MouseIndicator for both orientations with six literal setters.
		/// </summary>
		private sealed class bda
		{
			public global::Microsoft.UI.Xaml.VisualState c4393;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco syf;
			internal void syg()
			{
				c4393.Name = "MouseIndicator";
				// The panning roots are collapsed, the regular roots are made hit-testable with
				// the string True, and both thumbs get opacity 1. Each pair is added horizontal
				// first, then vertical, and that order becomes the order of Setters.
				c4393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syf.smk._HorizontalPanningRootSubject, "Visibility"), @"Collapsed"));
				c4393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syf.smk._VerticalPanningRootSubject, "Visibility"), @"Collapsed"));
				c4393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syf.smk._HorizontalRootSubject, "IsHitTestVisible"), @"True"));
				c4393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syf.smk._VerticalRootSubject, "IsHitTestVisible"), @"True"));
				c4393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syf.smk._HorizontalThumbSubject, "Opacity"), @"1"));
				c4393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syf.smk._VerticalThumbSubject, "Opacity"), @"1"));
			}
		}

		/// <summary>
		/// Vertical-only variant of MouseIndicator: of the six setters in bda, it keeps the three
		/// that target vertical parts.
		/// </summary>
		private sealed class bdb
		{
			public global::Microsoft.UI.Xaml.VisualState c4394;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco syh;
			internal void syi()
			{
				// c4394, syh and syh.smk must be set beforehand; a null in any of them throws
				// NullReferenceException on the first line that reads it.
				c4394.Name = "Vertical_MouseIndicator";
				c4394.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syh.smk._VerticalPanningRootSubject, "Visibility"), @"Collapsed"));
				c4394.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syh.smk._VerticalRootSubject, "IsHitTestVisible"), @"True"));
				c4394.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(syh.smk._VerticalThumbSubject, "Opacity"), @"1"));
			}
		}
	}
}
