/*
 * Builds the animation storyboard for a scroll bar visual transition. The nested class alb holds a
 * target VisualTransition and a shared object of type aky. Its method mek creates a Storyboard and
 * adds sixteen animations in a fixed order: two ColorAnimations, then fourteen DoubleAnimations,
 * ten of which have To set to 0. Each animation is passed through
 * ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply together with a handler that is cached on
 * the shared object, so the handlers are built once and reused on later calls. The finished
 * storyboard is then assigned to the transition.
 */
namespace Uno.UI.__Resources
{
	using Uno.UI;
	using Uno.Logging;

	partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7

	{
		/// <summary>
		/// Both fields must be assigned before mek runs, because mek reads mej and writes c207
		/// without checking either for null.
		/// </summary>
		private sealed class alb
		{
			/// <summary>
			/// Receives the storyboard only at the end of mek, and its Storyboard property is
			/// replaced on every call.
			/// </summary>
			public global::Windows.UI.Xaml.VisualTransition c207;
			/// <summary>
			/// Holds the cached handlers (lvv through lwc) and the members they are built from (mbl
			/// through mca), so the cache is shared with any other holder of the same instance.
			/// </summary>
			public global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mej;

			/// <summary>
			/// Builds new animation objects on each call but creates each handler only the first
			/// time it is needed; on later calls the handler is read back from mej.
			/// </summary>
			internal void mek()
			{
				var local = c207;
				// Kept in a local and filled completely before it is attached to the transition in
				// the last step.
				var local6 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var local2 = local6.Children;
				var local7 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
				// Lazy cache: on the first call lvv is null, so a handler is built from mej.mbl
				// and stored; a second call finds lvv set and reuses the same handler.
				var local8 = mej.lvv;
				if (local8 == null)
				{
					mej.lvv = local8 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mej.mbl);
				}
				// The value added to Children is whatever the XamlApply call returns for local7
				// and its handler, not local7 taken on its own.
				local2.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local7, local8));
				var local3 = local6.Children;
				var local9 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
				// Same caching pattern as lvv, with mbm as the source; both colour animations use
				// the XamlApplyHandler15 type.
				var local10 = mej.lvw;
				if (local10 == null)
				{
					mej.lvw = local10 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mej.mbm);
				}
				local3.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local9, local10));
				var local4 = local6.Children;
				// The double animations begin here and use XamlApplyHandler7 instead of
				// XamlApplyHandler15; these first four leave To unset.
				var local11 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				var local12 = mej.lvx;
				if (local12 == null)
				{
					mej.lvx = local12 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbn);
				}
				local4.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local11, local12));
				var local5 = local6.Children;
				var local13 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				var local14 = mej.lvy;
				if (local14 == null)
				{
					mej.lvy = local14 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbo);
				}
				local5.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local13, local14));
				var local16 = local6.Children;
				var local17 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				var local18 = mej.lvz;
				if (local18 == null)
				{
					mej.lvz = local18 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbp);
				}
				local16.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local17, local18));
				var local19 = local6.Children;
				var local20 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				var local21 = mej.lwa;
				if (local21 == null)
				{
					mej.lwa = local21 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbq);
				}
				local19.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local20, local21));
				var local22 = local6.Children;
				var local23 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// To is set before the XamlApply call, so the handler runs on an animation whose
				// To is already 0.
				local23.To = 0;
				// Declared on its own line, but the null check, the store into mej and the reuse
				// follow the same pattern as the earlier handlers.
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local24;
				local24 = mej.lwb;
				if (local24 == null)
				{
					mej.lwb = local24 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbr);
				}
				local22.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local23, local24));
				var local25 = local6.Children;
				var local26 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local26.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local27;
				local27 = mej.lwc;
				if (local27 == null)
				{
					mej.lwc = local27 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbs);
				}
				local25.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local26, local27));
				var local28 = local6.Children;
				var local29 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local29.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local30;
				local30 = mej.lwd;
				if (local30 == null)
				{
					mej.lwd = local30 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbt);
				}
				local28.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local29, local30));
				var local31 = local6.Children;
				var local32 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local32.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local33;
				local33 = mej.lwe;
				if (local33 == null)
				{
					mej.lwe = local33 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbu);
				}
				local31.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local32, local33));
				var local34 = local6.Children;
				var local35 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// The sixth of the ten zero-target double animations; each has its own cache field
				// and source member, lwb through lwk paired with mbr through mca.
				local35.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local36;
				local36 = mej.lwf;
				if (local36 == null)
				{
					mej.lwf = local36 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbv);
				}
				local34.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local35, local36));
				var local37 = local6.Children;
				var local38 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local38.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local39;
				local39 = mej.lwg;
				if (local39 == null)
				{
					mej.lwg = local39 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbw);
				}
				local37.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local38, local39));
				var local40 = local6.Children;
				var local41 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local41.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local42;
				local42 = mej.lwh;
				if (local42 == null)
				{
					mej.lwh = local42 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbx);
				}
				local40.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local41, local42));
				var local43 = local6.Children;
				var local44 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local44.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local45;
				local45 = mej.lwi;
				if (local45 == null)
				{
					mej.lwi = local45 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mby);
				}
				local43.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local44, local45));
				var local46 = local6.Children;
				var local47 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local47.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local48;
				local48 = mej.lwj;
				if (local48 == null)
				{
					mej.lwj = local48 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mbz);
				}
				local46.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local47, local48));
				var local49 = local6.Children;
				// The last child added, so in the final storyboard the order is two colour
				// animations, four double animations without a target, then ten with To set to 0.
				var local50 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				local50.To = 0;
				global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 local51;
				local51 = mej.lwk;
				if (local51 == null)
				{
					// If lwk is already set by an earlier call through the same mej, mca is not
					// read again.
					mej.lwk = local51 = new global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mej.mca);
				}
				local49.Add(global::Uno.UI.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(local50, local51));
				// Runs only after all sixteen children have been added. An exception thrown while
				// adding them leaves the transition's previous Storyboard unchanged, although any
				// handlers created before the failure stay cached on mej.
				local.Storyboard = local6;
			}
		}

		private sealed partial class alc
		{
			/// <summary>
			/// Holds a VisualState in the same way that alb holds its VisualTransition.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c227;
			/// <summary>
			/// Has the same type as alb.mej, so when both point to one instance, the handlers
			/// cached by alb.mek are stored on it.
			/// </summary>
			public global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mel;
		}
	}
}
