/*
 * Builds a media-player template: a root Grid whose children are stacked in one cell. From bottom
 * to top they are a transparent Border, a poster Image, a MediaPlayerPresenter with a black
 * background, a ContentPresenter for transport controls, and an empty Grid for timed text. Every
 * named element is registered in one NameScope per Build call and stored through a private setter
 * into an ElementNameSubject field. The poster, presenter and transport-control visibility follow
 * TemplatedParent bindings, and the scope is attached to the root Grid before it is returned.
 */
namespace Uno.UI.__Resources {
    using Uno.Xaml;
    using Android.Content;
    using Android.Util;
    using Android.Views;
    using Windows.UI.Xaml;
    
    
    /// <summary>
    /// Holds one subject per named element. Each Build call overwrites them with the newly created
    /// elements.
    /// </summary>
    internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC47 {
        
        /// <summary>
        /// Children of a Grid with no row or column settings share one cell. With equal Z-index,
        /// later children draw above earlier ones, so the declaration order below decides the
        /// stacking.
        /// </summary>
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid root = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                    Name = "LayoutRoot",
                    Children = {
                            new global::Windows.UI.Xaml.Controls.Border() {
                                    // This Border has no name and no callback, so it is neither
                                    // registered nor stored. It only provides a transparent layer
                                    // under the other children.
                                    Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
                                }, 
                            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Image() {
                                    // The poster starts Collapsed. Nothing in this template makes
                                    // it visible, so it appears only if other code changes its
                                    // Visibility.
                                    Name = "PosterImage",
                                    Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
                                }, @__that => {
                                    nameScope.RegisterName("PosterImage", @__that);
                                    this.PosterImage = @__that;
                                    // The poster image source comes from the templated control's
                                    // PosterSource.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "PosterSource",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    // Both the poster and the presenter bind Stretch to the same
                                    // templated property, so image and video scale the same way.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "Stretch",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                }), 
                            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter() {
                                    // The black background fills the presenter area, including any
                                    // space not covered by the video.
                                    Name = "MediaPlayerPresenter",
                                    Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Black,
                                }, @__that => {
                                    nameScope.RegisterName("MediaPlayerPresenter", @__that);
                                    this.MediaPlayerPresenter = @__that;
                                    // Full-window mode follows the templated control's
                                    // IsFullWindow.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "IsFullWindow",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "Stretch",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    // The presenter gets its MediaPlayer from the templated
                                    // control, so replacing that player on the control reaches the
                                    // presenter through the binding.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "MediaPlayer",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                }), 
                            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
                                    // The content presenter has no content set here. It is only a
                                    // named slot that other code can find and fill.
                                    Name = "TransportControlsPresenter",
                                }, @__that => {
                                    nameScope.RegisterName("TransportControlsPresenter", @__that);
                                    this.TransportControlsPresenter = @__that;
                                    // Visibility follows the templated control's
                                    // AreTransportControlsEnabled, so the transport-control slot
                                    // shows or hides with that setting.
                                    @__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "AreTransportControlsEnabled",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                }), 
                            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                                    // An empty, named Grid placed last, so anything added to it
                                    // draws above the video and the transport controls.
                                    Name = "TimedTextSourcePresenter",
                                }, @__that => {
                                    nameScope.RegisterName("TimedTextSourcePresenter", @__that);
                                    this.TimedTextSourcePresenter = @__that;
                                }),
                        },
                }, @__that => {
                    // LayoutRoot is registered last in source order, after its children's
                    // registrations are declared, and gets no visual-state groups.
                    nameScope.RegisterName("LayoutRoot", @__that);
                    this.LayoutRoot = @__that;
                });
            global::Windows.UI.Xaml.Controls.Grid rootElement = root;
            global::Windows.UI.Xaml.DependencyObject rootObject = rootElement;
            // The scope is attached only when the root is non-null, so a null root returns null
            // with no scope.
            if ((rootElement != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }
            return root;
        }
        
        /// <summary>
        /// Setter-only properties hand each element to the ElementInstance of its matching subject.
        /// Nothing reads them back through the property.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Image PosterImage {
            set {
                this._PosterImageSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.MediaPlayerPresenter MediaPlayerPresenter {
            set {
                this._MediaPlayerPresenterSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.ContentPresenter TransportControlsPresenter {
            set {
                this._TransportControlsPresenterSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Grid TimedTextSourcePresenter {
            set {
                this._TimedTextSourcePresenterSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Grid LayoutRoot {
            set {
                this._LayoutRootSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// One subject per named element, created with the instance and overwritten by each Build
        /// call.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PosterImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TransportControlsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TimedTextSourcePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
