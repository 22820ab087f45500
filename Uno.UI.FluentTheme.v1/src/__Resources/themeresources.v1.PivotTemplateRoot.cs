/*
 * Builds the visual tree of a Pivot-style control template in code and returns its root Grid. The
 * root has two rows: a collapsed title control in the first and, in the second, a Grid holding a
 * horizontally snapping ScrollViewer. The ScrollViewer wraps a three-column layout grid with
 * header presenters, clipped header panels, previous/next buttons and the items presenter. Each
 * element is created with IsParsing set, given its literal properties, then passed through an
 * XamlApply call with a handler on the shared BuildContext, and what that call returns is what
 * gets added to the parent. Inner elements are finished and attached before their containers, so
 * the root is applied last; then its Loading event is hooked and a name scope is attached.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		/// <summary>
		/// Builds one new tree on each call. The shared BuildContext holds the name scope and the
		/// Apply handlers used for every named element, and its nameScope becomes the root's scope
		/// unless the root already has one. Resource values are wrapped in WeakResourceInitializer
		/// callbacks with the owner argument, so styles and templates are made in those callbacks
		/// rather than during this method.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1587)
		{
			var ___ctx = new BuildContext();
			___ctx.__Context = this;
			___ctx.nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var ___j3 = new global::Microsoft.UI.Xaml.Controls.Grid();
			___j3.IsParsing = true;
			global::Microsoft.UI.Xaml.FrameworkElement ___j2;
			global::Microsoft.UI.Xaml.DependencyObject ___bf;
			// The key and the value below test the same linker flag. When ContentControl is
			// available the key is "BaseContentControlStyle" and the value is a deferred style;
			// otherwise the key is null and the value is default.
			var ___j7 = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentControl_Available ? "BaseContentControlStyle" : (string)null;
			___j3.Resources[___j7] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentControl_Available ? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1587, (__ResourceOwner_1588) =>
			{
				// Plain ContentControl style with a fixed font family and SemiBold weight; the
				// title style further down names it as its BasedOn.
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentControl));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiBold));
				// The Template setter gets a factory instead of a ready template, so the
				// ControlTemplate exists only once the setter callback runs.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1588, (__ResourceOwner_1589) =>
				{
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1589, (__owner) =>
					{
						// Each run of the template factory constructs a new instance of the nested
						// builder class and builds from the owner it receives, so two controls
						// never share template children.
						return new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC140().Build(__owner);
					});
				}));
				return style;
			}) : default;
			var ___j9 = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentControl_Available ? "TitleContentControlStyle" : (string)null;
			___j3.Resources[___j9] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentControl_Available ? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1587, (__ResourceOwner_1590) =>
			{
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentControl));
				// BasedOn is found by key through the static resolver with this dictionary's parse
				// context, not through the root Grid's Resources, so it works whenever the base
				// style can be resolved from that dictionary.
				style.BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BaseContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each of the three setters reads its value from a themed resource key and
				// supplies a typed fallback (null font family, default FontWeight, size 0) for use
				// if the key is not found; the same key is passed again to
				// ApplyThemeResourceUpdateValues, tying the setter to that resource.
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "PivotTitleFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, (global::Microsoft.UI.Xaml.Media.FontFamily)null), "PivotTitleFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "PivotTitleThemeFontWeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, default(Windows.UI.Text.FontWeight)), "PivotTitleThemeFontWeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "PivotTitleFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, (double)0), "PivotTitleFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
				return style;
			}) : default;
			___j3.Name = @"RootElement";
			// Row 0 is Auto and row 1 is Star. With the title collapsed, row 0 measures to 0, so
			// in a 600-pixel-tall root the content grid in row 1 gets all 600.
			___j3.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			___j3.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j5 = ___j3.Children;
			// Title control starts collapsed and out of tab order; its own Apply handler runs when
			// it is added to the root's children.
			var ___cjtemp_qxp = new global::Microsoft.UI.Xaml.Controls.ContentControl();
			___cjtemp_qxp.IsParsing = true;
			___cjtemp_qxp.Name = @"TitleContentControl";
			___cjtemp_qxp.IsTabStop = false;
			___cjtemp_qxp.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			___j5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qxp, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler39(___ctx.ApplyTitleContentControl)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j23 = ___j3.Children;
			// Content grid for row 1. Its row is assigned only in the inline handler at the end of
			// this method, after every child has been attached.
			var ___cjtemp_qxq = new global::Microsoft.UI.Xaml.Controls.Grid();
			___cjtemp_qxq.IsParsing = true;
			// Previous/next templates are kept as resources on this grid and built lazily through
			// nested builder classes; each use constructs a fresh builder.
			var ___j12 = "NextTemplate";
			___cjtemp_qxq.Resources[___j12] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1587, (__ResourceOwner_1591) =>
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1591, (__owner) =>
				{
					return new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141().Build(__owner);
				});
			});
			var ___j25 = "PreviousTemplate";
			___cjtemp_qxq.Resources[___j25] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1587, (__ResourceOwner_1592) =>
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1592, (__owner) =>
				{
					return new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC142().Build(__owner);
				});
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j50 = ___cjtemp_qxq.Children;
			var ___cjtemp_qya = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			___cjtemp_qya.IsParsing = true;
			___cjtemp_qya.Name = @"ScrollViewer";
			// MandatorySingle with Center alignment means horizontal scrolling settles on exactly
			// one snap point centred in the viewport per gesture; vertical snapping is turned off.
			___cjtemp_qya.HorizontalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
			___cjtemp_qya.HorizontalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center;
			___cjtemp_qya.VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.None;
			___cjtemp_qya.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			// Alias of the ScrollViewer; its Content is set through this alias only after the
			// Panel subtree is complete.
			var ___cjtemp_qyc = ___cjtemp_qya;
			var ___cjtemp_qyd = new global::Microsoft.UI.Xaml.Controls.Grid();
			___cjtemp_qyd.IsParsing = true;
			___cjtemp_qyd.Name = @"Panel";
			___cjtemp_qyd.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j58 = ___cjtemp_qyd.Children;
			var ___cjtemp_qye = new global::Microsoft.UI.Xaml.Controls.Grid();
			___cjtemp_qye.IsParsing = true;
			// Layout grid: two rows (Auto, Star) and three columns (Auto, Star, Auto). With a
			// 400-pixel width and both Auto columns measuring 0, the middle column gets all 400.
			___cjtemp_qye.Name = @"PivotLayoutElement";
			___cjtemp_qye.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			___cjtemp_qye.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			___cjtemp_qye.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			___cjtemp_qye.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			___cjtemp_qye.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// Every named transform in this tree starts as a default CompositeTransform or
			// TranslateTransform and is handed to its own BuildContext handler, so any values it
			// carries come from that handler or later code.
			___cjtemp_qye.RenderTransform = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler33(___ctx.ApplyPivotLayoutElementTransform));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j34 = ___cjtemp_qye.Children;
			var ___cjtemp_qyr = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			___cjtemp_qyr.IsParsing = true;
			// Left and right header presenters stretch in both directions to fill whatever cell
			// their handlers place them in.
			___cjtemp_qyr.Name = @"LeftHeaderPresenter";
			___cjtemp_qyr.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			___cjtemp_qyr.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			___j34.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qyr, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(___ctx.ApplyLeftHeaderPresenter)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j46 = ___cjtemp_qye.Children;
			var ___cjtemp_qys = new global::Microsoft.UI.Xaml.Controls.ContentControl();
			___cjtemp_qys.IsParsing = true;
			___cjtemp_qys.Name = @"HeaderClipper";
			___cjtemp_qys.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// Clip geometry starts as an empty RectangleGeometry passed through its handler; the
			// header grid set as Content below is drawn only inside that rectangle.
			___cjtemp_qys.Clip = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.RectangleGeometry(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler65(___ctx.ApplyHeaderClipperGeometry));
			var ___cjtemp_qyt = ___cjtemp_qys;
			// Header grid stacks three children in one cell. Grid draws later children above
			// earlier ones, so FocusFollower sits over both header panels.
			var ___cjtemp_qyu = new global::Microsoft.UI.Xaml.Controls.Grid();
			___cjtemp_qyu.IsParsing = true;
			___cjtemp_qyu.RenderTransform = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler33(___ctx.ApplyHeaderGridTransform));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j49 = ___cjtemp_qyu.Children;
			var ___cjtemp_qyv = new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
			___cjtemp_qyv.IsParsing = true;
			___cjtemp_qyv.Name = @"StaticHeader";
			// Static header starts collapsed and the scrolling Header below starts visible; only
			// one of the two is shown at first.
			___cjtemp_qyv.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			___cjtemp_qyv.RenderTransform = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler33(___ctx.ApplyStaticHeaderTransform));
			___j49.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qyv, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler84(___ctx.ApplyStaticHeader)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j56 = ___cjtemp_qyu.Children;
			var ___cjtemp_qyw = new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
			___cjtemp_qyw.IsParsing = true;
			___cjtemp_qyw.Name = @"Header";
			___cjtemp_qyw.RenderTransform = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler33(___ctx.ApplyHeaderTransform));
			___j56.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qyw, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler84(___ctx.ApplyHeader)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j57 = ___cjtemp_qyu.Children;
			var ___cjtemp_qza = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			___cjtemp_qza.IsParsing = true;
			___cjtemp_qza.Name = @"FocusFollower";
			// Not hit-test visible, so pointer input over the header passes through this top-most
			// transparent rectangle to the panels beneath.
			___cjtemp_qza.IsHitTestVisible = false;
			___cjtemp_qza.Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
			___cjtemp_qza.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			___cjtemp_qza.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			___j57.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qza, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(___ctx.ApplyFocusFollower)));
			// Content is set only after all three children are in the header grid, and the clipper
			// is added to the layout grid only after that.
			___cjtemp_qyt.Content = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qyu, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(___ctx.ApplyHeaderGrid));
			___j46.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qys, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler39(___ctx.ApplyHeaderClipper)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j41 = ___cjtemp_qye.Children;
			var ___cjtemp_qzd = new global::Microsoft.UI.Xaml.Controls.Button();
			___cjtemp_qzd.IsParsing = true;
			___cjtemp_qzd.Name = @"PreviousButton";
			// Both navigation buttons are 20 by 36, disabled, transparent, out of tab order and at
			// opacity 0, so they start invisible and inert; making one usable takes changing both
			// IsEnabled and Opacity.
			___cjtemp_qzd.Width = 20d;
			___cjtemp_qzd.Height = 36d;
			___cjtemp_qzd.UseSystemFocusVisuals = false;
			___cjtemp_qzd.IsTabStop = false;
			___cjtemp_qzd.IsEnabled = false;
			// Previous sits at the left, Next at the right, both top-aligned in their cells.
			___cjtemp_qzd.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			___cjtemp_qzd.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			___cjtemp_qzd.Opacity = 0d;
			___cjtemp_qzd.Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
			___j41.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qzd, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler27(___ctx.ApplyPreviousButton)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j43 = ___cjtemp_qye.Children;
			var ___cjtemp_qzf = new global::Microsoft.UI.Xaml.Controls.Button();
			___cjtemp_qzf.IsParsing = true;
			___cjtemp_qzf.Name = @"NextButton";
			___cjtemp_qzf.Width = 20d;
			___cjtemp_qzf.Height = 36d;
			___cjtemp_qzf.UseSystemFocusVisuals = false;
			___cjtemp_qzf.IsTabStop = false;
			___cjtemp_qzf.IsEnabled = false;
			___cjtemp_qzf.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			___cjtemp_qzf.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			___cjtemp_qzf.Opacity = 0d;
			___cjtemp_qzf.Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
			___j43.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qzf, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler27(___ctx.ApplyNextButton)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j55 = ___cjtemp_qye.Children;
			var ___cjtemp_qzg = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			___cjtemp_qzg.IsParsing = true;
			___cjtemp_qzg.Name = @"RightHeaderPresenter";
			___cjtemp_qzg.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			___cjtemp_qzg.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			___j55.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qzg, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(___ctx.ApplyRightHeaderPresenter)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ___j52 = ___cjtemp_qye.Children;
			var ___cjtemp_qzj = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter();
			___cjtemp_qzj.IsParsing = true;
			___cjtemp_qzj.Name = @"PivotItemPresenter";
			var ___cjtemp_qzk = ___cjtemp_qzj;
			// Items presenter uses a TransformGroup whose children apply in order: translate
			// first, then composite. With a translate X of 10 and a composite ScaleX of 2, a point
			// at x 0 moves to 10 and then to 20.
			var ___cjtemp_qzl = new global::Microsoft.UI.Xaml.Media.TransformGroup();
			var ___cjtemp_qzm = ___cjtemp_qzl;
			var ___cjtemp_qzn = new global::Microsoft.UI.Xaml.Media.TransformCollection();
			___cjtemp_qzn.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler64(___ctx.ApplyPivotItemPresenterTranslateTransform)));
			___cjtemp_qzn.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler33(___ctx.ApplyPivotItemPresenterCompositeTransform)));
			// The collection is filled before it is assigned to Children, and the group is set as
			// RenderTransform only after that.
			___cjtemp_qzm.Children = ___cjtemp_qzn;
			___cjtemp_qzk.RenderTransform = ___cjtemp_qzm;
			___j52.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qzj, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler13(___ctx.ApplyPivotItemPresenter)));
			// Closing order runs from the inside out: layout grid into Panel, Panel as
			// ScrollViewer content, ScrollViewer into the content grid, content grid into the
			// root.
			___j58.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qye, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(___ctx.ApplyPivotLayoutElement)));
			___cjtemp_qyc.Content = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qyd, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(___ctx.ApplyPanel));
			___j50.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qya, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler14(___ctx.ApplyScrollViewer)));
			___j23.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___cjtemp_qxq, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16((c5259) =>
			{
				// Attached Grid.Row is set here, inside the handler, after the grid's children
				// exist; CreationComplete then ends the construction that began when IsParsing was
				// set on this grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5259, 1);
				c5259.CreationComplete();
			})));
			// The root is applied last, after its whole subtree is built, and the value XamlApply
			// returns is what this method returns.
			__rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(___j3, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(___ctx.ApplyRootElement));
			// Loading is hooked only when the root is a FrameworkElement; the lambda casts the
			// sender and forwards it with the event args to the context's OnRootLoading.
			___j2 = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (___j2 != null)
			{
				___j2.Loading += (___sender, ___e) => ___ctx.OnRootLoading((global::Microsoft.UI.Xaml.FrameworkElement)___sender, ___e);
			}
			___bf = __rootInstance;
			if (___bf != null)
			{
				// An existing name scope on the root is kept; only when none is set does the
				// context's scope attach, with the root made its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___bf) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___bf, ___ctx.nameScope);
					___ctx.nameScope.Owner = ___bf;
				}
				// Registers this builder object with the root through FrameworkElementHelper,
				// whether or not a new name scope was attached.
				FrameworkElementHelper.AddObjectReference(___bf, this);
			}
			return
			__rootInstance;
		}
	}
}
