/*
 * Builds one named visual state, "Expanded", out of scroll-bar theme resources. Method sxq names
 * the VisualState held in c4446 and gives it six setters. Those setters point the root subject and
 * the horizontal and vertical track rectangles, all read from sxp.smk, at PointerOver brushes. It
 * then fills one storyboard with two colour animations and fourteen double animations. The
 * delegate that configures each animation is cached in a field on sxp, so later calls reuse it.
 * Nested class bct only declares two public fields.
 */
namespace Uno.UI.__Resources
{
	 internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bcs
		{
			/// <summary>
			/// Takes no arguments and returns nothing; all its work is mutation of c4446 and of
			/// handler fields on sxp. c4446, sxp and sxp.smk are dereferenced with no null checks,
			/// so they must be set before the call. Otherwise a NullReferenceException stops it
			/// partway, and any setters already added stay on the state.
			/// </summary>
			internal void sxq()
			{
#line 1498 "ms-appx:///themes/generic.xaml"
				// The name is set before anything else. Visual states are looked up by name, so
				// changing this string breaks any state change that asks for Expanded.
				c4446.Name="Expanded";
#line 1500 "ms-appx:///themes/generic.xaml"
				// Each setter pairs a TargetPropertyPath (an object from sxp.smk plus a property
				// name) with a value resolved now from a resource key, requested as
				// typeof(object). The same key and parse context are passed again to
				// ApplyThemeResourceUpdateValues with the flags true and false. That call
				// therefore receives the resource key as well as its resolved value.
				c4446.Setters.Add(
#line 1505 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
						sxp.smk._RootSubject
						,(global::Microsoft.UI.Xaml.PropertyPath)"Background"
						)
					,ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ScrollBarBackgroundPointerOver"
						, typeof(object)
						,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
				)
				,"ScrollBarBackgroundPointerOver"
				,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				, true , false)
				);
#line 1508 "ms-appx:///themes/generic.xaml"
				// This key appears twice: once to resolve the starting value and once handed to
				// ApplyThemeResourceUpdateValues. Editing one copy without the other makes the
				// resolved brush and the key given alongside it disagree.
				c4446.Setters.Add(
#line 1513 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
						sxp.smk._RootSubject
						,(global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"
						)
					,ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ScrollBarBorderBrushPointerOver"
						, typeof(object)
						,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
				)
				,"ScrollBarBorderBrushPointerOver"
				,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				, true , false)
				);
#line 1516 "ms-appx:///themes/generic.xaml"
				// From here on the targets are the track rectangles rather than the root.
				// Horizontal and vertical tracks get separate setters with the identical key
				// ScrollBarTrackStrokePointerOver, so a look change for one orientation needs the
				// matching edit in its twin.
				c4446.Setters.Add(
#line 1521 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
						sxp.smk._HorizontalTrackRectSubject
						,(global::Microsoft.UI.Xaml.PropertyPath)"Stroke"
						)
					,ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ScrollBarTrackStrokePointerOver"
						, typeof(object)
						,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
				)
				,"ScrollBarTrackStrokePointerOver"
				,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				, true , false)
				);
#line 1524 "ms-appx:///themes/generic.xaml"
				// This is the vertical twin of the previous setter. Only the subject differs; the
				// property name and both copies of the key are the same.
				c4446.Setters.Add(
#line 1529 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
						sxp.smk._VerticalTrackRectSubject
						,(global::Microsoft.UI.Xaml.PropertyPath)"Stroke"
						)
					,ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ScrollBarTrackStrokePointerOver"
						, typeof(object)
						,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
				)
				,"ScrollBarTrackStrokePointerOver"
				,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				, true , false)
				);
#line 1532 "ms-appx:///themes/generic.xaml"
				// The Fill setters mirror the Stroke pair: the same two subjects and one shared
				// key, ScrollBarTrackFillPointerOver. After this one and the next, the state holds
				// six setters in total: Background, BorderBrush, two Strokes and two Fills.
				c4446.Setters.Add(
#line 1537 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
						sxp.smk._HorizontalTrackRectSubject
						,(global::Microsoft.UI.Xaml.PropertyPath)"Fill"
						)
					,ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ScrollBarTrackFillPointerOver"
						, typeof(object)
						,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
				)
				,"ScrollBarTrackFillPointerOver"
				,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				, true , false)
				);
#line 1540 "ms-appx:///themes/generic.xaml"
				c4446.Setters.Add(
#line 1545 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
						sxp.smk._VerticalTrackRectSubject
						,(global::Microsoft.UI.Xaml.PropertyPath)"Fill"
						)
					,ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ScrollBarTrackFillPointerOver"
						, typeof(object)
						,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
				)
				,"ScrollBarTrackFillPointerOver"
				,global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				, true , false)
				);
#line 1547 "ms-appx:///themes/generic.xaml"
				// c is only a second name for c4446. The storyboard is attached through it at the
				// end, so both names refer to one VisualState.
				global::Microsoft.UI.Xaml.VisualState c = c4446;
#line 1549 "ms-appx:///themes/generic.xaml"
				// A single Storyboard d receives every animation built below. It is not attached
				// to the state until all of its children have been added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
#line 1550 "ms-appx:///themes/generic.xaml"
				// Each block re-reads d.Children into a new local (e, k, p, s and so on). All of
				// these are the same collection, so the sixteen Add calls append, in source order,
				// to one list.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
#line 1552 "ms-appx:///themes/generic.xaml"
				// Neither ColorAnimation gets a To value in this method. All their settings come
				// through the handler passed to XamlApply with them.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
#line 1554 "ms-appx:///themes/generic.xaml"
				 // Handler lookup is lazy. sxp.spr is read, and only when it is null is a new
				 // XamlApplyHandler65 built over sxp.svj and stored back. The first call creates
				 // the delegate and later calls reuse it.
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 i = sxp.spr;
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65
				 a ;
				  // Null means not cached yet. The chained assignment writes both the field and
				  // the scratch local a, and i then takes that same delegate.
				  if(i == null )
					 {sxp.spr = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sxp.svj);
				  i = a;}
#line 1566 "ms-appx:///themes/generic.xaml"
				// XamlApply receives the animation and its handler. Whatever it returns is what is
				// added to the storyboard's children.
				e.Add(
#line 1567 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1567 "ms-appx:///themes/generic.xaml"
				f
#line 1568 "ms-appx:///themes/generic.xaml"
				,i
#line 1569 "ms-appx:///themes/generic.xaml"
				));
#line 1571 "ms-appx:///themes/generic.xaml"
				// Same collection as e, fetched again. The second colour animation therefore lands
				// directly after the first.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
#line 1573 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation l = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
#line 1575 "ms-appx:///themes/generic.xaml"
				 // The second colour animation repeats the caching pattern with field sps and
				 // method svk. Local a is reused as scratch; it has served its purpose for spr
				 // already.
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 o = sxp.sps;
				  if(o == null )
					 {sxp.sps = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sxp.svk);
				  o = a;}
#line 1587 "ms-appx:///themes/generic.xaml"
				k.Add(
#line 1588 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1588 "ms-appx:///themes/generic.xaml"
				l
#line 1589 "ms-appx:///themes/generic.xaml"
				,o
#line 1590 "ms-appx:///themes/generic.xaml"
				));
#line 1592 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
#line 1594 "ms-appx:///themes/generic.xaml"
				// Fourteen DoubleAnimations follow. Each gets its To here and its other settings
				// from a XamlApplyHandler51 delegate. In order, the targets are 1, 0, 1, 0, and
				// then 1 for the remaining ten.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation q = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1596 "ms-appx:///themes/generic.xaml"
				q.To = 1.0;
#line 1597 "ms-appx:///themes/generic.xaml"
				 // This is the same lazy cache, but for XamlApplyHandler51, with local b as
				 // scratch. The fields run spt to spz and then sqa to sqg, paired with methods svl
				 // to svy. That gives fourteen fields and fourteen methods, one per animation, so
				 // no two animations share a delegate slot.
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 r = sxp.spt;
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51
				 b ;
				  // Only a null field triggers construction. A delegate cached by an earlier call
				  // to sxq is used as it is and never replaced here.
				  if(r == null )
					 {sxp.spt = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svl);
				  r = b;}
#line 1609 "ms-appx:///themes/generic.xaml"
				// The third child of d, after the two colour animations. Its position in the list
				// follows only from the order of these Add calls.
				p.Add(
#line 1610 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1610 "ms-appx:///themes/generic.xaml"
				q
#line 1611 "ms-appx:///themes/generic.xaml"
				,r
#line 1612 "ms-appx:///themes/generic.xaml"
				));
#line 1614 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
#line 1616 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation t = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1618 "ms-appx:///themes/generic.xaml"
				// To is 0.0 here, unlike its neighbour. Together with bm further down, these are
				// the only two of the fourteen double animations driven to zero.
				t.To = 0.0;
#line 1619 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 u = sxp.spu;
				  if(u == null )
					 {sxp.spu = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svm);
				  u = b;}
#line 1631 "ms-appx:///themes/generic.xaml"
				s.Add(
#line 1632 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1632 "ms-appx:///themes/generic.xaml"
				t
#line 1633 "ms-appx:///themes/generic.xaml"
				,u
#line 1634 "ms-appx:///themes/generic.xaml"
				));
#line 1636 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v = d.Children;
#line 1638 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation w = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1640 "ms-appx:///themes/generic.xaml"
				// Back to 1.0. This is the third double animation, with its handler cached in spv
				// and built over svn.
				w.To = 1.0;
#line 1641 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 x = sxp.spv;
				  if(x == null )
					 {sxp.spv = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svn);
				  x = b;}
#line 1653 "ms-appx:///themes/generic.xaml"
				v.Add(
#line 1654 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1654 "ms-appx:///themes/generic.xaml"
				w
#line 1655 "ms-appx:///themes/generic.xaml"
				,x
#line 1656 "ms-appx:///themes/generic.xaml"
				));
#line 1658 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection y = d.Children;
#line 1660 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bm = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1662 "ms-appx:///themes/generic.xaml"
				// The second and last zero target. Every double animation after this one goes to
				// 1.0.
				bm.To = 0.0;
#line 1663 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 bn = sxp.spw;
				  if(bn == null )
					 {sxp.spw = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svo);
				  bn = b;}
#line 1675 "ms-appx:///themes/generic.xaml"
				y.Add(
#line 1676 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1676 "ms-appx:///themes/generic.xaml"
				bm
#line 1677 "ms-appx:///themes/generic.xaml"
				,bn
#line 1678 "ms-appx:///themes/generic.xaml"
				));
#line 1680 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bo = d.Children;
#line 1682 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bp = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1684 "ms-appx:///themes/generic.xaml"
				// From here to the end each block is identical in shape: To = 1.0, read the
				// handler field, fill it on a miss, then append. Only the locals, the field and
				// the handler method change.
				bp.To = 1.0;
#line 1685 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 bq = sxp.spx;
				  if(bq == null )
					 {sxp.spx = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svp);
				  bq = b;}
#line 1697 "ms-appx:///themes/generic.xaml"
				bo.Add(
#line 1698 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1698 "ms-appx:///themes/generic.xaml"
				bp
#line 1699 "ms-appx:///themes/generic.xaml"
				,bq
#line 1700 "ms-appx:///themes/generic.xaml"
				));
#line 1702 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection br = d.Children;
#line 1704 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bs = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1706 "ms-appx:///themes/generic.xaml"
				bs.To = 1.0;
#line 1707 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 bt = sxp.spy;
				  if(bt == null )
					 {sxp.spy = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svq);
				  bt = b;}
#line 1719 "ms-appx:///themes/generic.xaml"
				br.Add(
#line 1720 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1720 "ms-appx:///themes/generic.xaml"
				bs
#line 1721 "ms-appx:///themes/generic.xaml"
				,bt
#line 1722 "ms-appx:///themes/generic.xaml"
				));
#line 1724 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bu = d.Children;
#line 1726 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bv = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1728 "ms-appx:///themes/generic.xaml"
				bv.To = 1.0;
#line 1729 "ms-appx:///themes/generic.xaml"
				 // The cached field spz closes the sp run. The next block continues in sqa, with
				 // the paired methods still advancing one letter per animation (svr here, svs
				 // next).
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 bw = sxp.spz;
				  if(bw == null )
					 {sxp.spz = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svr);
				  bw = b;}
#line 1741 "ms-appx:///themes/generic.xaml"
				bu.Add(
#line 1742 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1742 "ms-appx:///themes/generic.xaml"
				bv
#line 1743 "ms-appx:///themes/generic.xaml"
				,bw
#line 1744 "ms-appx:///themes/generic.xaml"
				));
#line 1746 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bx = d.Children;
#line 1748 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation by = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1750 "ms-appx:///themes/generic.xaml"
				by.To = 1.0;
#line 1751 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 bz = sxp.sqa;
				  if(bz == null )
					 {sxp.sqa = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svs);
				  bz = b;}
#line 1763 "ms-appx:///themes/generic.xaml"
				bx.Add(
#line 1764 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1764 "ms-appx:///themes/generic.xaml"
				by
#line 1765 "ms-appx:///themes/generic.xaml"
				,bz
#line 1766 "ms-appx:///themes/generic.xaml"
				));
#line 1768 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ca = d.Children;
#line 1770 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation cb = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1772 "ms-appx:///themes/generic.xaml"
				cb.To = 1.0;
#line 1773 "ms-appx:///themes/generic.xaml"
				 // Field sqb, built over svt. This is the tenth double animation and the twelfth
				 // child of d.
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cc = sxp.sqb;
				  if(cc == null )
					 {sxp.sqb = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svt);
				  cc = b;}
#line 1785 "ms-appx:///themes/generic.xaml"
				ca.Add(
#line 1786 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1786 "ms-appx:///themes/generic.xaml"
				cb
#line 1787 "ms-appx:///themes/generic.xaml"
				,cc
#line 1788 "ms-appx:///themes/generic.xaml"
				));
#line 1790 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cd = d.Children;
#line 1792 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ce = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1794 "ms-appx:///themes/generic.xaml"
				ce.To = 1.0;
#line 1795 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cf = sxp.sqc;
				  if(cf == null )
					 {sxp.sqc = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svu);
				  cf = b;}
#line 1807 "ms-appx:///themes/generic.xaml"
				cd.Add(
#line 1808 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1808 "ms-appx:///themes/generic.xaml"
				ce
#line 1809 "ms-appx:///themes/generic.xaml"
				,cf
#line 1810 "ms-appx:///themes/generic.xaml"
				));
#line 1812 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cg = d.Children;
#line 1814 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ch = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1816 "ms-appx:///themes/generic.xaml"
				ch.To = 1.0;
#line 1817 "ms-appx:///themes/generic.xaml"
				 // Field sqd, built over svv. Each miss overwrites b, which matters only as a
				 // hand-off to the field and the local just below.
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ci = sxp.sqd;
				  if(ci == null )
					 {sxp.sqd = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svv);
				  ci = b;}
#line 1829 "ms-appx:///themes/generic.xaml"
				cg.Add(
#line 1830 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1830 "ms-appx:///themes/generic.xaml"
				ch
#line 1831 "ms-appx:///themes/generic.xaml"
				,ci
#line 1832 "ms-appx:///themes/generic.xaml"
				));
#line 1834 "ms-appx:///themes/generic.xaml"
				 global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cj = d.Children;
#line 1836 "ms-appx:///themes/generic.xaml"
				 global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ck = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1838 "ms-appx:///themes/generic.xaml"
				ck.To = 1.0;
#line 1839 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cl = sxp.sqe;
				  // Field sqe, built over svw. Like the others, it is filled only once per sxp
				  // instance, however many times sxq runs.
				  if(cl == null )
					 {sxp.sqe = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svw);
				  cl = b;}
#line 1851 "ms-appx:///themes/generic.xaml"
				cj.Add(
#line 1852 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1852 "ms-appx:///themes/generic.xaml"
				ck
#line 1853 "ms-appx:///themes/generic.xaml"
				,cl
#line 1854 "ms-appx:///themes/generic.xaml"
				));
#line 1856 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cm = d.Children;
#line 1858 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation cn = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1860 "ms-appx:///themes/generic.xaml"
				cn.To = 1.0;
#line 1861 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 co = sxp.sqf;
				  if(co == null )
					 {sxp.sqf = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svx);
				  co = b;}
#line 1873 "ms-appx:///themes/generic.xaml"
				cm.Add(
#line 1874 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1874 "ms-appx:///themes/generic.xaml"
				cn
#line 1875 "ms-appx:///themes/generic.xaml"
				,co
#line 1876 "ms-appx:///themes/generic.xaml"
				));
#line 1878 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cp = d.Children;
#line 1880 "ms-appx:///themes/generic.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation cq = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
#line 1882 "ms-appx:///themes/generic.xaml"
				cq.To = 1.0;
#line 1883 "ms-appx:///themes/generic.xaml"
				 global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cr = sxp.sqg;
				  // The last handler slot, sqg, is built over svy. After this append the
				  // storyboard holds sixteen timelines: two colour and fourteen double.
				  if(cr == null )
					 {sxp.sqg = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxp.svy);
				  cr = b;}
#line 1895 "ms-appx:///themes/generic.xaml"
				cp.Add(
#line 1896 "ms-appx:///themes/generic.xaml"
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 1896 "ms-appx:///themes/generic.xaml"
				cq
#line 1897 "ms-appx:///themes/generic.xaml"
				,cr
#line 1898 "ms-appx:///themes/generic.xaml"
				));
#line 1900 "ms-appx:///themes/generic.xaml"
				// The storyboard is attached only now, after all six setters and all sixteen
				// children are in place. The method ends here without starting the storyboard.
				c.Storyboard=d;
#line 1902 "ms-appx:///themes/generic.xaml"
			}
		}
		private sealed partial class bct
		{
			/// <summary>
			/// A public VisualState slot on bct. Because bct is a private nested class, only code
			/// inside the enclosing class can reach this field, and sxq above does not touch it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4463;
			/// <summary>
			/// Typed as the sibling nested class bco of the same enclosing class. Its full type
			/// name ties it to that enclosing class.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco sxr;
		}
	}
}
