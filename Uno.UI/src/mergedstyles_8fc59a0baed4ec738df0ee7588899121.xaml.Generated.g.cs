namespace Uno.UI.__Resources
{
	partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			internal void win(global::Windows.UI.Xaml.VisualState c5315)
			{
				vxz.__nameScope.RegisterName("CheckedDisabled", c5315);
				__that.CheckedDisabled = c5315;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5315, () =>
				{c5315.Name = "CheckedDisabled";
					global::Windows.UI.Xaml.VisualState c = c5315;
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					h.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 i = wbt;
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 a;
					if(i == null)
					{
						wbt = a = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23((c5316) => {__that._component_47 = c5316;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_47, vxz.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c5316, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, ___ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						});
						i = a;
					}
					g.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(h, i));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 j = wbu;
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 b;
					if(j == null)
					{
						wbu = b = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24((c5317) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5317, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5317, vxz._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5317, "Foreground");
						});
						j = b;
					}
					e.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(f, j));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection m = l.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame n = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					n.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 o = wbv;
					if(o == null)
					{
						wbv = a = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23((c5318) => {__that._component_48 = c5318;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_48, vxz.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c5318, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, ___ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						});
						o = a;
					}
					m.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(n, o));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 p = wbw;
					if(p == null)
					{
						wbw = b = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24((c5319) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5319, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5319, vxz._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5319, "Background");
						});
						p = b;
					}
					k.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(l, p));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection q = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					t.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 u = wbx;
					if(u == null)
					{
						wbx = a = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23((c5320) => {__that._component_49 = c5320;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_49, vxz.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c5320, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, ___ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						});
						u = a;
					}
					s.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t, u));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 v = wby;
					if(v == null)
					{
						wby = b = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24((c5321) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5321, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5321, vxz._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5321, "BorderBrush");
						});
						v = b;
					}
					q.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(r, v));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection y = x.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame z = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					z.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 ba = wbz;
					if(ba == null)
					{
						wbz = a = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23((c5322) => {__that._component_50 = c5322;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_50, vxz.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c5322, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, ___ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						});
						ba = a;
					}
					y.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(z, ba));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 bb = wca;
					if(bb == null)
					{
						wca = b = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24((c5323) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5323, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5323, vxz._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5323, "Stroke");
						});
						bb = b;
					}
					w.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(x, bb));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection bc = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection be = bd.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bf = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bf.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 bg = wcb;
					if(bg == null)
					{
						wcb = a = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23((c5324) => {__that._component_51 = c5324;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_51, vxz.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c5324, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, ___ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						});
						bg = a;
					}
					be.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(bf, bg));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 bh = wcc;
					if(bh == null)
					{
						wcc = b = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24((c5325) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5325, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5325, vxz._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5325, "Fill");
						});
						bh = b;
					}
					bc.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(bd, bh));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection bi = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bj = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bk = bj.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bl = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bl.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 bm = wcd;
					if(bm == null)
					{
						wcd = a = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23((c5326) => {__that._component_52 = c5326;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_52, vxz.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c5326, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, ___ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						});
						bm = a;
					}
					bk.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(bl, bm));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 bn = wce;
					if(bn == null)
					{
						wce = b = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24((c5327) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5327, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5327, vxz._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5327, "Foreground");
						});
						bn = b;
					}
					bi.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(bj, bn));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection bo = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation bp = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					bp.To = 1d;
					bp.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 bq = wcf;
					if(bq == null)
					{
						bq = wcf = new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50((c5328) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5328, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5328, vxz._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5328, "Opacity");
						});
					}
					bo.Add(global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(bp, bq));
					c.Storyboard = d;
				});
			}
		}
	}
}
