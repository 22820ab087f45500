/*
 * Two classes each build a small element tree for a control template and return its root. The
 * first builds a Grid named Root holding a transparent ContentPresenter and an empty Grid named
 * RefreshVisualizerPresenter. The second builds a single Grid named Root that is at least 80 tall.
 * Each element is created with IsParsing set and passed to a XamlApply helper with a handler. The
 * handler registers the element's name in the instance's name scope, stores the element through a
 * property, sets its TemplatedParent bindings and base URI, and then calls CreationComplete. Build
 * finally gives the root the instance's name scope if it has none.
 */
namespace Uno.UI.__Resources {
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC34
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

        /// <summary>
        /// The handlers pass this full path of mergedstyles.xaml to SetBaseUri for every element
        /// they set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";


        /// <summary>
        /// Builds the tree bottom-up. The ContentPresenter and inner Grid are created while the
        /// outer Grid's Children initializer runs, so their XamlApply calls are evaluated before
        /// the outer XamlApply call that wires up Root.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement b = null;
            // The handler lambdas assign the named elements through __that, and those assignments
            // land in this instance's ElementNameSubject fields.
            var __that = this;

            b = 
                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new global::Windows.UI.Xaml.Controls.Grid(){
                    // Object initializers run in written order, so IsParsing is already true when
                    // Name and Children are set. It is cleared only by the CreationComplete call
                    // that each element's handler makes last.
                    IsParsing = true,
                    Name = @"Root",
                    Children = {
                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                        new global::Windows.UI.Xaml.Controls.ContentPresenter(){
                            IsParsing = true,
                            Name = @"ContentPresenter",
                            Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)},
                            new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c1825 =>
                            {
                                // Registers the name in this builder's scope, which Build later
                                // attaches to the root. Lookups of "ContentPresenter" within that
                                // scope then resolve to c1825.
                                __nameScope.RegisterName("ContentPresenter", c1825);
                                __that.ContentPresenter = c1825;
                                // These three bindings resolve against the templated parent. The
                                // presenter then shows the control's Content with its
                                // ContentTemplate or ContentTemplateSelector, and it follows later
                                // changes to those properties.
                                c1825.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1825.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1825.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1825, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                                // Runs after all names, bindings and the base URI are applied, so
                                // the element leaves the parsing state fully configured.
                                c1825.CreationComplete();
                            }
                        )),
                    mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                        new global::Windows.UI.Xaml.Controls.Grid(){
                            IsParsing = true,
                            Name = @"RefreshVisualizerPresenter"},
                            new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c1826 =>
                            {
                                // The inner Grid gets no bindings or children here; only its name,
                                // its base URI and the end of parsing are set.
                                __nameScope.RegisterName("RefreshVisualizerPresenter", c1826);
                                __that.RefreshVisualizerPresenter = c1826;
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1826, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                                c1826.CreationComplete();
                            }
                        ))}
                },
                    new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c1827 =>
                    {
                        __nameScope.RegisterName("Root", c1827);
                        __that.Root = c1827;
                        // Root's Background follows the templated parent's Background, and the
                        // ContentPresenter inside stays transparent over it.
                        c1827.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1827, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                        c1827.CreationComplete();
                    }
                ));
            // The as-cast plus null check means the name-scope and reference steps are skipped for
            // any result that is not a DependencyObject.
            var c = b as global::Windows.UI.Xaml.DependencyObject;
            if (c != null)
            {
                // An existing scope on the root is left in place. In that case this builder's
                // scope is neither attached nor given an Owner.
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(c) == null) 
                { 
                    global::Windows.UI.Xaml.NameScope.SetNameScope(c, __nameScope); 
                    __nameScope.Owner = c;
                }
                // Passes this builder to AddObjectReference with the root, whichever scope branch
                // was taken.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(c, this); 
            }
            return b;
        }
        /// <summary>
        /// Backed by _ContentPresenterSubject rather than a plain field. The getter casts
        /// ElementInstance back, so it returns null until the handler has assigned it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
            get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; } 
            set { _ContentPresenterSubject.ElementInstance = value; } 
        }

        /// <summary>
        /// Stored the same way as ContentPresenter, through its own ElementNameSubject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid RefreshVisualizerPresenter { 
            get { return (global::Windows.UI.Xaml.Controls.Grid)_RefreshVisualizerPresenterSubject.ElementInstance; } 
            set { _RefreshVisualizerPresenterSubject.ElementInstance = value; } 
        }

        /// <summary>
        /// Set by the outer handler, which is why a Root read during child setup would still find
        /// no instance.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid Root { 
            get { return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; } 
            set { _RootSubject.ElementInstance = value; } 
        }

        /// <summary>
        /// One name scope per instance, created with the instance. Every handler of this builder
        /// registers into it, and Build may make it the root's scope.
        /// </summary>
        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        /// <summary>
        /// One subject per named element; each is created eagerly, so the properties above never
        /// read from a null subject.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _RefreshVisualizerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
    /// <summary>
    /// Same build pattern as the class above, but with a single element and no children or
    /// presenter bindings.
    /// </summary>
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC35
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement b = null;
            var __that = this;

            b = 
                mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new global::Windows.UI.Xaml.Controls.Grid(){
                    // As before, IsParsing is set first; MinHeight 80 keeps the Grid at least 80
                    // tall even when empty.
                    IsParsing = true,
                    Name = @"Root",
                    MinHeight = 80d},
                    new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c1828 =>
                    {
                        // Only Root is registered in this builder's scope, so it is the only name
                        // this tree resolves.
                        __nameScope.RegisterName("Root", c1828);
                        __that.Root = c1828;
                        // Like the other Root, its Background is bound to the templated parent's
                        // Background.
                        c1828.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1828, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                        c1828.CreationComplete();
                    }
                ));
            var c = b as global::Windows.UI.Xaml.DependencyObject;
            if (c != null)
            {
                // Attaches this builder's scope only when the returned element has none, and then
                // records that element as the scope's Owner.
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(c) == null) 
                { 
                    global::Windows.UI.Xaml.NameScope.SetNameScope(c, __nameScope); 
                    __nameScope.Owner = c;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(c, this); 
            }
            return b;
        }
        /// <summary>
        /// Reads return the cast ElementInstance of _RootSubject, which is null until the handler
        /// in Build has run.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid Root { 
            get { return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; } 
            set { _RootSubject.ElementInstance = value; } 
        }

        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
