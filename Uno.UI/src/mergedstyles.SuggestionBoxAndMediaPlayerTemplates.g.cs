#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC156
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 ="ms-appx:///Uno.UI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 ="ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
        public global::Windows.UI.Xaml.UIElement Build(
            global::System.Object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement __rootInstance = null;
            _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC156 __that = this;
            __rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true,Name="LayoutRoot",Children = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox() {IsParsing=true,Name="TextBox",Margin=new global::Windows.UI.Xaml.Thickness(0),DesiredCandidateWindowAlignment=global::Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,}, (c5946)=>{__nameScope.RegisterName("TextBox", c5946);
            __that.TextBox = c5946;
            c5946.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"TextBoxStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5946.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5946.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5946.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5946.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c5946, false);
            global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(c5946, 0);
            c5946.SetBinding(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"UseSystemFocusVisuals", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            FrameworkElementHelper.SetBaseUri(c5946, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5946.CreationComplete();
            }
            ), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Popup() {IsParsing=true,Name="SuggestionsPopup",Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing=true,Name="SuggestionsContainer",RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() {}, (c5947)=>{__nameScope.RegisterName("UpwardTransform", c5947);
            __that.UpwardTransform = c5947;
            }
            ),Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ListView() {IsParsing=true,Name="SuggestionsList",IsItemClickEnabled=true,ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection() {}
            }, (c5948)=>{__that._component_0 = c5948;__nameScope.RegisterName("SuggestionsList", c5948);
            __that.SuggestionsList = c5948;
            ResourceResolverSingleton.Instance.ApplyResource(c5948, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(c5948, global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(c5948, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            c5948.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"DisplayMemberPath", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5948.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"ItemTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5948.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"ItemTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5948.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"ItemContainerStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            ResourceResolverSingleton.Instance.ApplyResource(c5948, global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(c5948, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(c5948, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "AutoSuggestListPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            FrameworkElementHelper.SetBaseUri(c5948, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5948.CreationComplete();
            }
            )}, (c5949)=>{__nameScope.RegisterName("SuggestionsContainer", c5949);
            __that.SuggestionsContainer = c5949;
            FrameworkElementHelper.SetBaseUri(c5949, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5949.CreationComplete();
            }
            )}, (c5950)=>{__nameScope.RegisterName("SuggestionsPopup", c5950);
            __that.SuggestionsPopup = c5950;
            FrameworkElementHelper.SetBaseUri(c5950, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5950.CreationComplete();
            }
            ) }}, (c5951)=>{__nameScope.RegisterName("LayoutRoot", c5951);
            __that.LayoutRoot = c5951;
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5951, new global::Windows.UI.Xaml.VisualStateGroup[] { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name="Orientation",States = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Landscape"}, (c5952)=>{__nameScope.RegisterName("Landscape", c5952);
            __that.Landscape = c5952;
            }
            ), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="Portrait"}, (c5953)=>{__nameScope.RegisterName("Portrait", c5953);
            __that.Portrait = c5953;
            }
            ) }}, (c5954)=>{__nameScope.RegisterName("Orientation", c5954);
            __that.Orientation = c5954;
            }
            )}
            );
            FrameworkElementHelper.SetBaseUri(c5951, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5951.CreationComplete();
            }
            );
            if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
            {
                __fe.Loading += (s,e) => 
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                };
            }
            if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
            {
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
                    __nameScope.Owner = __depObject;
                }
                FrameworkElementHelper.AddObjectReference(__depObject, this);
            }
            return __rootInstance;
        }
        private  global::Windows.UI.Xaml.Controls.ListView _component_0
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.TextBox TextBox
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance;
            }
            set
            {
                _TextBoxSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Media.TranslateTransform UpwardTransform
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.TranslateTransform)_UpwardTransformSubject.ElementInstance;
            }
            set
            {
                _UpwardTransformSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.ListView SuggestionsList
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance;
            }
            set
            {
                _SuggestionsListSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance;
            }
            set
            {
                _SuggestionsContainerSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.Popup)_SuggestionsPopupSubject.ElementInstance;
            }
            set
            {
                _SuggestionsPopupSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
            }
            set
            {
                _LayoutRootSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Landscape
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
            }
            set
            {
                _LandscapeSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Portrait
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
            }
            set
            {
                _PortraitSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualStateGroup Orientation
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
            }
            set
            {
                _OrientationSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Uno.UI.__Resources
{
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC157
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 ="ms-appx:///Uno.UI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 ="ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
        public global::Windows.UI.Xaml.UIElement Build(
            global::System.Object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement __rootInstance = null;
            _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC157 __that = this;
            __rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true,Name="LayoutRoot",Children = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing=true,Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)}, (c5955)=>{FrameworkElementHelper.SetBaseUri(c5955, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5955.CreationComplete();
            }
            ), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Image() {IsParsing=true,Name="PosterImage",Visibility=global::Windows.UI.Xaml.Visibility.Collapsed}, (c5956)=>{__nameScope.RegisterName("PosterImage", c5956);
            __that.PosterImage = c5956;
            c5956.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"PosterSource", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5956.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            FrameworkElementHelper.SetBaseUri(c5956, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5956.CreationComplete();
            }
            ), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter() {IsParsing=true,Name="MediaPlayerPresenter",Visibility=global::Windows.UI.Xaml.Visibility.Collapsed}, (c5957)=>{__nameScope.RegisterName("MediaPlayerPresenter", c5957);
            __that.MediaPlayerPresenter = c5957;
            c5957.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"IsFullWindow", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5957.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5957.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"MediaPlayer", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            c5957.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            FrameworkElementHelper.SetBaseUri(c5957, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5957.CreationComplete();
            }
            ), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing=true,Name="TransportControlsPresenter"}, (c5958)=>{__nameScope.RegisterName("TransportControlsPresenter", c5958);
            __that.TransportControlsPresenter = c5958;
            c5958.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"AreTransportControlsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
            FrameworkElementHelper.SetBaseUri(c5958, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5958.CreationComplete();
            }
            ), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true,Name="TimedTextSourcePresenter"}, (c5959)=>{__nameScope.RegisterName("TimedTextSourcePresenter", c5959);
            __that.TimedTextSourcePresenter = c5959;
            FrameworkElementHelper.SetBaseUri(c5959, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5959.CreationComplete();
            }
            ) }}, (c5960)=>{__nameScope.RegisterName("LayoutRoot", c5960);
            __that.LayoutRoot = c5960;
            FrameworkElementHelper.SetBaseUri(c5960, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            c5960.CreationComplete();
            }
            );
            if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
            {
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
                    __nameScope.Owner = __depObject;
                }
                FrameworkElementHelper.AddObjectReference(__depObject, this);
            }
            return __rootInstance;
        }
        private global::Windows.UI.Xaml.Controls.Image PosterImage
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Image)_PosterImageSubject.ElementInstance;
            }
            set
            {
                _PosterImageSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.MediaPlayerPresenter MediaPlayerPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.MediaPlayerPresenter)_MediaPlayerPresenterSubject.ElementInstance;
            }
            set
            {
                _MediaPlayerPresenterSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.ContentPresenter TransportControlsPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_TransportControlsPresenterSubject.ElementInstance;
            }
            set
            {
                _TransportControlsPresenterSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.Grid TimedTextSourcePresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_TimedTextSourcePresenterSubject.ElementInstance;
            }
            set
            {
                _TimedTextSourcePresenterSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
            }
            set
            {
                _LayoutRootSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PosterImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TransportControlsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TimedTextSourcePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
