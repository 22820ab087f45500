namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64
	{
		private sealed partial class en
		{
			internal void mnp(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5008)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5008, "PlaceholderRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5008, mgo._PlaceholderRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5008, "Visibility");
			}
			internal void mnq(global::Windows.UI.Xaml.VisualState c5009)
			{
				nameScope.RegisterName("DataPlaceholder", c5009);
				mgo.DataPlaceholder = c5009;
			}
			internal void mnr(global::Windows.UI.Xaml.VisualStateGroup c5010)
			{
				nameScope.RegisterName("DataVirtualizationStates", c5010);
				mgo.DataVirtualizationStates = c5010;
			}
			internal void mns(global::Windows.UI.Xaml.VisualState c5012)
			{
				nameScope.RegisterName("NoReorderHint", c5012);
				mgo.NoReorderHint = c5012;
			}
			internal void mnt(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c5013)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5013, nameScope);
				ResourceResolver.ApplyResource(c5013, global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mnu(global::Windows.UI.Xaml.VisualState c5014)
			{
				nameScope.RegisterName("BottomReorderHint", c5014);
				mgo.BottomReorderHint = c5014;
			}
			internal void mnv(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c5015)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5015, nameScope);
				ResourceResolver.ApplyResource(c5015, global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mnw(global::Windows.UI.Xaml.VisualState c5016)
			{
				nameScope.RegisterName("TopReorderHint", c5016);
				mgo.TopReorderHint = c5016;
			}
			internal void mnx(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c5017)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5017, nameScope);
				ResourceResolver.ApplyResource(c5017, global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mny(global::Windows.UI.Xaml.VisualState c5018)
			{
				nameScope.RegisterName("RightReorderHint", c5018);
				mgo.RightReorderHint = c5018;
			}
			internal void mnz(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c5019)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5019, nameScope);
				ResourceResolver.ApplyResource(c5019, global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void moa(global::Windows.UI.Xaml.VisualState c5020)
			{
				nameScope.RegisterName("LeftReorderHint", c5020);
				mgo.LeftReorderHint = c5020;
			}
			internal void mob(global::Windows.UI.Xaml.VisualStateGroup c5021)
			{
				nameScope.RegisterName("ReorderHintStates", c5021);
				mgo.ReorderHintStates = c5021;
			}
			internal void moc(global::Windows.UI.Xaml.VisualState c5023)
			{
				nameScope.RegisterName("NotDragging", c5023);
				mgo.NotDragging = c5023;
			}
			internal void mod(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5024)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5024, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5024, mgo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5024, "Opacity");
				ResourceResolver.ApplyResource(c5024, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void moe(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation c5025)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5025, nameScope);
			}
			internal void mof(global::Windows.UI.Xaml.VisualState c5026)
			{
				nameScope.RegisterName("Dragging", c5026);
				mgo.Dragging = c5026;
			}
			internal void mog(global::Windows.UI.Xaml.VisualState c5027)
			{
				nameScope.RegisterName("DraggingTarget", c5027);
				mgo.DraggingTarget = c5027;
			}
			internal void moh(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5028)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5028, "MultiArrangeOverlayText");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5028, mgo._MultiArrangeOverlayTextSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5028, "Opacity");
			}
			internal void moi(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5029)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5029, "MultiArrangeOverlayTextBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5029, mgo._MultiArrangeOverlayTextBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5029, "Opacity");
			}
			internal void moj(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5030)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5030, "MultiSelectSquare");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5030, mgo._MultiSelectSquareSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5030, "Opacity");
			}
			internal void mok(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5031)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5031, "MultiSelectCheck");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5031, mgo._MultiSelectCheckSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5031, "Opacity");
			}
			internal void mol(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5032)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5032, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5032, mgo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5032, "Opacity");
				ResourceResolver.ApplyResource(c5032, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mom(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c5033)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5033, nameScope);
			}
			internal void mon(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c5034)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5034, nameScope);
			}
			internal void moo(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation c5035)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5035, nameScope);
			}
			internal void mop(global::Windows.UI.Xaml.VisualState c5036)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", c5036);
				mgo.MultipleDraggingPrimary = c5036;
			}
			internal void moq(global::Windows.UI.Xaml.VisualState c5037)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", c5037);
				mgo.MultipleDraggingSecondary = c5037;
			}
			internal void mor(global::Windows.UI.Xaml.VisualState c5038)
			{
				nameScope.RegisterName("DraggedPlaceholder", c5038);
				mgo.DraggedPlaceholder = c5038;
			}
			internal void mos(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5039)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5039, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5039, mgo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5039, "Opacity");
				ResourceResolver.ApplyResource(c5039, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mot(global::Windows.UI.Xaml.VisualState c5040)
			{
				nameScope.RegisterName("Reordering", c5040);
				mgo.Reordering = c5040;
			}
			internal void mou(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5041)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5041, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5041, mgo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5041, "Opacity");
				ResourceResolver.ApplyResource(c5041, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mov(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5042)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5042, "ContentBorderScale");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5042, mgo._ContentBorderScaleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5042, "ScaleX");
				ResourceResolver.ApplyResource(c5042, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mow(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5043)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5043, "ContentBorderScale");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5043, mgo._ContentBorderScaleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5043, "ScaleY");
				ResourceResolver.ApplyResource(c5043, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mox(global::Windows.UI.Xaml.VisualState c5044)
			{
				nameScope.RegisterName("ReorderingTarget", c5044);
				mgo.ReorderingTarget = c5044;
			}
			internal void moy(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5045)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5045, "MultiArrangeOverlayText");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5045, mgo._MultiArrangeOverlayTextSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5045, "Opacity");
			}
			internal void moz(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5046)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5046, "MultiArrangeOverlayTextBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5046, mgo._MultiArrangeOverlayTextBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5046, "Opacity");
			}
			internal void mpa(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5047)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5047, "MultiSelectSquare");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5047, mgo._MultiSelectSquareSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5047, "Opacity");
			}
			internal void mpb(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5048)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5048, "MultiSelectCheck");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5048, mgo._MultiSelectCheckSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5048, "Opacity");
			}
			internal void mpc(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c5049)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5049, "ContentBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5049, mgo._ContentBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5049, "Opacity");
				ResourceResolver.ApplyResource(c5049, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mpd(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c5050)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5050, nameScope);
			}
			internal void mpe(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c5051)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5051, nameScope);
			}
			internal void mpf(global::Windows.UI.Xaml.VisualState c5052)
			{
				nameScope.RegisterName("MultipleReorderingPrimary", c5052);
				mgo.MultipleReorderingPrimary = c5052;
			}
			internal void mpg(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c5053)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5053, nameScope);
			}
			internal void mph(global::Windows.UI.Xaml.VisualState c5054)
			{
				nameScope.RegisterName("ReorderedPlaceholder", c5054);
				mgo.ReorderedPlaceholder = c5054;
			}
			internal void mpi(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation c5055)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c5055, nameScope);
			}
			internal void mpj(global::Windows.UI.Xaml.VisualState c5056)
			{
				nameScope.RegisterName("DragOver", c5056);
				mgo.DragOver = c5056;
			}
			internal void mpk(global::Windows.UI.Xaml.VisualStateGroup c5057)
			{
				nameScope.RegisterName("DragStates", c5057);
				mgo.DragStates = c5057;
			}
		}

		[global::System.Serializable]
		private sealed partial class eo
		{
			public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64.eo mpl = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64.eo();
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpm;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpn;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpo;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpp;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpq;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpr;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mps;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpt;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpu;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpv;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpw;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpx;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpy;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mpz;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mqa;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mqb;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mqc;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mqd;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mqe;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 mqf;
			internal void mqg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4912)
			{
				ResourceResolver.ApplyResource(c4912, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4914)
			{
				ResourceResolver.ApplyResource(c4914, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqi(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4916)
			{
				ResourceResolver.ApplyResource(c4916, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqj(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4918)
			{
				ResourceResolver.ApplyResource(c4918, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4923)
			{
				ResourceResolver.ApplyResource(c4923, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mql(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4925)
			{
				ResourceResolver.ApplyResource(c4925, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqm(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4927)
			{
				ResourceResolver.ApplyResource(c4927, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqn(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4929)
			{
				ResourceResolver.ApplyResource(c4929, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqo(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4935)
			{
				ResourceResolver.ApplyResource(c4935, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqp(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4937)
			{
				ResourceResolver.ApplyResource(c4937, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqq(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4939)
			{
				ResourceResolver.ApplyResource(c4939, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqr(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4941)
			{
				ResourceResolver.ApplyResource(c4941, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqs(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4947)
			{
				ResourceResolver.ApplyResource(c4947, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqt(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4949)
			{
				ResourceResolver.ApplyResource(c4949, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqu(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4951)
			{
				ResourceResolver.ApplyResource(c4951, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqv(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4953)
			{
				ResourceResolver.ApplyResource(c4953, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqw(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4959)
			{
				ResourceResolver.ApplyResource(c4959, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqx(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4961)
			{
				ResourceResolver.ApplyResource(c4961, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
			internal void mqy(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4963)
			{
				ResourceResolver.ApplyResource(c4963, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}
		}
	}
}
