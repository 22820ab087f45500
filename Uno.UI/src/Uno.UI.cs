/*
 * Builds four view trees that serve as control templates on Android, each from its own class with
 * a single Build method. Each Build creates a fresh NameScope, constructs the element tree through
 * the shared XamlApply helper, and then attaches that scope to the root together with the builder
 * instance. Named elements are registered in the scope and stored in the builder's fields while
 * the tree is being built. Nearly every visual property is bound to the property of the same name
 * on the templated parent. The last two builders also refresh the resource bindings of their
 * separator rectangle whenever the root raises Loading.
 */
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Template with a single ContentPresenter, no named elements and no builder fields, so Build
    /// only fills in bindings.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC24
    {
        /// <summary>
        /// Returns the root produced by XamlApply, which may be null; the scope and the reference
        /// are attached only when that root is a DependencyObject.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8512)
        {
            // A new scope is created on each call, so every built tree resolves names on its own.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View returnView = null;
            
				// XamlApply receives the new element, constructed with IsParsing already true,
				// plus a lambda that takes that element as c1144. Its result becomes returnView.
				returnView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
				},c1144 =>
				{
					// Each binding uses RelativeSource TemplatedParent, so the value comes from
					// the control the template is applied to, not from the DataContext.
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Content",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Background is registered on FrameworkElement, while the other brush and
					// layout properties here use ContentPresenter's own dependency properties.
					c1144.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Padding is forwarded as padding here, unlike the StackPanel templates below,
					// where the parent's Padding becomes the presenter's Margin.
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Padding",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1144.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// CreationComplete is the last step of the lambda. Any binding or setting
					// added to this element has to be placed before it.
					c1144.CreationComplete();
				}
				);
			
            // Ensure that the returnView's name scope is properly set. We cannot do this
            // inside the xaml application as the NameScope.NameScopeProperty is 
            // readonly.
            var drv = returnView as global::Windows.UI.Xaml.DependencyObject;
            // A root that is not a DependencyObject is returned without a name scope or builder
            // reference.
            if(drv != null)
            {
                // The scope is attached only after the whole tree has been built, because
                // NameScopeProperty is readonly and cannot be set inside the XamlApply lambda.
                global::Windows.UI.Xaml.NameScope.SetNameScope(drv, nameScope);
                // Points the scope back at the root so that both sides of the link are set.
                nameScope.Owner = drv;

                // Hands this builder instance to FrameworkElementHelper together with the root.
                // For this class the builder has no fields, so only the instance itself is passed.
                FrameworkElementHelper.AddObjectReference(drv, this);
            }

            return returnView;
        }
    }

    /// <summary>
    /// Template made of a Grid that holds a Border named DeterminateRoot, which in turn wraps a
    /// left-aligned Rectangle named ProgressBarIndicator. Both named elements are kept in builder
    /// fields.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC25
    {
        /// <summary>
        /// Reads and writes through _ProgressBarIndicatorSubject rather than a plain field. The
        /// getter casts ElementInstance back to Rectangle, so it only works once that instance has
        /// been set.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle ProgressBarIndicator
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_ProgressBarIndicatorSubject.ElementInstance;
            }
            set
            {
                _ProgressBarIndicatorSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Same pattern as ProgressBarIndicator, backed by _DeterminateRootSubject and cast to
        /// Border.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border DeterminateRoot
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_DeterminateRootSubject.ElementInstance;
            }
            set
            {
                _DeterminateRootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Created when the builder is constructed, so the subject exists before Build assigns an
        /// element to it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressBarIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subject holding the DeterminateRoot Border once its lambda runs.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DeterminateRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Builds Grid, then Border, then Rectangle, and returns the Grid when it is a view.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8513)
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View returnView = null;
            
				// Under C# evaluation order, the Border's XamlApply call, and inside it the
				// Rectangle's call, is evaluated while the Grid's initializer runs, that is,
				// before the outer XamlApply call starts.
				returnView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children = {
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "DeterminateRoot",
						Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "ProgressBarIndicator",
							HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
						},c1145 =>
						{
							// The name is registered in the scope created at the top of Build.
							// That scope is attached to the root only after construction finishes.
							nameScope.RegisterName("ProgressBarIndicator", c1145);
							
							// Stores the rectangle through its subject so the builder's property
							// can return it later.
							this.ProgressBarIndicator = (global::Windows.UI.Xaml.Shapes.Rectangle)(c1145);
							// The parent's Padding becomes the indicator's Margin. With Padding 2
							// on each side, the rectangle sits 2 units inside the Border on every
							// edge.
							c1145.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = (Windows.UI.Xaml.PropertyPath)"Padding",
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// The indicator's Fill follows the parent's Foreground, not its
							// Background.
							c1145.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = (Windows.UI.Xaml.PropertyPath)"Foreground",
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// The Rectangle completes first, before the Border's lambda sets the
							// Border's own bindings.
							c1145.CreationComplete();
						}
						),
					},c1146 =>
					{
						// Registered in the same scope as the indicator, so both names resolve
						// from the Grid once the scope is attached.
						nameScope.RegisterName("DeterminateRoot", c1146);
						
						this.DeterminateRoot = (global::Windows.UI.Xaml.Controls.Border)(c1146);
						// Background, BorderBrush, BorderThickness and CornerRadius sit on the
						// Border rather than on the Grid root, so the root itself has no bindings.
						c1146.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1146.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1146.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1146.SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Completes the Border after its name, field and four bindings are set.
						c1146.CreationComplete();
					}
					)
					},
				},c1147 =>
				{
					// The Grid's lambda only calls CreationComplete, since every binding lives on
					// its descendants.
					c1147.CreationComplete();
				}
				);
			
            // Ensure that the returnView's name scope is properly set. We cannot do this
            // inside the xaml application as the NameScope.NameScopeProperty is 
            // readonly.
            var drv = returnView as global::Windows.UI.Xaml.DependencyObject;
            // Same finishing steps as the first template. Here the builder passed as the reference
            // carries the two element-name subjects.
            if(drv != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(drv, nameScope);
                nameScope.Owner = drv;

                // The builder's subjects hold the indicator and the root border that were assigned
                // during construction.
                FrameworkElementHelper.AddObjectReference(drv, this);
            }

            return returnView;
        }
    }

    /// <summary>
    /// Template with a vertical StackPanel holding a named ContentPresenter, followed by a thin
    /// Rectangle whose stroke comes from a theme resource.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC26
    {
        /// <summary>
        /// Backed by a ComponentHolder created with isStrict true. The getter casts Instance to
        /// Rectangle.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Backed by an element-name subject, the same pattern used for the named elements in the
        /// progress template.
        /// </summary>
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
        /// <summary>
        /// Holds the separator rectangle. The Loading handler reads it back through _component_0
        /// when the event fires.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrict: true);
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Builds the StackPanel, its presenter and its separator, then wires scope, reference and
        /// the Loading handler.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8514)
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View returnView = null;
            
				returnView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new Windows.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true,
					Children = {
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					},c1148 =>
					{
						nameScope.RegisterName("ContentPresenter", c1148);
						
						this.ContentPresenter = (global::Windows.UI.Xaml.Controls.ContentPresenter)(c1148);
						// Here the parent's Padding becomes the presenter's Margin, so the whole
						// content is inset by it. A Padding of 8 moves the content 8 units in from
						// each panel edge.
						c1148.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Content, ContentTemplate, ContentTemplateSelector and ContentTransitions
						// are forwarded so the presenter shows whatever the parent holds.
						c1148.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1148.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1148.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1148.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The content alignments come from the parent's HorizontalContentAlignment
						// and VerticalContentAlignment.
						c1148.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1148.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1148.CreationComplete();
					}
					), Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						StrokeThickness = 0.5,
						Height = 1,
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new Windows.UI.Xaml.Thickness(12, 8, 12, 0),
					},c1149 =>
					{
						// Stroke is resolved by the key SystemControlForegroundBaseLowBrush as a
						// theme resource, with hot reload turned off, using the parse context of
						// ResourceDictionarySingleton__18.
						ResourceResolverSingleton.Instance.ApplyResource(c1149, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush",isThemeResourceExtension: true, isHotReloadSupported: false, ___parseContext: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						
						// Kept in the holder so the Loading handler can reach the rectangle after
						// Build has returned.
						this._component_0 = (global::Windows.UI.Xaml.Shapes.Rectangle)(c1149);
						// The separator has no name and is not registered in the scope; it is
						// reachable only through _component_0.
						c1149.CreationComplete();
					}
					)
					},
				},c1150 =>
				{
					// The panel's Background, BorderBrush, BorderThickness and CornerRadius follow
					// the templated parent.
					c1150.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1150.SetBinding(Windows.UI.Xaml.Controls.StackPanel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1150.SetBinding(Windows.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1150.SetBinding(Windows.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Completes the StackPanel after its child elements have been evaluated inside
					// its initializer.
					c1150.CreationComplete();
				}
				);
			
            // Ensure that the returnView's name scope is properly set. We cannot do this
            // inside the xaml application as the NameScope.NameScopeProperty is 
            // readonly.
            var drv = returnView as global::Windows.UI.Xaml.DependencyObject;
            // If the root is not a DependencyObject, it gets neither a scope nor a builder
            // reference, but the Loading step below is checked separately.
            if(drv != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(drv, nameScope);
                nameScope.Owner = drv;

                // The reference passes the builder, which owns the component holder and the
                // presenter subject.
                FrameworkElementHelper.AddObjectReference(drv, this);
            }

            // Anchor FrameworkElement
            var returnViewFE = returnView as global::Windows.UI.Xaml.FrameworkElement;
            // The handler is attached only when the root is a FrameworkElement.
            if(returnViewFE != null)
            {
                // The lambda captures this builder, so _component_0 is read each time Loading
                // fires rather than once at build time.
                returnViewFE.Loading += (s, e) =>
                {
                    // Refreshes the resource bindings of the separator, whose stroke came from a
                    // theme resource, each time the root is loading.
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0); // Update a root component
                };
            }

            return returnView;
        }
    }

    /// <summary>
    /// Same tree as the previous builder: a StackPanel with a named ContentPresenter and a
    /// theme-stroked separator, the same bindings, and the same Loading refresh.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC27
    {
        /// <summary>
        /// Holder-backed separator property, cast to Rectangle on read.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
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
        /// <summary>
        /// Strict ComponentHolder for the separator, created together with the builder.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrict: true);
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Follows the same order of steps as the previous Build, only with different lambda
        /// parameter names.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8515)
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View returnView = null;
            
				returnView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new Windows.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true,
					Children = {
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					},c1151 =>
					{
						// Registered in this call's own scope, so it does not collide with a
						// presenter of the same name built by another Build call.
						nameScope.RegisterName("ContentPresenter", c1151);
						
						this.ContentPresenter = (global::Windows.UI.Xaml.Controls.ContentPresenter)(c1151);
						// The parent's Padding becomes the presenter's Margin, as in the previous
						// template.
						c1151.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
						{
							Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1151.CreationComplete();
					}
					), Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						StrokeThickness = 0.5,
						Height = 1,
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new Windows.UI.Xaml.Thickness(12, 8, 12, 0),
					},c1152 =>
					{
						// Theme-resource stroke looked up under the same key and parse context as
						// before.
						ResourceResolverSingleton.Instance.ApplyResource(c1152, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush",isThemeResourceExtension: true, isHotReloadSupported: false, ___parseContext: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						
						// Saved for the Loading handler through the holder.
						this._component_0 = (global::Windows.UI.Xaml.Shapes.Rectangle)(c1152);
						c1152.CreationComplete();
					}
					)
					},
				},c1153 =>
				{
					// Panel brushes and border geometry are bound to the templated parent.
					c1153.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1153.SetBinding(Windows.UI.Xaml.Controls.StackPanel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1153.SetBinding(Windows.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1153.SetBinding(Windows.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c1153.CreationComplete();
				}
				);
			
            // Ensure that the returnView's name scope is properly set. We cannot do this
            // inside the xaml application as the NameScope.NameScopeProperty is 
            // readonly.
            var drv = returnView as global::Windows.UI.Xaml.DependencyObject;
            // Scope and builder reference are attached only for a DependencyObject root.
            if(drv != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(drv, nameScope);
                nameScope.Owner = drv;

                FrameworkElementHelper.AddObjectReference(drv, this);
            }

            // Anchor FrameworkElement
            var returnViewFE = returnView as global::Windows.UI.Xaml.FrameworkElement;
            // Loading is hooked only when the root is a FrameworkElement, regardless of the
            // DependencyObject check above.
            if(returnViewFE != null)
            {
                returnViewFE.Loading += (s, e) =>
                {
                    // Re-applies resource bindings on the separator before each load.
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0); // Update a root component
                };
            }

            // The root is returned whether or not the scope or the handler was attached.
            return returnView;
        }
    }
}
