/*
 * Builds a one-element template: an Ellipse with a stroke 2 units thick whose stroke and fill are
 * bound to the templated control. The Ellipse is registered in a new NameScope, stored through a
 * setter into an ElementNameSubject, and returned as the root with the scope attached.
 */
namespace Uno.UI.__Resources {
    using Uno.Xaml;
    using Android.Content;
    using Android.Util;
    using Android.Views;
    using Windows.UI.Xaml;
    
    
    /// <summary>
    /// Holds the subject for the single named element, the Ellipse, which is replaced on every
    /// Build call.
    /// </summary>
    internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC48 {
        
        /// <summary>
        /// The Ellipse itself is the root, so there is no container element around it.
        /// </summary>
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Ellipse root = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse() {
                    Name = "ellipse",
                    StrokeThickness = 2D,
                }, @__that => {
                    nameScope.RegisterName("ellipse", @__that);
                    this.ellipse = @__that;
                    // The stroke colour comes from the templated control's Background, not its
                    // BorderBrush.
                    @__that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding() {
                            Path = "Background",
                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        });
                    // The fill comes from the templated control's Foreground. The two colours are
                    // swapped from what the property names suggest.
                    @__that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {
                            Path = "Foreground",
                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        });
                });
            global::Windows.UI.Xaml.Shapes.Ellipse rootElement = root;
            global::Windows.UI.Xaml.DependencyObject rootObject = rootElement;
            // The scope is attached only to a non-null root. Otherwise null is returned with no
            // scope.
            if ((rootElement != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }
            return root;
        }
        
        private global::Windows.UI.Xaml.Shapes.Ellipse ellipse {
            set {
                this._ellipseSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
