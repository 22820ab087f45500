#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC12
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1550)
        {
            var __nameScopeRegistrator__ = new global::Windows.UI.Xaml.NameScope();
            var xamlApplyB_fb20b69ab50aabb2aa6e137897857907 =
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Controls.Grid() /* <Grid> */
            {
            IsParsing = true,
            Name = "RootGrid",
            Children =
            {
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter> */
            {
            IsParsing = true,
            Name = "ContentPresenter",
            }
            
            
            ,
            xamlApplyB_c674 =>
            {
            __nameScopeRegistrator__.RegisterName("ContentPresenter", xamlApplyB_c674);
            ContentPresenter = xamlApplyB_c674;
            xamlApplyB_c674 /* <ContentPresenter> */
            .SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: BorderBrush; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: BorderThickness; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: Content; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"Content" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: ContentTransitions; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: ContentTemplate; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: ContentTemplateSelector; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: CornerRadius; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: Padding; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"Padding" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: HorizontalContentAlignment; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c674.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: VerticalContentAlignment; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(xamlApplyB_c674, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            xamlApplyB_c674.CreationComplete();
            return;
            }
            
            ) }/*0*/
            }
            
            
            ,
            xamlApplyB_c675 =>
            {
            __nameScopeRegistrator__.RegisterName("RootGrid", xamlApplyB_c675);
            RootGrid = xamlApplyB_c675;
            xamlApplyB_c675 /* <Grid> */
            .SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: Background; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"Background" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/xamlApplyB_c675.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, /*2*/new global::Windows.UI.Xaml.Data.Binding()  /* { Path: CornerRadius; RelativeSource: {RelativeSource Mode=TemplatedParent} } */
            {
            Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius" ,
            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  ,
            }
            )
            ;
            /*0*/global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(xamlApplyB_c675, new global::Windows.UI.Xaml.VisualStateGroup[]{
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.VisualStateGroup() /* <VisualStateGroup> */
            {
            Name = "CommonStates",
            States =
            {
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
            {
            Name = "Normal",
            }
            
            
            ,
            xamlApplyB_c676 =>
            {
            __nameScopeRegistrator__.RegisterName("Normal", xamlApplyB_c676);
            Normal = xamlApplyB_c676;
            return;
            }
            
            )  ,
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
            {
            Name = "PointerOver",
            }
            
            
            ,
            xamlApplyB_c677 =>
            {
            __nameScopeRegistrator__.RegisterName("PointerOver", xamlApplyB_c677);
            PointerOver = xamlApplyB_c677;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(xamlApplyB_c677, () =>
            {
            xamlApplyB_c677.Name = "PointerOver";
            var __owner1_c677 = xamlApplyB_c677;
            var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation1.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c678 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c678,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation1_c679 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation1, __owner1_c679 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner1_c679, "ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner1_c679, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner1_c679, "BorderBrush");
            }
            );
            /*2*/storyboard.Children.Add(animation1_c679)
            /*2*/;
            /*0*/var animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation2.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c680 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c680,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation2_c681 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation2, __owner1_c681 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner1_c681, "ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner1_c681, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner1_c681, "Foreground");
            }
            );
            /*2*/storyboard.Children.Add(animation2_c681)
            /*2*/;
            __owner1_c677.Storyboard = storyboard;
            }
            );/*0*/

            return;
            }
            
            )  ,
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
            {
            Name = "Pressed",
            }
            
            
            ,
            xamlApplyB_c682 =>
            {
            __nameScopeRegistrator__.RegisterName("Pressed", xamlApplyB_c682);
            Pressed = xamlApplyB_c682;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(xamlApplyB_c682, () =>
            {
            xamlApplyB_c682.Name = "Pressed";
            var __owner2_c682 = xamlApplyB_c682;
            var storyboard1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation1.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c683 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c683,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation1_c684 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation1, __owner2_c684 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner2_c684, "RootGrid");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner2_c684, _RootGridSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner2_c684, "Background");
            }
            );
            /*2*/storyboard1.Children.Add(animation1_c684)
            /*2*/;
            /*0*/var animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation2.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c685 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c685,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation2_c686 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation2, __owner2_c686 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner2_c686, "ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner2_c686, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner2_c686, "BorderBrush");
            }
            );
            /*2*/storyboard1.Children.Add(animation2_c686)
            /*2*/;
            /*0*/var animation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation3.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c687 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c687,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation3_c688 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation3, __owner2_c688 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner2_c688, "ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner2_c688, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner2_c688, "Foreground");
            }
            );
            /*2*/storyboard1.Children.Add(animation3_c688)
            /*2*/;
            __owner2_c682.Storyboard = storyboard1;
            }
            );/*0*/

            return;
            }
            
            )  ,
            Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
            {
            Name = "Disabled",
            }
            
            
            ,
            xamlApplyB_c689 =>
            {
            __nameScopeRegistrator__.RegisterName("Disabled", xamlApplyB_c689);
            Disabled = xamlApplyB_c689;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(xamlApplyB_c689, () =>
            {
            xamlApplyB_c689.Name = "Disabled";
            var __owner3_c689 = xamlApplyB_c689;
            var storyboard2 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var animation1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation1.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c690 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c690,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation1_c691 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation1, __owner3_c691 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner3_c691, "RootGrid");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner3_c691, _RootGridSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner3_c691, "Background");
            }
            );
            /*2*/storyboard2.Children.Add(animation1_c691)
            /*2*/;
            /*0*/var animation2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation2.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c692 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c692,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation2_c693 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation2, __owner3_c693 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner3_c693, "ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner3_c693, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner3_c693, "Foreground");
            }
            );
            /*2*/storyboard2.Children.Add(animation2_c693)
            /*2*/;
            /*0*/var animation3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            /*0*/animation3.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
            new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame> */
            {
            KeyTime = global::System.TimeSpan.FromTicks(00000000L),
            }
            
            
            ,
            xamlApplyB_c694 =>
            {
            ResourceResolverSingleton.Instance.ApplyResource(xamlApplyB_c694,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            return;
            }
            )
            )
            ;
            /*0*/var animation3_c695 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation3, __owner3_c695 =>
            {
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner3_c695, "ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner3_c695, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner3_c695, "BorderBrush");
            }
            );
            /*2*/storyboard2.Children.Add(animation3_c695)
            /*2*/;
            __owner3_c689.Storyboard = storyboard2;
            }
            );/*0*/

            return;
            }
            
            ) }/*0*/
            }
            ,
            xamlApplyB_c696 =>
            {
            __nameScopeRegistrator__.RegisterName("CommonStates", xamlApplyB_c696);
            CommonStates = xamlApplyB_c696;
            return;
            }
            )
            }/*0*/);
            /*0*/xamlApplyB_c675.CreationComplete();
            return;
            }
            
            
            );
            var __nameScopeTarget = xamlApplyB_fb20b69ab50aabb2aa6e137897857907 as global::Windows.UI.Xaml.DependencyObject;
            if (__nameScopeTarget != null)
            {
            global::Windows.UI.Xaml.NameScope.SetNameScope(__nameScopeTarget, __nameScopeRegistrator__);
            FrameworkElementHelper.AddObjectReference(__nameScopeTarget, this);
            }
            /*1*/return xamlApplyB_fb20b69ab50aabb2aa6e137897857907 /*1*/;
            }
            private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
            {
            get
            {
            return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
            _ContentPresenterSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.Controls.Grid RootGrid
            {
            get
            {
            return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }
            set
            {
            _RootGridSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.VisualState Normal
            {
            get
            {
            return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
            _NormalSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.VisualState PointerOver
            {
            get
            {
            return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set
            {
            _PointerOverSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.VisualState Pressed
            {
            get
            {
            return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
            _PressedSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.VisualState Disabled
            {
            get
            {
            return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
            _DisabledSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.VisualStateGroup CommonStates
            {
            get
            {
            return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
            _CommonStatesSubject.ElementInstance = value;
            }
            }
            private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
#pragma warning restore 108
#pragma warning restore 114
