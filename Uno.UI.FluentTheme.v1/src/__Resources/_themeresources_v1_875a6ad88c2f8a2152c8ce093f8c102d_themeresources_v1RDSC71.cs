/*
 * Builds the visual tree for a navigation-list item: a root Grid holding a reveal border, a thin
 * selection bar, an icon, the item content and a rotating expand chevron, plus two rotation
 * storyboards and five visual state groups. Build creates one NameScope and registers every named
 * part in it. It also stores each part in an ElementNameSubject-backed property, so the
 * storyboards and state setters, some created before their targets, reach those targets through
 * the shared subject objects. The eight parts that get values through ApplyResource are also kept
 * in ComponentHolder slots, and a Loading handler on the root refreshes their resource bindings.
 */
using System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v1.__Resources
{
    /// <summary>
    /// One instance holds the per-tree state that Build fills in: the Subject fields behind the
    /// named properties and the eight component holders. A second Build call on the same instance
    /// reassigns all of them to the newer tree's objects, so the properties always describe the
    /// most recent tree.
    /// </summary>
    class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC71
    {
        /// <summary>
        /// Constructs the tree from the inside out. Each element is created with IsParsing=true and
        /// its simple properties set in the object initializer. Its XamlApply callback then
        /// registers its name, applies resources and bindings, fills any slot and calls
        /// CreationComplete. C# evaluates a child's whole expression, callback included, while
        /// building the parent's Children collection, so every child finishes before its parent's
        /// callback runs. The root Grid is returned after the Loading refresh and the name scope
        /// are wired.
        /// </summary>
        public  Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1564) 
        {
            // Collects every RegisterName call made anywhere in the tree. It is attached directly
            // to the icon column definition inside that column's callback, and to the root at the
            // end only if the root has no scope yet.
            Microsoft.UI.Xaml.NameScope nameScope=new Microsoft.UI.Xaml.NameScope();
            // Holds null only until the large initializer below completes, so the checks after it
            // see the finished Grid.
            Microsoft.UI.Xaml.UIElement _rootElement=null;
            // The root Grid's Resources initializer runs before its Children, so both storyboards
            // exist before the chevron's RotateTransform does; that ordering is why they use a
            // subject object to point at the transform. Children are, in order: RevealBorder, then
            // PresenterContentRootGrid, which overlays the selection-bar grid and ContentGrid in
            // one cell. The closing callback registers LayoutRoot, applies its MinHeight resource,
            // binds Background to the templated parent, marks it as the template focus target and
            // attaches all five visual state groups.
            _rootElement = new Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,
                  
                  Resources={  ["ExpandCollapseRotateExpandedStoryboard"] =
                      new Microsoft.UI.Xaml.Media.Animation.Storyboard(){  Children =
                          {
                              new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){From=(double)0.0, To=(double)180.0,Duration=new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(1000000L))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4769=>{
                                  // This name string must match the one registered for the
                                  // RotateTransform inside the chevron's TextBlock; renaming
                                  // either one without the other leaves the name target pointing
                                  // at nothing.
                                  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4769,"ExpandCollapseChevronRotateTransform");
                                  // The subject object is passed instead of
                                  // ExpandCollapseChevronRotateTransform, which has not been
                                  // created at this point. The subject's ElementInstance is
                                  // assigned when the transform's callback runs later in the same
                                  // initializer.
                                  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4769,_ExpandCollapseChevronRotateTransformSubject);
                                  // Angle is in degrees and runs From 0 To 180. The duration is
                                  // FromTicks(1000000); at 100 nanoseconds per tick that is
                                  // 1,000,000 × 100 ns = 0.1 seconds for a half turn that flips
                                  // the glyph.
                                  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4769,"Angle");
                              })
                          },
                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4770=>nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", ExpandCollapseRotateExpandedStoryboard = c4770)),
                      
                      ["ExpandCollapseRotateCollapsedStoryboard"] =
                      new Microsoft.UI.Xaml.Media.Animation.Storyboard(){  Children =
                          {
                              new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){From=(double)180.0, To=(double)0.0,Duration=new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(1000000L))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4771=>{
                                  // Mirrors the expanded storyboard with the same target name, so
                                  // both storyboards drive the single RotateTransform that belongs
                                  // to the chevron TextBlock.
                                  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4771,"ExpandCollapseChevronRotateTransform");
                                  // The same subject object is used here, so both storyboards
                                  // resolve to whichever transform the latest Build assigned to
                                  // it.
                                  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4771,_ExpandCollapseChevronRotateTransformSubject);
                                  // Runs Angle from 180 back to 0 over the same 0.1 seconds. That
                                  // end value equals what the ChevronVisibleClosed state sets
                                  // directly, so the animation and the state agree on the final
                                  // angle.
                                  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4771,"Angle");
                              })
                          },
                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4772=>nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", ExpandCollapseRotateCollapsedStoryboard = c4772)),
                      
                  },
                  Name ="LayoutRoot",
                  Children =
                  {
                      new Microsoft.UI.Xaml.Controls.Border(){IsParsing=true,
                          
                          Name ="RevealBorder",
                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4773=> {nameScope.RegisterName("RevealBorder", RevealBorder = c4773);c4773.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4773.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4773.CreationComplete();}),
                      
                      new Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,
                          
                          Name ="PresenterContentRootGrid",
                          Children =
                          {
                              new Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,
                                 
                                   Margin =new Microsoft.UI.Xaml.Thickness(4.0, 0.0, 0.0, 0.0),
                                   HorizontalAlignment =Microsoft.UI.Xaml.HorizontalAlignment.Left,
                                   VerticalAlignment =Microsoft.UI.Xaml.VerticalAlignment.Center,
                                  Children =
                                  {
                                      new Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,
                                          
                                          Name ="SelectionIndicator",
                                          Width =(double)2.0,
                                          Height =(double)24.0,
                                          Opacity =(double)0.0,
                                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4774=> {nameScope.RegisterName("SelectionIndicator", SelectionIndicator = c4774);ResourceResolverSingleton.Instance.ApplyResource(c4774, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);c4774.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter=(Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});c4774.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter=(Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});_component_0 = c4774;c4774.CreationComplete();}),
                                  },
                              }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4775=>{c4775.CreationComplete();}),
                              
                              new Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,
                                  
                                  Name ="ContentGrid",
                                  HorizontalAlignment =Microsoft.UI.Xaml.HorizontalAlignment.Left,
                                  ColumnDefinitions =
                                  {
                                      new Microsoft.UI.Xaml.Controls.ColumnDefinition().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4776=> {nameScope.RegisterName("IconColumn", IconColumn = c4776);ResourceResolverSingleton.Instance.ApplyResource(c4776, Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "NavigationViewCompactPaneLength", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);_component_1 = c4776;global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);})
                                      ,
                                      new Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width=new Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Star)}
                                      ,
                                      new Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width=new Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Auto)}
                                      ,
                                  },
                                 Children =
                                  {
                                      new Microsoft.UI.Xaml.Controls.Viewbox(){IsParsing=true,
                                          
                                          Name ="IconBox",
                                          Height =(double)16.0,
                                          Child =
                                          new Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,
                                              
                                              Name ="Icon"
                                          }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4779=> {nameScope.RegisterName("Icon", Icon = c4779);c4779.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="Foreground", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4779.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="Icon", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4779.CreationComplete();})
                                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4780=> {nameScope.RegisterName("IconBox", IconBox = c4780);ResourceResolverSingleton.Instance.ApplyResource(c4780, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);_component_2 = c4780;c4780.CreationComplete();}),
                                      
                                      new Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,
                                          
                                          Name ="ContentPresenter",
                                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4781=> {nameScope.RegisterName("ContentPresenter", ContentPresenter = c4781);Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4781,(int)1);c4781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="Foreground", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="ContentTransitions", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplate", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="Content", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4781.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4781.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c4781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplateSelector", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});ResourceResolverSingleton.Instance.ApplyResource(c4781, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);c4781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="Padding", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4781, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);_component_3 = c4781;c4781.CreationComplete();}),
                                      
                                      new Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,
                                          
                                          Name ="ExpandCollapseChevron",
                                          Visibility =Microsoft.UI.Xaml.Visibility.Collapsed,
                                          HorizontalAlignment =Microsoft.UI.Xaml.HorizontalAlignment.Right,
                                          Width =(double)40.0,
                                          Background =global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
                                          Children =
                                          {
                                              new Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true,
                                                  RenderTransformOrigin =new Windows.Foundation.Point(0.5, 0.5),
                                                  HorizontalAlignment =Microsoft.UI.Xaml.HorizontalAlignment.Center,
                                                  VerticalAlignment =Microsoft.UI.Xaml.VerticalAlignment.Center,
                                                  IsTextScaleFactorEnabled =false,
                                                  RenderTransform =
                                                  new Microsoft.UI.Xaml.Media.RotateTransform().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4782=> {nameScope.RegisterName("ExpandCollapseChevronRotateTransform", ExpandCollapseChevronRotateTransform = c4782);}),
                                              }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4783=> {ResourceResolverSingleton.Instance.ApplyResource(c4783, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);ResourceResolverSingleton.Instance.ApplyResource(c4783, Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);ResourceResolverSingleton.Instance.ApplyResource(c4783, Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);ResourceResolverSingleton.Instance.ApplyResource(c4783, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4783, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);_component_4 = c4783;c4783.CreationComplete();}),
                                          }
                                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4784=> {nameScope.RegisterName("ExpandCollapseChevron", ExpandCollapseChevron = c4784);Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4784,(int)2);ResourceResolverSingleton.Instance.ApplyResource(c4784, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);_component_5 = c4784;c4784.CreationComplete();}),
                                  }
                              }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4785=> {nameScope.RegisterName("ContentGrid", ContentGrid = c4785);ResourceResolverSingleton.Instance.ApplyResource(c4785, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);_component_6 = c4785;c4785.CreationComplete();}),
                          }
                      }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4786=> {nameScope.RegisterName("PresenterContentRootGrid", PresenterContentRootGrid = c4786);c4786.CreationComplete();}),
                  }
              }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4787=> {nameScope.RegisterName("LayoutRoot", LayoutRoot = c4787);ResourceResolverSingleton.Instance.ApplyResource(c4787, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);c4787.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4787,(bool)true);Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4787,new[]{new Microsoft.UI.Xaml.VisualStateGroup(){Name="DisabledStates",States={new Microsoft.UI.Xaml.VisualState(){Name="Enabled"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4788=> {nameScope.RegisterName("Enabled", Enabled = c4788);})
                          , new Microsoft.UI.Xaml.VisualState(){Name="Disabled"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4789=> {nameScope.RegisterName("Disabled", Disabled = c4789);Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4789,()=>{c4789.Name ="Disabled";c4789.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(object),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ListViewItemDisabledThemeOpacity", context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));});})
                          }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4790=> {nameScope.RegisterName("DisabledStates", DisabledStates = c4790);}),
                          
                          new Microsoft.UI.Xaml.VisualStateGroup(){Name="FocusStates",States={new Microsoft.UI.Xaml.VisualState(){Name="Focused"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4791=> {nameScope.RegisterName("Focused", Focused = c4791);Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4791,()=>{c4791.Name ="Focused";c4791.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", typeof(object),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "SystemControlHighlightAccentBrush", context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));c4791.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(object),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "SystemControlHighlightAltChromeWhiteBrush", context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));c4791.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(object),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "SystemControlHighlightAltChromeWhiteBrush", context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));});})
                          , new Microsoft.UI.Xaml.VisualState(){Name="Unfocused"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4792=> {nameScope.RegisterName("Unfocused", Unfocused = c4792);})
                          , new Microsoft.UI.Xaml.VisualState(){Name="PointerFocused"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4793=> {nameScope.RegisterName("PointerFocused", PointerFocused = c4793);})
                          }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4794=> {nameScope.RegisterName("FocusStates", FocusStates = c4794);}),
                          
                          new Microsoft.UI.Xaml.VisualStateGroup(){Name="IconStates",States={new Microsoft.UI.Xaml.VisualState(){Name="IconVisible"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4795=> {nameScope.RegisterName("IconVisible", IconVisible = c4795);})
                          , new Microsoft.UI.Xaml.VisualState(){Name="IconCollapsed"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4796=> {nameScope.RegisterName("IconCollapsed", IconCollapsed = c4796);Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4796,()=>{c4796.Name ="IconCollapsed";c4796.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"),"Collapsed"));c4796.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"),"16"));});})
                          }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4797=> {nameScope.RegisterName("IconStates", IconStates = c4797);}),
                          
                          new Microsoft.UI.Xaml.VisualStateGroup(){Name="ChevronStates",States={new Microsoft.UI.Xaml.VisualState(){Name="ChevronHidden"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4798=> {nameScope.RegisterName("ChevronHidden", ChevronHidden = c4798);})
                          , new Microsoft.UI.Xaml.VisualState(){Name="ChevronVisibleOpen"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4799=> {nameScope.RegisterName("ChevronVisibleOpen", ChevronVisibleOpen = c4799);Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4799,()=>{c4799.Name ="ChevronVisibleOpen";c4799.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"),"Visible")) ;c4799.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"),"180"));});})
                          , new Microsoft.UI.Xaml.VisualState(){Name="ChevronVisibleClosed"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4800=> {nameScope.RegisterName("ChevronVisibleClosed", ChevronVisibleClosed = c4800);Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4800,()=>{c4800.Name ="ChevronVisibleClosed";c4800.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"),"Visible")) ;c4800.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"),"0"));});})
                          }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4801=> {nameScope.RegisterName("ChevronStates", ChevronStates = c4801);}),
                          
                          new Microsoft.UI.Xaml.VisualStateGroup(){Name="PaneAndTopLevelItemStates",States={new Microsoft.UI.Xaml.VisualState(){Name="NotClosedCompactAndTopLevelItem"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4802=> {nameScope.RegisterName("NotClosedCompactAndTopLevelItem", NotClosedCompactAndTopLevelItem = c4802);})
                          , new Microsoft.UI.Xaml.VisualState(){Name="ClosedCompactAndTopLevelItem"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4803=> {nameScope.RegisterName("ClosedCompactAndTopLevelItem", ClosedCompactAndTopLevelItem = c4803);Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4803,()=>{c4803.Name ="ClosedCompactAndTopLevelItem";c4803.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"),ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactItemContentPresenterMargin", typeof(object),context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "NavigationViewCompactItemContentPresenterMargin", context:GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));});})
                          }}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4804=> {nameScope.RegisterName("PaneAndTopLevelItemStates", PaneAndTopLevelItemStates = c4804);}),
                      });_component_7 = c4787;c4787.CreationComplete();});
            // The root is always the Grid built above, so this cast produces a non-null
            // FrameworkElement.
            var __frameworkElement_1 = _rootElement as Microsoft.UI.Xaml.FrameworkElement;
            if (__frameworkElement_1 != null)
            {
                // Runs on every Loading event of the root, not just the first. It reads the eight
                // slot properties when it fires, so each call passes whatever the holders return
                // at that moment, not references captured during Build.
                __frameworkElement_1.Loading += (s, e) => 
                {
                    // Refreshes the selection bar, whose Fill came from
                    // NavigationViewSelectionIndicatorForeground and whose RadiusX and RadiusY
                    // bindings use converters looked up through ResolveResourceStatic.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    // Refreshes the icon column definition, whose Width came from
                    // NavigationViewCompactPaneLength; it is the only slot that is a
                    // ColumnDefinition rather than an element.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    // Refreshes IconBox, whose Margin came from
                    // NavigationViewItemOnLeftIconBoxMargin.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    // Refreshes the main ContentPresenter, whose Margin came from
                    // NavigationViewItemContentPresenterMargin.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    // Refreshes the chevron TextBlock, which carries four resource values.
                    // Foreground and FontSize were applied with isThemeResourceExtension true,
                    // while the glyph Text and the FontFamily were applied with it false.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    // Refreshes the ExpandCollapseChevron grid, whose Margin came from
                    // NavigationViewItemExpandChevronMargin.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    // Refreshes ContentGrid, whose MinHeight came from
                    // NavigationViewItemOnLeftMinHeight.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    // Refreshes LayoutRoot, which uses the same MinHeight resource as ContentGrid.
                    // The visual state setters are not in these slots; each one instead carries
                    // its resource key through ApplyThemeResourceUpdateValues.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                };
            }
            // The root was just assigned a new Grid, so this block always runs.
            if(_rootElement != null)
            {
                // If the root already has a scope, that scope is kept, and the names collected in
                // nameScope stay attached only to the icon column definition.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_rootElement) == null)
                {
                    // Attaches the scope that holds every name registered while the tree was
                    // built, so the root becomes the place those names are looked up from.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(_rootElement, nameScope);
                    // Owner is set only on this branch, where nameScope is the scope actually
                    // attached to the root.
                    nameScope.Owner = _rootElement;
                }
                // Passes the root and this builder instance to
                // FrameworkElementHelper.AddObjectReference. The Loading handler, the lazy state
                // delegates and the storyboard targets all read fields of this instance.
                FrameworkElementHelper.AddObjectReference(_rootElement, this);

            }

            // The returned Grid is the only value Build hands back; named parts are reached
            // afterwards through this instance's properties.
            return _rootElement;
            
        }
        /// <summary>
        /// Slot for the SelectionIndicator rectangle, stored during Build and refreshed on Loading.
        /// </summary>
        Microsoft.UI.Xaml.Shapes.Rectangle _component_0
        {
            get
            {
                // An explicit reference cast: a null Instance comes back as null, while an object
                // of any other type would throw InvalidCastException.
                return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for the IconColumn definition; the IconCollapsed state can later replace the Width
        /// that this slot's resource supplied.
        /// </summary>
        Microsoft.UI.Xaml.Controls.ColumnDefinition _component_1
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_1_Holder.Instance;
            }
            set
            {
                _component_1_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for the IconBox Viewbox that scales the icon.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Viewbox _component_2
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Viewbox)_component_2_Holder.Instance;
            }
            set
            {
                _component_2_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for the content presenter in the star column.
        /// </summary>
        Microsoft.UI.Xaml.Controls.ContentPresenter _component_3
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance;
            }
            set
            {
                _component_3_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for the chevron glyph TextBlock, the element that owns the RotateTransform.
        /// </summary>
        Microsoft.UI.Xaml.Controls.TextBlock _component_4
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
            }
            set
            {
                _component_4_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for the ExpandCollapseChevron grid in the Auto column.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid _component_5
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
            }
            set
            {
                _component_5_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for ContentGrid, the three-column layout grid.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid _component_6
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
            }
            set
            {
                _component_6_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot for LayoutRoot itself, filled in the outermost callback and therefore last.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid _component_7
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
            }
            set
            {
                _component_7_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Each holder is created with isWeak: true. The slot properties only read and write
        /// Instance, so how long a stored element stays reachable is decided by ComponentHolder,
        /// not by this class.
        /// </summary>
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// All eight holders are created by field initializers when the instance is constructed, so
        /// they exist before Build writes to them.
        /// </summary>
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Assigned while the root's Resources are being built, before any visual child exists. The
        /// same object is also stored in LayoutRoot.Resources under the key
        /// ExpandCollapseRotateExpandedStoryboard.
        /// </summary>
        Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
        {
            get
            {
                // Same cast rule as the slot getters: null passes through, and a mismatched type
                // throws.
                return (Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
            }
            set
            {
                _ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Created with the instance, so the subject exists before Build and can be registered into
        /// the tree the moment the storyboard is built.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Assigned right after the expanded storyboard and stored in LayoutRoot.Resources under
        /// the key ExpandCollapseRotateCollapsedStoryboard.
        /// </summary>
        Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
        {
            get
            {
                return (Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
            }
            set
            {
                _ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the collapsed storyboard; nothing in Build reads it except through this property.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// First child of LayoutRoot, sharing the single cell with PresenterContentRootGrid.
        /// Because it comes earlier in Children, it is drawn beneath that grid. Its BorderBrush and
        /// BorderThickness are bound to the templated parent's properties of the same names.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Border RevealBorder
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
            }
            set
            {
                _RevealBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs RevealBorder; no state setter in this tree targets it.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// A 2 by 24 bar with Opacity 0 at construction, and no visual state here changes that
        /// opacity. It sits in an unnamed grid with a left margin of 4, aligned left and vertically
        /// centred. RadiusX is bound to the templated CornerRadius through
        /// TopLeftCornerRadiusDoubleValueConverter, and RadiusY through
        /// BottomRightCornerRadiusDoubleValueConverter, so the two radii can come from different
        /// corners of the same CornerRadius.
        /// </summary>
        Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
        {
            get
            {
                return (Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
            }
            set
            {
                _SelectionIndicatorSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs SelectionIndicator; the element is also kept in _component_0 for the Loading
        /// refresh.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// First column of ContentGrid; the Viewbox has no Grid.SetColumn call, so it lands here by
        /// default. Its Width comes from NavigationViewCompactPaneLength, and the IconCollapsed
        /// state replaces it with 16. It is also the one part that gets nameScope attached
        /// directly.
        /// </summary>
        Microsoft.UI.Xaml.Controls.ColumnDefinition IconColumn
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance;
            }
            set
            {
                _IconColumnSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Referenced by the IconCollapsed setter that writes Width, so the setter resolves the
        /// column through this shared subject.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Content presenter inside IconBox. Its Content is bound to the templated parent's Icon
        /// and its Foreground to the templated parent's Foreground. The Focused state overrides
        /// that Foreground with SystemControlHighlightAltChromeWhiteBrush.
        /// </summary>
        Microsoft.UI.Xaml.Controls.ContentPresenter Icon
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
            }
            set
            {
                _IconSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Referenced by the Focused state's Foreground setter.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// A Viewbox fixed at height 16 that scales the icon to fit. For example, with the default
        /// uniform stretch, an icon whose natural height is 32 is drawn at half size. Its Margin
        /// comes from NavigationViewItemOnLeftIconBoxMargin, and IconCollapsed sets its Visibility
        /// to Collapsed.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Viewbox IconBox
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
            }
            set
            {
                _IconBoxSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Referenced by the IconCollapsed setter that writes Visibility.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Sits in column 1, the star column. It binds Content, ContentTemplate,
        /// ContentTemplateSelector, ContentTransitions, Foreground and Padding to the templated
        /// parent. It takes its own alignment from the templated parent's
        /// HorizontalContentAlignment and VerticalContentAlignment. Its Margin resource is swapped
        /// for NavigationViewCompactItemContentPresenterMargin in ClosedCompactAndTopLevelItem, and
        /// its accessibility view is Raw, which keeps it out of the control and content views of UI
        /// Automation.
        /// </summary>
        Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Referenced by two setters: the Focused state's Foreground setter and the
        /// ClosedCompactAndTopLevelItem Margin setter.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Render transform of the chevron TextBlock. That TextBlock's RenderTransformOrigin is
        /// 0.5, 0.5, so rotation turns the glyph about its centre rather than its top-left corner.
        /// Angle is written by both storyboards and by the two visible chevron states.
        /// </summary>
        Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
        {
            get
            {
                return (Microsoft.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
            }
            set
            {
                _ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Shared by both storyboards and both visible chevron states. Because it is assigned
        /// before Build first needs it, every one of those references resolves to the same
        /// transform.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Sits in column 2, the Auto column, and starts Collapsed, so that column measures to zero
        /// and the star column gets the width beside the icon. When shown, it is 40 wide plus its
        /// NavigationViewItemExpandChevronMargin. Its Transparent background, unlike a null one,
        /// makes the whole 40-wide area respond to pointer input.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
            }
            set
            {
                _ExpandCollapseChevronSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Referenced by the two visible chevron states, which set Visibility to Visible.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Left-aligned layout grid with three columns: the icon column, a star column for the
        /// content and an Auto column for the chevron. Its MinHeight comes from
        /// NavigationViewItemOnLeftMinHeight.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid ContentGrid
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
            }
            set
            {
                _ContentGridSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs ContentGrid; the element is also kept in _component_6.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the selection-bar grid and ContentGrid in one cell, so the bar overlaps the left
        /// edge of the content. It receives no resource values, so it has no slot in the Loading
        /// refresh.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance;
            }
            set
            {
                _PresenterContentRootGridSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs PresenterContentRootGrid; no setter targets it.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Root of the tree and the object Build returns. Its Background is bound to the templated
        /// parent, and it is marked with IsTemplateFocusTarget. The Disabled and Focused states
        /// both write to it.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid LayoutRoot
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
            }
            set
            {
                _LayoutRootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Used by the Disabled Opacity setter and the Focused Background setter. Both setters are
        /// built lazily, after this subject already holds the root.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Has no setters; entering it drops the Disabled state's Opacity setter and leaves
        /// LayoutRoot at its own opacity.
        /// </summary>
        Microsoft.UI.Xaml.VisualState Enabled
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
            }
            set
            {
                _EnabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the Enabled state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Its only setter sets LayoutRoot's Opacity from ListViewItemDisabledThemeOpacity. Like
        /// every state with setters here, it adds them inside a delegate passed to
        /// MarkupHelper.SetVisualStateLazy and sets its Name again there, rather than building them
        /// during Build.
        /// </summary>
        Microsoft.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the Disabled state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Groups Enabled and Disabled, so only one of them is active at a time.
        /// </summary>
        Microsoft.UI.Xaml.VisualStateGroup DisabledStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
            }
            set
            {
                _DisabledStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the DisabledStates group.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Has three setters. It sets LayoutRoot's Background to SystemControlHighlightAccentBrush,
        /// and sets both Icon's and ContentPresenter's Foreground to
        /// SystemControlHighlightAltChromeWhiteBrush, so while it is active the icon and content
        /// share the same foreground.
        /// </summary>
        Microsoft.UI.Xaml.VisualState Focused
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
            }
            set
            {
                _FocusedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the Focused state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Has no setters, so entering it removes the three Focused overrides.
        /// </summary>
        Microsoft.UI.Xaml.VisualState Unfocused
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
            }
            set
            {
                _UnfocusedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the Unfocused state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Also has no setters, so pointer focus looks the same as Unfocused; only keyboard-style
        /// Focused changes the colours.
        /// </summary>
        Microsoft.UI.Xaml.VisualState PointerFocused
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
            }
            set
            {
                _PointerFocusedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the PointerFocused state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Groups Focused, Unfocused and PointerFocused.
        /// </summary>
        Microsoft.UI.Xaml.VisualStateGroup FocusStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
            }
            set
            {
                _FocusStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the FocusStates group.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Has no setters, so it restores IconBox visibility and the resource width of IconColumn.
        /// </summary>
        Microsoft.UI.Xaml.VisualState IconVisible
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;
            }
            set
            {
                _IconVisibleSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the IconVisible state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Collapses IconBox and sets IconColumn's Width to 16. Both values are given as strings,
        /// and these two setters are not wrapped in ApplyThemeResourceUpdateValues.
        /// </summary>
        Microsoft.UI.Xaml.VisualState IconCollapsed
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;
            }
            set
            {
                _IconCollapsedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the IconCollapsed state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Groups IconVisible and IconCollapsed.
        /// </summary>
        Microsoft.UI.Xaml.VisualStateGroup IconStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;
            }
            set
            {
                _IconStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the IconStates group.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Has no setters. The chevron returns to the Collapsed visibility set at construction, and
        /// Angle returns to the transform's own value, 0 unless a storyboard has changed it.
        /// </summary>
        Microsoft.UI.Xaml.VisualState ChevronHidden
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
            }
            set
            {
                _ChevronHiddenSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the ChevronHidden state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Shows the chevron and sets Angle to 180 without animation, which matches the end value
        /// of ExpandCollapseRotateExpandedStoryboard.
        /// </summary>
        Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
            }
            set
            {
                _ChevronVisibleOpenSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the ChevronVisibleOpen state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Shows the chevron and sets Angle to 0, which matches the end value of
        /// ExpandCollapseRotateCollapsedStoryboard.
        /// </summary>
        Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
            }
            set
            {
                _ChevronVisibleClosedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the ChevronVisibleClosed state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Groups the three chevron states. Visibility and angle are set together, so the glyph's
        /// orientation always follows whichever state is active.
        /// </summary>
        Microsoft.UI.Xaml.VisualStateGroup ChevronStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
            }
            set
            {
                _ChevronStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the ChevronStates group.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Has no setters, so ContentPresenter keeps its NavigationViewItemContentPresenterMargin.
        /// </summary>
        Microsoft.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance;
            }
            set
            {
                _NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the NotClosedCompactAndTopLevelItem state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Swaps ContentPresenter's Margin for NavigationViewCompactItemContentPresenterMargin. The
        /// key is passed both to ResolveResourceStatic and to ApplyThemeResourceUpdateValues.
        /// </summary>
        Microsoft.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance;
            }
            set
            {
                _ClosedCompactAndTopLevelItemSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the ClosedCompactAndTopLevelItem state.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Groups the two margin states for the content presenter.
        /// </summary>
        Microsoft.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance;
            }
            set
            {
                _PaneAndTopLevelItemStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backs the PaneAndTopLevelItemStates group, the last group attached to LayoutRoot.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Does nothing beyond what the field initializers do first, creating every subject and
        /// holder; nothing is populated until Build is called.
        /// </summary>
        public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC71()
        {
        }
    }
}
