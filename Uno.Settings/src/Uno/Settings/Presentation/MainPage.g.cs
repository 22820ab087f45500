#pragma warning disable CS1591
namespace Uno.Settings.Presentation
{
    public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page
    {
    private partial class __MainPage_67e5c52d67779c8665d324839743d7f9
    {
        public partial class __Pag_ResΞ7_DatTem
        {
            internal sealed partial class ElementSetup
            {
                internal void SetupErrorAlert(global::Uno.Settings.Controls.ErrorAlert __p1)
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupErrorPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
                {
                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Error", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupUserNameItem(global::Uno.Settings.Controls.SettingItem __p1)
                {
                    __p1.SetBinding(global::Uno.Settings.Controls.SettingItem.TitleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Data.User.Name" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupUserEmailItem(global::Uno.Settings.Controls.SettingItem __p1)
                {
                    __p1.SetBinding(global::Uno.Settings.Controls.SettingItem.TitleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Data.User.Email" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupFeaturesList(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupFeatureGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupOffersList(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Data.Offers" });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Data.Offers", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupSubscriptionGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Data.Subscription", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupFeatureIdBox(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Parent.ConsumptionFeatureId", Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger=global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupAmountBox(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
                {
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Parent.ConsumptionAmount", Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger=global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupCheckBalanceButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
                {
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Parent.CheckBalance" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupActionsPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionTestGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Parent.IsConsumptionTestingEnabled" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionInputPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionInputGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupContentGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

            }

            internal sealed class ComponentSetup
            {
                public MainPage.__MainPage_67e5c52d67779c8665d324839743d7f9.__Pag_ResΞ7_DatTem __that = null;
                
                public ComponentSetup()
                {
                }

                internal void SetupTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                {
                    __that._component_0 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (@"TitleStrongTextBlockStyle"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
                {
                    __that._component_1 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (@"SymbolThemeFontFamily"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupUserCard(global::Microsoft.UI.Xaml.Controls.Border __p1)
                {
                    __that._component_2 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (@"CardStrokeColorDefaultSolidBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupUserLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                {
                    __that._component_3 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (@"BodyTextBlockStyle"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (@"LabelBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupUserIcon(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
                {
                    __that._component_4 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (@"TextFillColorSecondaryBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, (@"UnoSettings_User"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupMailIcon(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
                {
                    __that._component_5 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (@"TextFillColorSecondaryBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, (@"UnoSettings_Mail"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupSubscriptionCard(global::Microsoft.UI.Xaml.Controls.Border __p1)
                {
                    __that._component_6 = __p1;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (@"CardStrokeColorDefaultSolidBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupSubscriptionName(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                {
                    __that._component_7 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (@"BodyTextBlockStyle"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (@"LabelBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Data.Subscription.Name" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupFeatureItems(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
                {
                    __that._component_8 = __p1;
                    __p1.ItemsSource = ((global::Microsoft.UI.Xaml.Markup.IMarkupExtensionOverrides)new global::Uno.Toolkit.UI.AncestorBindingExtension() { AncestorType = typeof(global::Uno.Extensions.Reactive.UI.FeedView), Path = "DataContext.Features" }).ProvideValue(global::Uno.UI.Helpers.MarkupHelper.CreateParserContext(__p1, typeof(global::Microsoft.UI.Xaml.Controls.ItemsControl), "ItemsSource", typeof(object), (__that as global::Uno.UI.IXamlResourceDictionaryProvider)?.GetResourceDictionary() ?? (object)__that));
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, (@"FeatureItemTemplateSelector"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionCard(global::Microsoft.UI.Xaml.Controls.Border __p1)
                {
                    __that._component_9 = __p1;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (@"CardStrokeColorDefaultSolidBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                {
                    __that._component_10 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (@"BodyTextBlockStyle"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (@"LabelBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumeButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
                {
                    __that._component_11 = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (@"AccentButtonStyle"), isThemeResourceExtension: false, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Parent.ConsumeCredits" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

                internal void SetupConsumptionStatus(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                {
                    __that._component_12 = __p1;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path ="Parent.ConsumptionStatus" });
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (@"TextFillColorSecondaryBrush"), isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
                    
                    __p1.CreationComplete();
                }

            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ0_StaPanΞ0_ErrAle_ConTemΞ0_DatTem
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_MainPage_67e5c52d67779c8665d324839743d7f9 = "ms-appx:///";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_MainPage_67e5c52d67779c8665d324839743d7f9 = "ms-appx:///Presentation/MainPage.xaml";

            private object __ResourceOwner_1;

            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
    }
}
