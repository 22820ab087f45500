/*
 * Builds a template tree: a Border holds a ScrollViewer named "ScrollViewer", and the ScrollViewer
 * holds an ItemsPresenter. Most of their visual and scrolling properties are bound to the
 * TemplatedParent. Each inner element is created inside its parent's initializer, so its apply
 * call is made before the apply call for its container. The ScrollViewer callback registers the
 * element in this instance's __nameScope and stores it in the ScrollViewer property. Build then
 * attaches that same scope to the Border root if the root has none.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;

	using Uno.UI.Xaml;

class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC135
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
    /// <summary>
    /// Every element built here gets this full mergedstyles.xaml address through SetBaseUri, not
    /// the prefix constant above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
    /// <summary>
    /// Each call returns a new Border, ScrollViewer and ItemsPresenter. Calls on one instance all
    /// share the same __nameScope and the same _ScrollViewerSubject.
    /// </summary>
    public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
    {
        global::Windows.UI.Xaml.UIElement ret = default;
        // The ScrollViewer callback writes the named element through that, so the element ends up
        // in this builder's ScrollViewer property.
        var that = this;
        ret = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
                .mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                    new global::Windows.UI.Xaml.Controls.Border()
                    {
                        // IsParsing is set in every initializer in this tree. The matching
                        // callback ends with CreationComplete, after all bindings and the base URI
                        // are in place.
                        IsParsing = true,
                        Child = 
                            global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ScrollViewer", Content = 
                                    global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                                        new global::Windows.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true }
                                        , c3530 =>
                                        {
                                            // The presenter takes its header, footer, their
                                            // templates and transitions, and its Padding from the
                                            // control the template is applied to. For example, a
                                            // templated parent with Padding 12 gives the presenter
                                            // Padding 12. Because the presenter is the
                                            // ScrollViewer's content, that padding sits inside the
                                            // scrolled area rather than on the Border.
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Header",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="HeaderTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="HeaderTransitions",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Footer",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="FooterTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="FooterTransitions",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            c3530.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3530, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                                            c3530.CreationComplete();
                                        }
                                    )
                                }
                                , c3531 =>
                                {
                                    // Registering works here, before Build attaches the scope,
                                    // because __nameScope already exists when the instance is
                                    // constructed. If the Border root already has a scope, the
                                    // name stays registered only in this builder's scope.
                                    __nameScope.RegisterName("ScrollViewer", c3531);
                                    // The property setter stores the element as the
                                    // ElementInstance of _ScrollViewerSubject.
                                    that.ScrollViewer = c3531;
                                    // TabNavigation is the only ScrollViewer binding that reads a
                                    // plain property of the templated parent. The others read
                                    // attached properties.
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="TabNavigation",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    // The parenthesised path reads the ScrollViewer attached
                                    // property from the templated parent. For example, setting
                                    // ScrollViewer.HorizontalScrollBarVisibility on that control
                                    // flows into this inner ScrollViewer. The same form is used
                                    // below for scroll modes, chaining, rails, zoom, deferred
                                    // scrolling and bring-into-view.
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.ZoomMode)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    c3531.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    // A Raw accessibility view keeps this ScrollViewer out of the
                                    // control and content views of the automation tree.
                                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3531, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3531, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                                    c3531.CreationComplete();
                                }
                            )
                    }
                    , c3532 =>
                    {
                        // The Border takes the templated parent's brush, background, thickness and
                        // corner radius, so the outer frame follows the control while scrolling
                        // happens inside it.
                        c3532.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        c3532.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        c3532.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        c3532.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        // The Border is set up last of the three, because its apply call runs only
                        // after the whole Child expression has been evaluated.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3532, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                        c3532.CreationComplete();
                    }
                )
            ;
        // Every UIElement is a DependencyObject, so this branch is skipped only if the apply call
        // returned null.
        if (ret is global::Windows.UI.Xaml.DependencyObject d)
        {
            // Only a root with no scope receives __nameScope. Its Owner then points at the Border,
            // so the scope holding "ScrollViewer" is the one on the root.
            if(global::Windows.UI.Xaml.NameScope.GetNameScope(d)==null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                __nameScope.Owner = d;
            }
            // The builder is handed to the root whether or not the scope was attached. That
            // builder is the object that carries the name scope and the ScrollViewer subject.
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
        }
        return ret;
    }
    /// <summary>
    /// There is one scope per builder instance. It is created at construction and filled by the
    /// ScrollViewer callback before Build attaches it to the root.
    /// </summary>
    private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

    /// <summary>
    /// The property is backed by _ScrollViewerSubject, not by a field. The explicit cast in the
    /// getter returns null when ElementInstance is null and throws InvalidCastException when it
    /// holds some other type.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
    {
        get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
        set => _ScrollViewerSubject.ElementInstance = value;
    }
    /// <summary>
    /// Because the field is readonly, the subject object never changes. Only its ElementInstance is
    /// replaced, when the ScrollViewer callback assigns the property.
    /// </summary>
    private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC135()
    {
    }
}
}
