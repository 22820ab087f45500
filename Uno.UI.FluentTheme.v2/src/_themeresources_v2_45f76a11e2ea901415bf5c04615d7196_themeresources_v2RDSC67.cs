/*
 * Builds the visual tree for a templated control that scrolls its items and has a previous and a
 * next button for each axis. Build creates a root Grid and stores four ControlTemplate
 * initializers in its Resources. It then adds a snapping ScrollViewer that hosts an
 * ItemsPresenter, followed by four fixed-size buttons whose templates are looked up by those
 * resource keys. Most visible settings are bound to the templated parent, so the control that uses
 * this template drives them. Named elements go into a NameScope attached to the root and into the
 * Subject-backed properties below. The four buttons are also kept in the _component_ properties so
 * a Loading handler can refresh their resource values.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno;
using Windows.UI.Input;
using Microsoft.UI;
using Microsoft.UI.Text;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;

namespace Uno.UI.FluentTheme.v2.__Resources {
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
    {
        /// <summary>
        /// Takes the resource owner that is handed to each WeakResourceInitializer below and
        /// returns the root Grid once its children, bindings and name scope are in place. Each call
        /// builds a fresh tree and overwrites the named-element and _component_ properties of this
        /// instance, so those properties reflect only the tree built by the latest call.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1612) {
            // Collects the five names registered below, for the scroller and the four buttons; it
            // is attached to the root at the end only if the root has no scope yet.
            var nameScope = new Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            // The root is created with IsParsing set and is finished by CreationComplete only
            // after its own bindings are applied near the end, the same start-and-finish pattern
            // every element here follows.
            global::Microsoft.UI.Xaml.Controls.Grid __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true
            };


            // Each entry holds an initializer wrapping a factory lambda instead of a template
            // object; the lambda builds a ControlTemplate whose FrameworkTemplateBuilder calls
            // Build on a new RDSC141 instance for the owner it is given. The other three keys use
            // RDSC142, RDSC143 and RDSC144, in the order they are declared.
            __rootGrid.Resources["HorizontalNextTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1612, (__ResourceOwner_1613) =>
            {
                return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1613,
                    new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                        __owner => new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141().Build(__owner)
                    )
                );
            });


            // Applied to PreviousButtonHorizontal further down; this key string and the one passed
            // to ApplyResource there have to be changed together.
            __rootGrid.Resources["HorizontalPreviousTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1612, (__ResourceOwner_1614) =>
            {
                return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1614,
                    new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                        __owner => new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142().Build(__owner)
                    )
                );
            });


            // Applied to NextButtonVertical, which is pinned to the bottom edge.
            __rootGrid.Resources["VerticalNextTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1612, (__ResourceOwner_1615) =>
            {
                return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1615,
                    new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                        __owner => new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143().Build(__owner)
                    )
                );
            });


            // Applied to PreviousButtonVertical, which is pinned to the top edge.
            __rootGrid.Resources["VerticalPreviousTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1612, (__ResourceOwner_1616) =>
            {
                return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1616,
                    new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                        __owner => new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144().Build(__owner)
                    )
                );
            });

            // Added first, so the four buttons added after it are drawn over it. Because the Grid
            // declares no rows or columns, all five children share its single cell and are placed
            // only by their alignments.
            __rootGrid.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
                {
                    // MandatorySingle on both axes makes every scroll settle on a snap point and
                    // move by at most one snap point per gesture; IsTabStop false keeps keyboard
                    // tabbing off the scroller itself.
                    IsParsing = true,
                    Name = "ScrollingHost",
                    VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
                    HorizontalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle,

                    IsTabStop = false
                }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4958) => {
                    // The ItemsPresenter is finished with CreationComplete inside its own apply
                    // lambda before it becomes the scroller's Content.
                    c4958.Content = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
                    {
                        IsParsing = true
                    }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4959) => {
                        c4959.CreationComplete();
                    });
                    // Registered under the same string as its Name, so a lookup by that name in
                    // this scope returns this scroller.
                    nameScope.RegisterName("ScrollingHost", c4958);
                    // Stores the scroller through the ScrollingHost property, which writes it into
                    // a Subject object rather than a plain field.
                    ScrollingHost = c4958;
                    // The ten bindings from here on use attached-property paths of the form
                    // ScrollViewer.X on the templated parent. Scroll mode, scroll bar visibility,
                    // rails, chaining, deferred scrolling and bring-into-view settings made on the
                    // control therefore flow into this inner scroller.
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    // Padding comes from the templated parent and is applied to the scroller
                    // rather than to the root Grid, which has no padding of its own.
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    // Zoom is fixed to Disabled rather than bound, so no setting on the templated
                    // parent can turn zooming on through this template.
                    global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c4958, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
                    // TabNavigation follows the templated parent, which decides how tab focus
                    // moves among the elements inside the scroller.
                    c4958.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    // The Raw accessibility view keeps the scroller out of the control and content
                    // views of the automation tree, so clients using those views skip this
                    // intermediate element.
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4958, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    // Runs last, after name registration, bindings and attached values, and ends
                    // the scroller's parsing state.
                    c4958.CreationComplete();
                })
            );
            // The four buttons share one shape: a margin of 1 on every side, no tab stop, no
            // system focus visuals, a template looked up by key and a CornerRadius bound to the
            // templated parent. The horizontal pair is 16 wide and 38 tall, so with the margin
            // each needs an 18 by 40 slot, pinned to the left or right edge and centred
            // vertically.
            __rootGrid.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    Name = "PreviousButtonHorizontal",
                    Width = 16,
                    Height = 38,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1),

                    IsTabStop = false,
                    UseSystemFocusVisuals = false,
                    HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4960) => {
                    nameScope.RegisterName("PreviousButtonHorizontal", c4960);
                    PreviousButtonHorizontal = c4960;
                    // Assigns Template from the HorizontalPreviousTemplate entry registered in the
                    // root Grid's Resources above; the key here and that registration must match.
                    ResourceResolverSingleton.Instance.ApplyResource(c4960, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalPreviousTemplate", false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
                    // Each button follows the control's CornerRadius, the same value the root Grid
                    // binds for its own corners.
                    c4960.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    // Also kept in _component_0 so the Loading handler can reach this button;
                    // _component_1 to _component_3 hold the other three buttons in the order they
                    // are added.
                    _component_0 = c4960;
                    c4960.CreationComplete();
                })
            );
            // Mirrors the previous button, with the same 16 by 38 size and margin, but is pinned
            // to the right edge and uses the HorizontalNextTemplate key.
            __rootGrid.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    Name = "NextButtonHorizontal",
                    Width = 16,
                    Height = 38,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1),

                    IsTabStop = false,
                    UseSystemFocusVisuals = false,
                    HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4961) => {
                    nameScope.RegisterName("NextButtonHorizontal", c4961);
                    NextButtonHorizontal = c4961;
                    ResourceResolverSingleton.Instance.ApplyResource(c4961, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNextTemplate", false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
                    c4961.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    _component_1 = c4961;
                    c4961.CreationComplete();
                })
            );
            // The vertical pair swaps the sizes to 38 wide and 16 tall, a 40 by 18 slot once the
            // margin is counted. Both are centred horizontally; this one is pinned to the top edge
            // and the next one to the bottom edge.
            __rootGrid.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    Name = "PreviousButtonVertical",
                    Width = 38,
                    Height = 16,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1),

                    IsTabStop = false,
                    UseSystemFocusVisuals = false,
                    HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
                }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4962) => {
                    nameScope.RegisterName("PreviousButtonVertical", c4962);
                    PreviousButtonVertical = c4962;
                    ResourceResolverSingleton.Instance.ApplyResource(c4962, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalPreviousTemplate", false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
                    c4962.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    _component_2 = c4962;
                    c4962.CreationComplete();
                })
            );
            // Pinned to the bottom edge, given VerticalNextTemplate and stored in _component_3.
            __rootGrid.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    Name = "NextButtonVertical",
                    Width = 38,
                    Height = 16,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1),

                    IsTabStop = false,
                    UseSystemFocusVisuals = false,
                    HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
                }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4963) => {
                    nameScope.RegisterName("NextButtonVertical", c4963);
                    NextButtonVertical = c4963;
                    ResourceResolverSingleton.Instance.ApplyResource(c4963, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNextTemplate", false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
                    c4963.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                    _component_3 = c4963;
                    c4963.CreationComplete();
                })
            );
            // The root's own bindings are applied only after all five children have been added, so
            // its CreationComplete is the last one in the tree.
            __rootInstance = __rootGrid.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c4964) => {
                // Background, BorderBrush, BorderThickness and CornerRadius come from the
                // templated parent, so the Grid draws the control's border. These bindings have a
                // source only when the tree is used as the template of a control.
                c4964.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                c4964.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                c4964.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                c4964.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                c4964.CreationComplete();
            });

            // The Loading hook is attached only when the root is a FrameworkElement.
            if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
            {
                // The handler runs each time the root raises Loading. It reads the buttons through
                // the _component_ properties at that moment rather than using values captured when
                // Build ran, so it sees whatever their holders contain then.
                fe.Loading += (s, e) =>
                {
                    // Asks BindingHelper to refresh resource-based values on each of the four
                    // buttons, in the order they were added to the Grid.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                };
            }
            // The name scope and the object reference are set up only if the root is a
            // DependencyObject.
            var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if (dependencyObject != null)
            {
                // If the root already has a scope, that scope is kept and the local one, with its
                // five names, is not attached.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
                    // Owner is set only together with attaching, so it points the scope back at
                    // the root it now serves.
                    nameScope.Owner = dependencyObject;
                }
                // Records a reference from the root to this builder instance; the named-element
                // properties and the Loading handler both read state kept on this instance.
                FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }

            return __rootInstance;
        }

        /// <summary>
        /// Typed view over _component_0_Holder.Instance: the setter stores the button as given, and
        /// the getter casts the holder's value back to Button. The other three _component_
        /// properties follow the same pattern with their own holders.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
            }

            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Holds the second button added, NextButtonHorizontal.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
            }

            set
            {
                _component_1_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Holds the third button added, PreviousButtonVertical.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_2
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
            }

            set
            {
                _component_2_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Holds the fourth button added, NextButtonVertical.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_3
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
            }

            set
            {
                _component_3_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Named-element property backed by _ScrollingHostSubject.ElementInstance instead of a
        /// field; the four button properties below use the same pattern with their own Subject
        /// objects.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollingHost
        {
            get
            {
                // Casts the stored element back to ScrollViewer on read.
                return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollingHostSubject.ElementInstance;
            }

            set
            {
                // Stores the value as a DependencyObject, so a null value is stored as null.
                _ScrollingHostSubject.ElementInstance = value as global::Microsoft.UI.Xaml.DependencyObject;
            }
        }
        /// <summary>
        /// Set during Build to the button pinned to the left edge; the same object is also held in
        /// _component_0.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonHorizontal
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonHorizontalSubject.ElementInstance;
            }

            set
            {
                _PreviousButtonHorizontalSubject.ElementInstance = value as global::Microsoft.UI.Xaml.DependencyObject;
            }
        }
        /// <summary>
        /// Set during Build to the button pinned to the right edge; the same object is also held in
        /// _component_1.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button NextButtonHorizontal
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonHorizontalSubject.ElementInstance;
            }

            set
            {
                _NextButtonHorizontalSubject.ElementInstance = value as global::Microsoft.UI.Xaml.DependencyObject;
            }
        }
        /// <summary>
        /// Set during Build to the button pinned to the top edge; the same object is also held in
        /// _component_2.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonVertical
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonVerticalSubject.ElementInstance;
            }

            set
            {
                _PreviousButtonVerticalSubject.ElementInstance = value as global::Microsoft.UI.Xaml.DependencyObject;
            }
        }
        /// <summary>
        /// Set during Build to the button pinned to the bottom edge; the same object is also held
        /// in _component_3.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button NextButtonVertical
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonVerticalSubject.ElementInstance;
            }

            set
            {
                _NextButtonVerticalSubject.ElementInstance = value as global::Microsoft.UI.Xaml.DependencyObject;
            }
        }
    }
}
