#pragma warning disable

namespace Uno.UI.__Resources
{
    using __ResourcesTypes = Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18;
	using System.Runtime.CompilerServices;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Uno.Extensions.Specialized;
	using Windows.UI.Xaml.Media.Animation;

    internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
    {
    #pragma warning disable CS0114, CS0109, CS0108
        /// <summary>
        /// Twenty-four holders, _component_0_Holder through _component_23_Holder, each built with
        /// withReadWriteLock set to true. Their indices use the same numbering as the _component_N
        /// slots that the Apply methods below assign, which run from 0 to 6 in this class.
        /// </summary>
        private ComponentHolder _component_0_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_1_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_2_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_3_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_4_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_5_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_6_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_7_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_8_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_9_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_10_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_11_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_12_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_13_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_14_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_15_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_16_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_17_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_18_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_19_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_20_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_21_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_22_Holder = new ComponentHolder(withReadWriteLock: true);
        private ComponentHolder _component_23_Holder = new ComponentHolder(withReadWriteLock: true);

        /// <summary>
        /// All holder and subject fields are set by their initializers, which run before this empty
        /// body, so a new instance already has every one of them in place.
        /// </summary>
        public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8()
        {
        }
        /// <summary>
        /// Forty-three subjects, one per name. The first eleven carry template element names, nine
        /// of which the Apply methods below register in the name scope. The rest come in runs of
        /// names that each end with a name ending in States, for example Normal through
        /// PressedSelected followed by CommonStates, or NotDragging through DraggedPlaceholder
        /// followed by DragStates.
        /// </summary>
        private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
        private ElementNameSubject _PlaceholderTextBlockSubject = new ElementNameSubject();
        private ElementNameSubject _PlaceholderRectSubject = new ElementNameSubject();
        private ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new ElementNameSubject();
        private ElementNameSubject _BorderRectangleSubject = new ElementNameSubject();
        private ElementNameSubject _MultiSelectCheckSubject = new ElementNameSubject();
        private ElementNameSubject _MultiSelectSquareSubject = new ElementNameSubject();
        private ElementNameSubject _FocusVisualWhiteSubject = new ElementNameSubject();
        private ElementNameSubject _FocusVisualBlackSubject = new ElementNameSubject();
        private ElementNameSubject _MultiArrangeOverlayTextSubject = new ElementNameSubject();
        private ElementNameSubject _ContentBorderSubject = new ElementNameSubject();
        private ElementNameSubject _NormalSubject = new ElementNameSubject();
        private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
        private ElementNameSubject _PressedSubject = new ElementNameSubject();
        private ElementNameSubject _SelectedSubject = new ElementNameSubject();
        private ElementNameSubject _PointerOverSelectedSubject = new ElementNameSubject();
        private ElementNameSubject _PressedSelectedSubject = new ElementNameSubject();
        private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
        private ElementNameSubject _EnabledSubject = new ElementNameSubject();
        private ElementNameSubject _DisabledSubject = new ElementNameSubject();
        private ElementNameSubject _DisabledStatesSubject = new ElementNameSubject();
        private ElementNameSubject _UnfocusedSubject = new ElementNameSubject();
        private ElementNameSubject _FocusedSubject = new ElementNameSubject();
        private ElementNameSubject _FocusStatesSubject = new ElementNameSubject();
        private ElementNameSubject _MultiSelectDisabledSubject = new ElementNameSubject();
        private ElementNameSubject _MultiSelectEnabledSubject = new ElementNameSubject();
        private ElementNameSubject _MultiSelectStatesSubject = new ElementNameSubject();
        private ElementNameSubject _DataAvailableSubject = new ElementNameSubject();
        private ElementNameSubject _DataPlaceholderSubject = new ElementNameSubject();
        private ElementNameSubject _DataVirtualizationStatesSubject = new ElementNameSubject();
        private ElementNameSubject _NoReorderHintSubject = new ElementNameSubject();
        private ElementNameSubject _BottomReorderHintSubject = new ElementNameSubject();
        private ElementNameSubject _TopReorderHintSubject = new ElementNameSubject();
        private ElementNameSubject _RightReorderHintSubject = new ElementNameSubject();
        private ElementNameSubject _LeftReorderHintSubject = new ElementNameSubject();
        private ElementNameSubject _ReorderHintStatesSubject = new ElementNameSubject();
        private ElementNameSubject _NotDraggingSubject = new ElementNameSubject();
        private ElementNameSubject _DraggingSubject = new ElementNameSubject();
        private ElementNameSubject _DraggingTargetSubject = new ElementNameSubject();
        private ElementNameSubject _MultipleDraggingPrimarySubject = new ElementNameSubject();
        private ElementNameSubject _MultipleDraggingSecondarySubject = new ElementNameSubject();
        private ElementNameSubject _DraggedPlaceholderSubject = new ElementNameSubject();
        private ElementNameSubject _DragStatesSubject = new ElementNameSubject();

        private sealed partial class XamlApplyScope
        {
            /// <summary>
            /// Every Apply method registers its element here. If it is still null when an Apply
            /// method runs, RegisterName throws a NullReferenceException before anything else
            /// happens.
            /// </summary>
            public NameScope nameScope;
            /// <summary>
            /// The outer instance that receives each applied element under its named member. For
            /// elements that get a resource, it also receives the element in a numbered
            /// _component_N slot. It must be set before any Apply call, like nameScope.
            /// </summary>
            public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8 that;
            /// <summary>
            /// Eighty-two handler fields, handler1 through handler82, each typed by one of five
            /// handler types from the extensions class (numbers 5, 6, 7, 8 and 16). None of the
            /// Apply methods in this class reads them.
            /// </summary>
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler1;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler2;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler3;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler4;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler5;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler6;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler7;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler8;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler9;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler10;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler11;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler12;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler13;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler14;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler15;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler16;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler17;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler18;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler19;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler20;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler21;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler22;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler23;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler24;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler25;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler26;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler27;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler28;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler29;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler30;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler31;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler32;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler33;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler34;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler35;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler36;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler37;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler38;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler39;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler40;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler41;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler42;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler43;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler44;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler45;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler46;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler47;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler48;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler49;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler50;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler51;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler52;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler53;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler54;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler55;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler56;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler57;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler58;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler59;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler60;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler61;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler62;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler63;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler64;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler65;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler66;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler67;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler68;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler69;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler70;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler71;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler72;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler73;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler74;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler75;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler76;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler77;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler78;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler79;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler80;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 handler81;
            public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 handler82;

            /// <summary>
            /// Leaves every field null. The caller fills nameScope and that, and the Apply methods
            /// then read them.
            /// </summary>
            public XamlApplyScope()
            {
            }

            /// <summary>
            /// The most heavily wired part. Every one of its seven bindings uses a TemplatedParent
            /// relative source, so each value follows the control the template is applied to rather
            /// than a data context. It applies no resource and fills no component slot.
            /// </summary>
            internal void ApplyContentPresenter(ContentPresenter c303)
            {
                // This string is the key for lookups in the name scope, so it must match the name
                // that any code searching the template uses.
                nameScope.RegisterName("ContentPresenter", c303);
                // Stores the element on the outer instance before the bindings are set, so that
                // member already points at the presenter while it is still being configured.
                that.ContentPresenter = c303;
                // The item's displayed content comes from the templated parent's Content. The next
                // three bindings forward ContentTemplate, ContentTemplateSelector and
                // ContentTransitions the same way, under the same property names.
                c303.SetBinding(ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("Content"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                c303.SetBinding(ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                c303.SetBinding(ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("ContentTemplateSelector"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                c303.SetBinding(ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // The presenter's own alignment is bound to the parent's content alignment, not to
                // its alignment. For example, a parent with HorizontalContentAlignment Left puts
                // the content at the left edge, while the parent itself can still stretch across
                // the list.
                c303.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                c303.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Padding on the parent becomes margin on the presenter. For example, a parent
                // Padding of 12,0,12,0 gives the presenter a Margin of 12,0,12,0, which insets the
                // content 12 pixels on each side.
                c303.SetBinding(FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Kept as the final step, so every name, binding and value set above is already in
                // place when it runs. The same order holds in every Apply method here.
                c303.CreationComplete();
            }

            /// <summary>
            /// Sets only a margin binding and an automation value. Like ApplyContentPresenter, it
            /// applies no resource and fills no component slot.
            /// </summary>
            internal void ApplyPlaceholderTextBlock(TextBlock c304)
            {
                nameScope.RegisterName("PlaceholderTextBlock", c304);
                that.PlaceholderTextBlock = c304;
                // Uses the same Padding-to-Margin binding as the content presenter, so the
                // placeholder text and the real content get the same inset from the parent's
                // Padding.
                c304.SetBinding(FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // A Raw accessibility view leaves the text block out of the automation tree's
                // control and content views, so screen readers skip it.
                Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c304, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                c304.CreationComplete();
            }

            /// <summary>
            /// The first of the resource-styled elements. From here on, each Apply method applies
            /// at least one resource and then fills the next numbered component slot, 0 through 6
            /// in order.
            /// </summary>
            internal void ApplyPlaceholderRect(Rectangle c305)
            {
                nameScope.RegisterName("PlaceholderRect", c305);
                that.PlaceholderRect = c305;
                // The resolver singleton receives the element, the target property, the resource
                // key and the parse context of the resource dictionary singleton aliased by
                // __ResourcesTypes. The two flag arguments are the same (true, false) in every
                // such call in this class.
                ResourceResolverSingleton.Instance.ApplyResource(c305, Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                // Slot 0. The slot number and the element pair up one to one here: PlaceholderRect
                // 0, MultiArrangeOverlayBackground 1, BorderRectangle 2, MultiSelectCheck 3,
                // MultiSelectSquare 4, FocusVisualWhite 5, FocusVisualBlack 6.
                that._component_0 = c305;
                c305.CreationComplete();
            }

            /// <summary>
            /// Fills a rectangle from a resource key and, as the only element here with an attached
            /// layout value, spans it across grid columns.
            /// </summary>
            internal void ApplyMultiArrangeOverlayBackground(Rectangle c306)
            {
                nameScope.RegisterName("MultiArrangeOverlayBackground", c306);
                that.MultiArrangeOverlayBackground = c306;
                ResourceResolverSingleton.Instance.ApplyResource(c306, Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                // Spans two columns of its parent Grid, starting at its Grid.Column. A Grid with
                // only one column clamps the span, so the rectangle then covers that single
                // column.
                Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c306, 2);
                that._component_1 = c306;
                c306.CreationComplete();
            }

            /// <summary>
            /// The only Apply method here that sets a Stroke without a matching element that sets a
            /// Fill; the rectangle's outline comes entirely from this resource.
            /// </summary>
            internal void ApplyBorderRectangle(Rectangle c307)
            {
                nameScope.RegisterName("BorderRectangle", c307);
                that.BorderRectangle = c307;
                // Applies the resource to Stroke rather than Fill, so the rectangle is drawn as an
                // outline, and its thickness comes from the rectangle's StrokeThickness.
                ResourceResolverSingleton.Instance.ApplyResource(c307, Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                that._component_2 = c307;
                c307.CreationComplete();
            }

            /// <summary>
            /// The only Apply method here that applies two resources. Both go to the same icon
            /// before it fills its slot.
            /// </summary>
            internal void ApplyMultiSelectCheck(FontIcon c308)
            {
                nameScope.RegisterName("MultiSelectCheck", c308);
                that.MultiSelectCheck = c308;
                // The FontIcon draws its glyph from this font family, so the glyph only shows as
                // intended if the resolved family contains it.
                ResourceResolverSingleton.Instance.ApplyResource(c308, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, __ResourcesTypes.Instance.__ParseContext_);
                // Targets IconElement.ForegroundProperty, the base-class property, so the resource
                // colours the icon's glyph.
                ResourceResolverSingleton.Instance.ApplyResource(c308, IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                that._component_3 = c308;
                c308.CreationComplete();
            }

            /// <summary>
            /// Gives the selection square its background from a resource, through the
            /// FrameworkElement-level BackgroundProperty.
            /// </summary>
            internal void ApplyMultiSelectSquare(Border c309)
            {
                nameScope.RegisterName("MultiSelectSquare", c309);
                that.MultiSelectSquare = c309;
                ResourceResolverSingleton.Instance.ApplyResource(c309, FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                that._component_4 = c309;
                c309.CreationComplete();
            }

            /// <summary>
            /// The first of a pair of focus rectangles that both set Stroke, each from a different
            /// brush resource. This one fills slot 5.
            /// </summary>
            internal void ApplyFocusVisualWhite(Rectangle c310)
            {
                nameScope.RegisterName("FocusVisualWhite", c310);
                that.FocusVisualWhite = c310;
                ResourceResolverSingleton.Instance.ApplyResource(c310, Shape.StrokeProperty, "SystemControlForegroundAltHighBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                that._component_5 = c310;
                c310.CreationComplete();
            }

            /// <summary>
            /// Matches ApplyFocusVisualWhite step for step; only the name, the brush key and slot 6
            /// differ. A change to one of the pair likely belongs in both.
            /// </summary>
            internal void ApplyFocusVisualBlack(Rectangle c311)
            {
                nameScope.RegisterName("FocusVisualBlack", c311);
                that.FocusVisualBlack = c311;
                ResourceResolverSingleton.Instance.ApplyResource(c311, Shape.StrokeProperty, "SystemControlForegroundBaseHighBrush", true, false, __ResourcesTypes.Instance.__ParseContext_);
                that._component_6 = c311;
                c311.CreationComplete();
            }
        }
    }
}
