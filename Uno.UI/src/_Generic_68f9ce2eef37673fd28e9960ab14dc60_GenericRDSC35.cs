/*
 * Builds the element tree for a pivot-style control template and returns its root Grid. Build
 * creates each element with IsParsing set and passes it to the XamlApply extension with a
 * callback. The callbacks register names in one shared NameScope and store elements through
 * private properties backed by ElementNameSubject fields. They also apply resources and
 * TemplatedParent bindings, then call CreationComplete. Three visual state groups on the root
 * build their storyboards lazily and reach their target elements through those same subject
 * fields. The name scope is attached to the root only at the end of Build.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// An instance holds one subject per named object, and Build fills those subjects, so the
	/// properties and lazy storyboards of an instance read the elements of the most recent Build
	/// call on it.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC35
	{
		/// <summary>
		/// The root has two rows: Auto for the title control and Star for an unnamed Grid that
		/// wraps the ScrollViewer. The ScrollViewer's content holds the layout grid with headers,
		/// navigation buttons and items. C# evaluates the nested object initializers before the
		/// enclosing XamlApply call, so an element's children already exist when that element and
		/// its callback are handed on.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1574) 
		{
			// Every callback and lazy storyboard lambda below captures this one local. Each
			// RegisterName adds to it, and it becomes the root's NameScope at the end, so the
			// names later given to Storyboard.SetTargetName are registered in the scope of this
			// tree.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement __rootInstance = null;
			// The title ContentControl starts Collapsed and is not a tab stop, so it adds nothing
			// to the Auto row until its Visibility changes. The Portrait and Landscape states
			// change only its Margin.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name="RootElement",RowDefinitions={new Windows.UI.Xaml.Controls.RowDefinition{Height=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Auto),},new Windows.UI.Xaml.Controls.RowDefinition{Height=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Star),},},Children={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ContentControl{IsParsing=true,Name="TitleContentControl",IsTabStop=false,Visibility=Windows.UI.Xaml.Visibility.Collapsed,},(c1297)=>
			{
				// Assigning through the TitleContentControl property stores the instance in
				// _TitleContentControlSubject, which the Portrait and Landscape storyboards later
				// pass to Storyboard.SetTarget.
				nameScope.RegisterName("TitleContentControl", c1297);
				TitleContentControl = c1297;
				// The Margin starts from PivotPortraitThemePadding as a non-theme resource. The
				// Portrait state applies the same key as a theme resource, so entering Portrait
				// keeps this margin, while Landscape swaps in PivotLandscapeThemePadding.
				ResourceResolverSingleton.Instance.ApplyResource(c1297, Windows.UI.Xaml.FrameworkElement.MarginProperty, @"PivotPortraitThemePadding", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1297, Windows.UI.Xaml.FrameworkElement.StyleProperty, @"TitleContentControlStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Content and ContentTemplate follow the templated parent's Title and
				// TitleTemplate, so the title shows whatever the owning control supplies.
				c1297.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"Title",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1297.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"TitleTemplate",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				// This Loading hook is added to the four controls that receive ApplyResource calls
				// here: this title control, the header grid and both navigation buttons. When each
				// element begins loading, the hook asks BindingHelper to update that element's
				// resource bindings again. Presenters without ApplyResource calls get no hook.
				c1297.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
				// In every callback CreationComplete comes last, after the name, resources,
				// bindings and attached values are set.
				c1297.CreationComplete();
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid{IsParsing=true,Children={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ScrollViewer{IsParsing=true,Name="ScrollViewer",HorizontalSnapPointsType=Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,HorizontalSnapPointsAlignment=Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,VerticalSnapPointsType=Windows.UI.Xaml.Controls.SnapPointsType.None,VerticalContentAlignment=Windows.UI.Xaml.VerticalAlignment.@Stretch,Content=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name="Panel",VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.@Stretch,Children={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name="PivotLayoutElement",RowDefinitions={new Windows.UI.Xaml.Controls.RowDefinition{Height=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Auto),},new Windows.UI.Xaml.Controls.RowDefinition{Height=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Star),},},ColumnDefinitions={new Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Auto),},new Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Star),},new Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Auto),},},RenderTransform=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(),(c1303)=>
			{
				// This CompositeTransform is the RenderTransform of the layout grid, so it moves
				// the whole header-and-items block at once. That grid has columns Auto, Star, Auto
				// and rows Auto, Star. The side presenters sit in columns 0 and 2, the header
				// clipper and both buttons share column 1, and the items presenter fills row 1
				// across all three columns.
				nameScope.RegisterName("PivotLayoutElementTranslateTransform", c1303);
				PivotLayoutElementTranslateTransform = c1303;
			}),Children={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name="LeftHeaderPresenter",HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.@Stretch,VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.@Stretch,},(c1304)=>
			{
				// The left presenter has no Grid.SetColumn or SetRow call, so it stays in column
				// 0, row 0. Its Auto column takes whatever width this presenter measures.
				nameScope.RegisterName("LeftHeaderPresenter", c1304);
				LeftHeaderPresenter = c1304;
				// Content and template come from the templated parent's LeftHeader and
				// LeftHeaderTemplate properties.
				c1304.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"LeftHeader",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1304.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"LeftHeaderTemplate",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1304.CreationComplete();
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ContentControl{IsParsing=true,Name="HeaderClipper",HorizontalContentAlignment=Windows.UI.Xaml.HorizontalAlignment.@Stretch,Clip=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.RectangleGeometry(),(c1305)=>
			{
				// The header clipper's Clip is a RectangleGeometry created without a Rect. Its
				// bounds can be changed afterwards through HeaderClipperGeometry and its subject.
				nameScope.RegisterName("HeaderClipperGeometry", c1305);
				HeaderClipperGeometry = c1305;
			}),Content=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid{IsParsing=true,RenderTransform=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(),(c1306)=>
			{
				// This transform sits on the Grid inside the clipper that holds both header panels
				// and the focus rectangle, so changing it shifts all three together within the
				// clip.
				nameScope.RegisterName("HeaderOffsetTranslateTransform", c1306);
				HeaderOffsetTranslateTransform = c1306;
			}),Children={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel{IsParsing=true,Name="StaticHeader",Visibility=Windows.UI.Xaml.Visibility.Collapsed,RenderTransform=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(),(c1307)=>
			{
				// StaticHeader has its own transform, separate from HeaderTranslateTransform on
				// the other panel, so the two header panels can be offset independently of each
				// other and of HeaderOffsetTranslateTransform.
				nameScope.RegisterName("StaticHeaderTranslateTransform", c1307);
				StaticHeaderTranslateTransform = c1307;
			})},(c1308)=>
			{
				// StaticHeader starts Collapsed. Only the HeaderStatic storyboard sets it to
				// Visible, and HeaderDynamic has no storyboard, so it leaves this initial value in
				// place.
				nameScope.RegisterName("StaticHeader", c1308);
				StaticHeader = c1308;
				c1308.CreationComplete();
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel{IsParsing=true,Name="Header",RenderTransform=Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(),(c1309)=>
			{
				nameScope.RegisterName("HeaderTranslateTransform", c1309);
				HeaderTranslateTransform = c1309;
			})},(c1310)=>
			{
				// Header has no initial Visibility set here, so it shows by default. The
				// HeaderStatic storyboard is what collapses it.
				nameScope.RegisterName("Header", c1310);
				Header = c1310;
				c1310.CreationComplete();
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="FocusFollower",IsHitTestVisible=false,Fill=Windows.UI.Xaml.SolidColorBrushHelper.Transparent,HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.@Stretch,VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.@Stretch,},(c1311)=>
			{
				// FocusFollower is a transparent rectangle that stretches over the header grid
				// with IsHitTestVisible false, so it draws nothing visible and takes no pointer
				// input. Control.SetIsTemplateFocusTarget marks it as the template's focus target.
				nameScope.RegisterName("FocusFollower", c1311);
				FocusFollower = c1311;
				Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1311, true);
				c1311.CreationComplete();
			})}},(c1312)=>
			{
				// The header Grid's Background resolves PivotHeaderBackground as a theme resource
				// (isThemeResourceExtension true). By contrast, the Margin and Style keys on the
				// title control are applied as non-theme resources.
				ResourceResolverSingleton.Instance.ApplyResource(c1312, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"PivotHeaderBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1312.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
				c1312.CreationComplete();
			})},(c1313)=>
			{
				nameScope.RegisterName("HeaderClipper", c1313);
				HeaderClipper = c1313;
				// HeaderClipper takes column 1, the Star column, so the header area receives all
				// the width left over after the two Auto side columns.
				Windows.UI.Xaml.Controls.Grid.SetColumn(c1313, 1);
				c1313.CreationComplete();
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Button{IsParsing=true,Name="PreviousButton",Width=20,Height=36,UseSystemFocusVisuals=false,IsTabStop=false,IsEnabled=false,HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.@Left,VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.@Top,Opacity=0,Background=Windows.UI.Xaml.SolidColorBrushHelper.Transparent,},(c1314)=>
			{
				// The previous button is 20 by 36 and aligned top-left in column 1, over the
				// header clipper. It starts with Opacity 0, IsEnabled false and IsTabStop false,
				// so it is invisible and inert until a NavigationButtonsVisibility storyboard
				// raises its Opacity and IsEnabled.
				nameScope.RegisterName("PreviousButton", c1314);
				PreviousButton = c1314;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c1314, 1);
				// Its Template comes from the PreviousTemplate resource. PivotNavButtonMargin is
				// applied as a theme resource, and the next button uses the same margin key.
				ResourceResolverSingleton.Instance.ApplyResource(c1314, Windows.UI.Xaml.Controls.Control.TemplateProperty, @"PreviousTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1314, Windows.UI.Xaml.FrameworkElement.MarginProperty, @"PivotNavButtonMargin", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1314.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
				c1314.CreationComplete();
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Button{IsParsing=true,Name="NextButton",Width=20,Height=36,UseSystemFocusVisuals=false,IsTabStop=false,IsEnabled=false,HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.@Right,VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.@Top,Opacity=0,Background=Windows.UI.Xaml.SolidColorBrushHelper.Transparent,},(c1315)=>
			{
				// NextButton mirrors the previous button but is right-aligned in the same column,
				// so the two buttons overlay opposite ends of the header.
				nameScope.RegisterName("NextButton", c1315);
				NextButton = c1315;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c1315, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c1315, Windows.UI.Xaml.Controls.Control.TemplateProperty, @"NextTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1315, Windows.UI.Xaml.FrameworkElement.MarginProperty, @"PivotNavButtonMargin", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1315.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
				c1315.CreationComplete();
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name="RightHeaderPresenter",HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.@Stretch,VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.@Stretch,},(c1316)=>
			{
				// RightHeaderPresenter goes in column 2, the trailing Auto column, and takes its
				// content and template from the templated parent's RightHeader and
				// RightHeaderTemplate.
				nameScope.RegisterName("RightHeaderPresenter", c1316);
				RightHeaderPresenter = c1316;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c1316, 2);
				c1316.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"RightHeader",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1316.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"RightHeaderTemplate",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1316.CreationComplete();
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ItemsPresenter{IsParsing=true,Name="PivotItemPresenter",RenderTransform=new Windows.UI.Xaml.Media.TransformGroup{Children=new Windows.UI.Xaml.Media.TransformCollection{(Windows.UI.Xaml.Media.Transform)Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.TranslateTransform(),(c1317)=>
			{
				// The TransformGroup combines its children in collection order, so this
				// TranslateTransform applies before the CompositeTransform below. With translate
				// X=100 followed by a composite ScaleX=2, a point at 0 lands at 200. Swapping the
				// two would land it at 100, so reordering them changes the result whenever the
				// composite scales or rotates.
				nameScope.RegisterName("ItemsPresenterTranslateTransform", c1317);
				ItemsPresenterTranslateTransform = c1317;
			}),(Windows.UI.Xaml.Media.Transform)Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform(),(c1318)=>
			{
				nameScope.RegisterName("ItemsPresenterCompositeTransform", c1318);
				ItemsPresenterCompositeTransform = c1318;
			}),},},},(c1319)=>
			{
				nameScope.RegisterName("PivotItemPresenter", c1319);
				PivotItemPresenter = c1319;
				Windows.UI.Xaml.Controls.Grid.SetRow(c1319, 1);
				// Row 1 with ColumnSpan 3 places the items below the header row across the full
				// layout width, including beneath both side presenters.
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1319, 3);
				c1319.CreationComplete();
			})}},(c1320)=>
			{
				// PivotLayoutElement is the three-column grid described above, and it is the only
				// child of Panel.
				nameScope.RegisterName("PivotLayoutElement", c1320);
				PivotLayoutElement = c1320;
				c1320.CreationComplete();
			})}},(c1321)=>
			{
				// Panel stretches vertically and is the ScrollViewer's direct Content, so the
				// scrollable extent is whatever the layout grid measures.
				nameScope.RegisterName("Panel", c1321);
				Panel = c1321;
				c1321.CreationComplete();
			})},(c1322)=>
			{
				// Horizontal snap points are MandatorySingle with Center alignment, and vertical
				// snap points are None. Horizontal panning therefore settles on one snap point at
				// a time, centered, while vertical movement has no snapping.
				nameScope.RegisterName("ScrollViewer", c1322);
				ScrollViewer = c1322;
				// The ScrollViewer's Margin binds to the templated parent's Padding, so the
				// control's Padding insets the whole scrolling area rather than content inside it.
				c1322.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"Padding",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				// These attached settings hide the horizontal scroll bar and disable vertical
				// scrolling, its bar and zooming. They also turn off bringing focused elements
				// into view on focus change. No horizontal scroll mode is set here.
				Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c1322, Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c1322, Windows.UI.Xaml.Controls.ScrollMode.Disabled);
				Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c1322, Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
				Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1322, Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c1322, false);
				c1322.CreationComplete();
			})}},(c1323)=>
			{
				// This unnamed Grid wrapping the ScrollViewer is the element placed in the root's
				// Star row 1, below the title.
				Windows.UI.Xaml.Controls.Grid.SetRow(c1323, 1);
				c1323.CreationComplete();
			})}},(c1324)=>
			{
				// RootElement's HorizontalAlignment, VerticalAlignment and Background track the
				// templated parent, so setting them on the owning control applies them to this
				// root.
				nameScope.RegisterName("RootElement", c1324);
				RootElement = c1324;
				c1324.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"HorizontalAlignment",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1324.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"VerticalAlignment",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				c1324.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding{Path=(Windows.UI.Xaml.PropertyPath)@"Background",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
				// Three groups are attached: Orientation (Portrait, Landscape),
				// NavigationButtonsVisibility (Hidden, Visible, PreviousButtonVisible,
				// NextButtonVisible) and HeaderStates (HeaderDynamic, HeaderStatic). Each
				// storyboard describes only its changes from the values the elements were
				// constructed with, and the states without a storyboard keep those values.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1324, new Windows.UI.Xaml.VisualStateGroup[]{Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup{Name="Orientation",States={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="Portrait",},(c1325)=>
			{
				nameScope.RegisterName("Portrait", c1325);
				Portrait = c1325;
				// SetVisualStateLazy receives a lambda that builds this state's Storyboard. The
				// lambda sets Name again, creates the animations and ends by assigning
				// visualState.Storyboard.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1325, () =>
				{
					c1325.Name = "Portrait";
					var visualState = c1325;
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;
					{
						// Each animation in these storyboards is an ObjectAnimationUsingKeyFrames
						// with a single DiscreteObjectKeyFrame at time zero, so the value applies
						// at once with no interpolation.
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),},(c1326)=>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1326, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotPortraitThemePadding", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
						// Both a target name and the subject are set. The subject holds the
						// TitleContentControl instance stored during Build, so the animation
						// refers to this tree's element whenever the lambda runs.
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "TitleContentControl");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _TitleContentControlSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Margin");
						children.Add(ta);
					}
					visualState.Storyboard = sb;
				});
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="Landscape",},(c1328)=>
			{
				nameScope.RegisterName("Landscape", c1328);
				Landscape = c1328;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1328, () =>
				{
					c1328.Name = "Landscape";
					var visualState = c1328;
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),},(c1329)=>
			{
				// Landscape uses the same target and property as Portrait but resolves
				// PivotLandscapeThemePadding, so switching between the two states swaps only the
				// title margin.
				ResourceResolverSingleton.Instance.ApplyResource(c1329, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotLandscapeThemePadding", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "TitleContentControl");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _TitleContentControlSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Margin");
						children.Add(ta);
					}
					visualState.Storyboard = sb;
				});
			}),},},(c1331)=>
			{
				nameScope.RegisterName("Orientation", c1331);
				Orientation = c1331;
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup{Name="NavigationButtonsVisibility",States={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="NavigationButtonsHidden",},(c1332)=>
			{
				// NavigationButtonsHidden has no storyboard, so in this state both buttons keep
				// their constructed Opacity 0 and IsEnabled false.
				nameScope.RegisterName("NavigationButtonsHidden", c1332);
				NavigationButtonsHidden = c1332;
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="NavigationButtonsVisible",},(c1333)=>
			{
				nameScope.RegisterName("NavigationButtonsVisible", c1333);
				NavigationButtonsVisible = c1333;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1333, () =>
				{
					c1333.Name = "NavigationButtonsVisible";
					var visualState = c1333;
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// NavigationButtonsVisible sets Opacity and IsEnabled on both buttons,
						// four animations in all. Its values are written as the strings "1" and
						// "True", and the per-button states below repeat the matching pair for one
						// button each.
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"1",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "NextButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _NextButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Opacity");
						children.Add(ta);
					}
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"True",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "NextButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _NextButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "IsEnabled");
						children.Add(ta);
					}
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"1",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "PreviousButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _PreviousButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Opacity");
						children.Add(ta);
					}
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"True",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "PreviousButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _PreviousButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "IsEnabled");
						children.Add(ta);
					}
					visualState.Storyboard = sb;
				});
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="PreviousButtonVisible",},(c1342)=>
			{
				// PreviousButtonVisible animates only the previous button, so the next button
				// keeps its constructed hidden, disabled values while this state is active.
				nameScope.RegisterName("PreviousButtonVisible", c1342);
				PreviousButtonVisible = c1342;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1342, () =>
				{
					c1342.Name = "PreviousButtonVisible";
					var visualState = c1342;
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"1",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "PreviousButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _PreviousButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Opacity");
						children.Add(ta);
					}
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"True",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "PreviousButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _PreviousButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "IsEnabled");
						children.Add(ta);
					}
					visualState.Storyboard = sb;
				});
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="NextButtonVisible",},(c1347)=>
			{
				// NextButtonVisible is the mirror case: only the next button becomes visible and
				// enabled, and the previous button stays at Opacity 0 and IsEnabled false.
				nameScope.RegisterName("NextButtonVisible", c1347);
				NextButtonVisible = c1347;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1347, () =>
				{
					c1347.Name = "NextButtonVisible";
					var visualState = c1347;
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"1",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "NextButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _NextButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Opacity");
						children.Add(ta);
					}
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"True",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "NextButton");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _NextButtonSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "IsEnabled");
						children.Add(ta);
					}
					visualState.Storyboard = sb;
				});
			}),},},(c1352)=>
			{
				nameScope.RegisterName("NavigationButtonsVisibility", c1352);
				NavigationButtonsVisibility = c1352;
			}), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup{Name="HeaderStates",States={Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="HeaderDynamic",},(c1353)=>
			{
				// HeaderDynamic has no storyboard, so in this state Header stays visible and
				// StaticHeader stays collapsed, as constructed.
				nameScope.RegisterName("HeaderDynamic", c1353);
				HeaderDynamic = c1353;
			}),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState{Name="HeaderStatic",},(c1354)=>
			{
				nameScope.RegisterName("HeaderStatic", c1354);
				HeaderStatic = c1354;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1354, () =>
				{
					c1354.Name = "HeaderStatic";
					var visualState = c1354;
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// HeaderStatic swaps the two header panels at time zero, collapsing Header
						// and making StaticHeader Visible. Both are reached through their
						// subjects.
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"Collapsed",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "Header");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _HeaderSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Visibility");
						children.Add(ta);
					}
					{
						var ta = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ta.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=System.TimeSpan.FromTicks(0),Value=@"Visible",});
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ta, "StaticHeader");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(ta, _StaticHeaderSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ta, "Visibility");
						children.Add(ta);
					}
					visualState.Storyboard = sb;
				});
			}),},},(c1359)=>
			{
				nameScope.RegisterName("HeaderStates", c1359);
				HeaderStates = c1359;
			})});
				// The root's CreationComplete runs after its bindings and all three visual state
				// groups have been attached.
				c1324.CreationComplete();
			});
			// Because of the as cast and the null check, a null root skips the name scope and
			// reference setup, and Build returns null.
			global::Windows.UI.Xaml.DependencyObject ___rootInstance = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (___rootInstance != null)
			{
				// Setting nameScope on the root here links every name registered in the callbacks
				// above to this tree.
				Windows.UI.Xaml.NameScope.SetNameScope(___rootInstance, nameScope);
				// This builder is passed to AddObjectReference together with the root. The
				// subjects that the properties and lazy storyboard lambdas read are fields of this
				// instance.
				FrameworkElementHelper.AddObjectReference(___rootInstance, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each named object has a private property like this one. The getter casts the subject's
		/// ElementInstance to the declared type, and the setter writes that same field, so the
		/// element is held only in the subject. A value of another type stored there would make the
		/// getter throw InvalidCastException.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance;
			}			set
			{
				_TitleContentControlSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance;
			}			set
			{
				_PivotLayoutElementTranslateTransformSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance;
			}			set
			{
				_LeftHeaderPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			get
			{
				return (Windows.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance;
			}			set
			{
				_HeaderClipperGeometrySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance;
			}			set
			{
				_HeaderOffsetTranslateTransformSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance;
			}			set
			{
				_StaticHeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The HeaderStatic storyboard reaches StaticHeader and Header through their subject fields
		/// directly, not through these properties.
		/// </summary>
		private Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance;
			}			set
			{
				_StaticHeaderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance;
			}			set
			{
				_HeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance;
			}			set
			{
				_HeaderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance;
			}			set
			{
				_FocusFollowerSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance;
			}			set
			{
				_HeaderClipperSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The PreviousButton and NextButton subjects are the only targets of the storyboards in
		/// the NavigationButtonsVisibility group.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button PreviousButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance;
			}			set
			{
				_PreviousButtonSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Button NextButton
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance;
			}			set
			{
				_NextButtonSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance;
			}			set
			{
				_RightHeaderPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance;
			}			set
			{
				_ItemsPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance;
			}			set
			{
				_ItemsPresenterCompositeTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PivotItemPresenter is the ItemsPresenter in row 1 of the layout grid, whose render
		/// transform group holds the two ItemsPresenter transforms above.
		/// </summary>
		private Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance;
			}			set
			{
				_PivotItemPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance;
			}			set
			{
				_PivotLayoutElementSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid Panel
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_PanelSubject.ElementInstance;
			}			set
			{
				_PanelSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RootElement holds the same Grid that Build returns.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid RootElement
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
			}			set
			{
				_RootElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states and groups are stored the same way as elements and are also registered in
		/// the name scope. Portrait and Landscape use the same subject pattern.
		/// </summary>
		private Windows.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState NavigationButtonsHidden
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance;
			}			set
			{
				_NavigationButtonsHiddenSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState NavigationButtonsVisible
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance;
			}			set
			{
				_NavigationButtonsVisibleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PreviousButtonVisible
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance;
			}			set
			{
				_PreviousButtonVisibleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState NextButtonVisible
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance;
			}			set
			{
				_NextButtonVisibleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance;
			}			set
			{
				_NavigationButtonsVisibilitySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState HeaderDynamic
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance;
			}			set
			{
				_HeaderDynamicSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState HeaderStatic
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance;
			}			set
			{
				_HeaderStaticSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each named object gets one ElementNameSubject, created together with the instance.
		/// Storyboards therefore hold the same subject object whether their lambda runs before or
		/// after the element is assigned, and a later Build call on the same instance repoints
		/// every subject to the newer tree.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _HeaderStatesSubject is written only by the HeaderStates callback. No storyboard here
		/// targets a visual state group itself.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
