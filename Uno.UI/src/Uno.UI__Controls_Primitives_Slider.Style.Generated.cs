/*
 * Builds visual-state storyboards and a content template tree for a slider-style control. Three
 * nested builders each give one state object a name and a new Storyboard of zero-time discrete
 * animations. Their animations are configured through XamlApply with delegates that are created on
 * first use and cached in fields of a shared object, so later builds reuse them. A separate class
 * builds a stretched Border around a ContentPresenter, binds both to the templated parent, and
 * attaches a fresh NameScope to the root on every call.
 */
namespace Uno.UI.__Resources
{
    internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
    {
        /// <summary>
        /// PointerOver Visual state
        /// </summary>
        private sealed partial class bkz
        {
            /// <summary>
            /// Names the state "PointerOver" and gives it a storyboard of seven
            /// ObjectAnimationUsingKeyFrames, each holding one DiscreteObjectKeyFrame. Nothing here
            /// sets a target or a value; each keyframe and each animation is passed to XamlApply
            /// with its own delegate taken from vjm.
            /// </summary>
            internal void vjn()
            {
                c1559.Name = "PointerOver";
                // Assigning a new Storyboard replaces any earlier one, so calling vjn again builds
                // fresh animations instead of adding to the old ones.
                c1559.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                {
                        Children =
                        {
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                // The ?? pattern reads a field such as vjm.vez and, only when it
                                // is null, copies the matching fallback such as vjm.vik into it.
                                // The first non-null delegate is then kept and reused by every
                                // later build. If the fallback is also null, XamlApply receives
                                // null.
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        // A zero-tick KeyTime makes the discrete frame take effect
                                        // at the very start of the storyboard, so the value
                                        // switches as soon as the state is entered.
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vez ?? (vjm.vez = vjm.vik))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfa ?? (vjm.vfa = vjm.vil)),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                // Frames and animations use separate delegate fields, so the frame
                                // and the animation that holds it are configured independently.
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfb ?? (vjm.vfb = vjm.vim))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfc ?? (vjm.vfc = vjm.vin)),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfd ?? (vjm.vfd = vjm.vio))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfe ?? (vjm.vfe = vjm.vip)),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                // Each later animation repeats this shape with the next pair of
                                // cached fields and their fallbacks, from vff/vfg with viq/vir
                                // here through vfl/vfm with viw/vix.
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vff ?? (vjm.vff = vjm.viq))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfg ?? (vjm.vfg = vjm.vir)),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfh ?? (vjm.vfh = vjm.vis))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfi ?? (vjm.vfi = vjm.vit)),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfj ?? (vjm.vfj = vjm.viu))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfk ?? (vjm.vfk = vjm.viv)),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                    }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfl ?? (vjm.vfl = vjm.viw))
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjm.vfm ?? (vjm.vfm = vjm.vix))
                        }
                    };
            }
        }

        /// <summary>
        /// FocusEngagedHorizontal Visual state
        /// </summary>
        private sealed class bla
        {
            /// <summary>
            /// The state object this builder fills in. It must be assigned before vjp runs, because
            /// vjp writes its Name and Storyboard directly.
            /// </summary>
            public Windows.UI.Xaml.VisualState c1576;
            /// <summary>
            /// Shared object that holds the cached target delegates vfq and vfr, plus vdi, whose
            /// subjects supply the animation targets. It must also be set before vjp runs.
            /// </summary>
            public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.bkw vjo;

            /// <summary>
            /// Names the state "FocusEngagedHorizontal" and builds two zero-time animations on the
            /// attached IsTemplateFocusTarget property. SliderContainer gets "False" and
            /// HorizontalThumb gets "True", which moves the template focus target from the
            /// container to the horizontal thumb while the state is active.
            /// </summary>
            internal void vjp()
            {
                c1576.Name = "FocusEngagedHorizontal";
                c1576.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                {
                        Children =
                        {
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        // The value is written as the string "False", not as a
                                        // bool.
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                        Value = "False"
                                    }
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjo.vfq ?? (vjo.vfq = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element) =>
											{
												// Sets the target both by name and by a direct
												// reference read from vjo.vdi when this delegate
												// runs. The delegate is stored in vjo.vfq on first
												// use, so later calls reuse it. That delegate keeps
												// reading vjo through the bla instance that created
												// it.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "SliderContainer");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, vjo.vdi._SliderContainerSubject);
												// The property path names the attached
												// Control.IsTemplateFocusTarget property with its
												// namespace, and the same path is used for both
												// animations.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
											})),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                        Value = "True"
                                    }
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjo.vfr ?? (vjo.vfr = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element) =>
											{
												// The second animation targets the horizontal thumb
												// through vjo.vdi._HorizontalThumbSubject. Its
												// delegate is cached separately, in vjo.vfr.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "HorizontalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, vjo.vdi._HorizontalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
											}))
                        }
                    };
            }
        }

        /// <summary>
        /// FocusEngagedVertical Visual state
        /// </summary>
        private sealed class blb
        {
            /// <summary>
            /// The state object filled in by vjr. It must be assigned before vjr runs.
            /// </summary>
            public Windows.UI.Xaml.VisualState c1581;
            /// <summary>
            /// Shared object holding the cached delegates vft and vfu and the vdi subjects used as
            /// targets.
            /// </summary>
            public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.bkw vjq;

            /// <summary>
            /// Works like vjp, differing only in the state name "FocusEngagedVertical", the cached
            /// fields vft and vfu, and the thumb it targets. SliderContainer again gets "False",
            /// and VerticalThumb gets "True".
            /// </summary>
            internal void vjr()
            {
                c1581.Name = "FocusEngagedVertical";
                c1581.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                {
                        Children =
                        {
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                        Value = "False"
                                    }
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjq.vft ?? (vjq.vft = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "SliderContainer");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, vjq.vdi._SliderContainerSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
											})),
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                    {
                                        KeyTime = global::System.TimeSpan.FromTicks(0),
                                        Value = "True"
                                    }
                                }
                            }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vjq.vfu ?? (vjq.vfu = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element) =>
											{
												// Targets VerticalThumb by name and through
												// vjq.vdi._VerticalThumbSubject, in place of the
												// horizontal thumb.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "VerticalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, vjq.vdi._VerticalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
											}))
                        }
                    };
            }
        }
    }
    /// <summary>
    /// Each call to Build produces a new, independent visual tree whose content and background come
    /// from the control the template is applied to.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC42
    {
        /// <summary>
        /// Builds the tree from the inside out. The ContentPresenter is created and bound first and
        /// assigned as the Border's Child. The Border's own bindings follow, and finally the name
        /// scope is attached to the root.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_8531)
        {
            // A new NameScope on every call keeps names in one built tree apart from those in any
            // other tree built by this method.
            Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

            Android.Views.View __rootInstance = null;

            // The Border stretches both ways within its slot. IsParsing is set in each
            // initializer, and CreationComplete is called only after that element's bindings are
            // in place.
            __rootInstance = new global::Windows.UI.Xaml.Controls.Border() {
                IsParsing = true,
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
                Child = new global::Windows.UI.Xaml.Controls.ContentPresenter() {
                    IsParsing = true,
                }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__that =>
                {
                    // Every binding here uses RelativeSource TemplatedParent, so the presenter
                    // follows the control the template is applied to. These first three bindings
                    // read that control's ContentTemplate, ContentTransitions and Content.
                    __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() {
                        Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() {
                        Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() {
                        Path = (Windows.UI.Xaml.PropertyPath)"Content",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    __that.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() {
                        Path = (Windows.UI.Xaml.PropertyPath)"HorizontalAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // This binding feeds the presenter's VerticalAlignment from the parent's
                    // VerticalContentAlignment property.
                    __that.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() {
                        Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // Runs after all five presenter bindings. This XamlApply finishes before the
                    // presenter is assigned as the Border's Child, so the child is complete before
                    // the Border's own apply step starts.
                    __that.CreationComplete();
                })
                }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__that =>
	            {
	            		// Binds the Border's Background to the templated parent's Background. This
	            		// step runs after the initializer, so the bound child is already in place.
	            		__that.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding() {
	            		Path = (Windows.UI.Xaml.PropertyPath)"Background",
	            		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	            		});
	            		// Marks the Border complete only after its Background binding exists,
	            		// matching the IsParsing flag set when it was constructed.
	            		__that.CreationComplete();
	            })
            ;

            // The pattern test attaches the name scope only when the root is a DependencyObject.
            // Otherwise the scope is dropped and the root is returned without one.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                // Setting Owner links the scope back to the root, so the scope and the root each
                // refer to the other.
                __nameScope.Owner = dependencyObject;
                // Registers this builder instance with the root through
                // FrameworkElementHelper.AddObjectReference.
                FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            // Returns the new root. Nothing in this method keeps or reuses it, so each call yields
            // a separate tree.
            return __rootInstance;
        }
    }
}
