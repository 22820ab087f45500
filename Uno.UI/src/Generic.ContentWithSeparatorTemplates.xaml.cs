/*
 * Builds three small view trees for templated content controls, each through a parameterless Build
 * method that creates elements, binds their properties to the templated parent and returns the
 * root as an Android view. The first two classes produce the same tree: a vertical StackPanel
 * holding a ContentPresenter with a thin Rectangle beneath it as a separator line. The third
 * returns a lone ContentPresenter that carries the border, background and padding itself. Every
 * Build call creates a fresh NameScope and fresh elements and attaches that scope to the root. The
 * first two classes also keep the presenter they built in an ElementNameSubject field.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one Build method and the presenter reference it publishes. One instance can call Build
	/// repeatedly, and each call replaces the stored presenter with the one from the newest tree.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC31
	{
		/// <summary>
		/// The whole tree is assembled in one expression. Each element is created with its constant
		/// properties in an object initializer and passed, with a lambda, to the apply helper. The
		/// helper's result has the element's own type, which is why it can be assigned straight to
		/// the StackPanel variable below.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope per call gives each tree its own table of names, so a second Build call
			// registers "ContentPresenter" in a new scope rather than in the first one.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// The lambda after each initializer receives the element itself and applies what the
			// initializer does not: name registration, bindings and resource lookups.
			var __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// With StackPanel's default vertical orientation the children stack in order, with
				// the presenter on top and the separator rectangle under it.
				Children =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// The Name set here and the string passed to RegisterName below are the
						// same. Changing one without the other leaves the element's Name out of
						// step with its entry in the scope.
						Name = "ContentPresenter"
					}, (c1532) =>
					{
						// Registers the presenter in the scope created at the top of Build, which
						// is later attached to this tree's root.
						nameScope.RegisterName("ContentPresenter", c1532);
						// Publishes the presenter through the property backed by
						// _ContentPresenterSubject, so it stays reachable after Build returns.
						ContentPresenter = c1532;
						// The parent's Padding drives the presenter's Margin, not a padding
						// property. The content is therefore inset inside the StackPanel, while
						// the separator, a sibling, keeps only its own margin. Example: Padding 10
						// gives the presenter a 10-unit margin on every side, and the rectangle
						// below is still inset 12 left and right.
						c1532.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Content, ContentTemplate and ContentTemplateSelector come from the
						// templated parent. The presenter shows whatever the control hosts and
						// picks its template the same way the control does.
						c1532.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1532.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1532.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// ContentTransitions and both content alignments are forwarded as well, so
						// setting them on the control changes how the content is placed and
						// transitioned inside the presenter.
						c1532.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1532.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1532.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					}),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// A 1-unit-high strip with a 0.5-unit stroke forms the separator. Stretch
						// with margin 12, 8, 12, 0 sets it 8 below the content and 12 in from each
						// side. Example: in a 300-wide panel the line spans 276 units (300 − 12 −
						// 12).
						StrokeThickness = (double)0.5,
						Height = (double)1,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new global::Windows.UI.Xaml.Thickness(12, 8, 12, 0)
					}, (c1533) =>
					{
						global::Windows.UI.Xaml.Shapes.Rectangle rect;
						rect = c1533;
						// The stroke brush is read from a static resource each time Build runs.
						// The `as` cast turns a non-Brush value into null, which leaves the stroke
						// empty rather than throwing. No Fill is set, so the stroke alone draws
						// the line.
						rect.Stroke = GlobalStaticResources.SystemControlForegroundBaseLowBrush as global::Windows.UI.Xaml.Media.Brush;
					})
				}
			}, (c1535) =>
			{
				// The templated parent's Background, BorderBrush and BorderThickness are applied
				// to the StackPanel, so the fill and border wrap both the content and the
				// separator.
				c1535.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1535.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1535.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			});
			// The root is viewed as a DependencyObject because that is the type SetNameScope
			// takes.
			global::Windows.UI.Xaml.Controls.StackPanel rootStackPanel;
			rootStackPanel = __rootInstance;
			global::Windows.UI.Xaml.DependencyObject rootAsDO;
			rootAsDO = rootStackPanel;
			// The scope is attached only when the root is non-null. Without the attachment, the
			// names registered above would sit in a scope that nothing in the tree points to.
			if (rootStackPanel != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
			}

			// The StackPanel is returned as an Android view, which the assignment shows these
			// element types are on this platform.
			return __rootInstance;
		}
		/// <summary>
		/// Exposes the built presenter through the subject rather than a plain field. The getter
		/// casts the stored instance back, so a null instance reads as null and any non-presenter
		/// value would throw InvalidCastException.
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
		/// Created with the class instance and shared by every Build call on it. Each call
		/// overwrites ElementInstance, so it points at the presenter from the latest tree.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Builds the same StackPanel tree as the previous class, with identical bindings, margins and
	/// separator; only the lambda parameter names differ. A change made to one class is not seen by
	/// the other.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC32
	{
		public global::Android.Views.View Build()
		{
			// One scope per call here too, so repeated builds never share registered names.
			var nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				Children =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						Name = "ContentPresenter"
					}, (c1536) =>
					{
						// Same order as the first class: the name is registered first, then the
						// property backed by _ContentPresenterSubject is set, then the bindings
						// are added.
						nameScope.RegisterName("ContentPresenter", c1536);
						ContentPresenter = c1536;
						// Padding again feeds the presenter's Margin rather than a padding of its
						// own. Example: Padding 4 puts 4 units around the content but leaves the
						// separator's 12-unit side insets unchanged.
						c1536.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1536.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1536.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1536.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1536.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1536.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1536.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					}),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						StrokeThickness = (double)0.5,
						Height = (double)1,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new global::Windows.UI.Xaml.Thickness(12, 8, 12, 0)
					}, (c1537) =>
					{
						global::Windows.UI.Xaml.Shapes.Rectangle rect;
						rect = c1537;
						// A missing or non-Brush resource yields a null stroke here as well.
						rect.Stroke = GlobalStaticResources.SystemControlForegroundBaseLowBrush as global::Windows.UI.Xaml.Media.Brush;
					})
				}
			}, (c1539) =>
			{
				// The border and background bindings land on the StackPanel, framing content and
				// separator together.
				c1539.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1539.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1539.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			});
			global::Windows.UI.Xaml.Controls.StackPanel rootStackPanel;
			rootStackPanel = __rootInstance;
			global::Windows.UI.Xaml.DependencyObject rootAsDO;
			rootAsDO = rootStackPanel;
			// Same null guard before the scope is attached to the root.
			if (rootStackPanel != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
			}

			return __rootInstance;
		}
		/// <summary>
		/// Same subject-backed accessor as the first class; the cast in the getter passes null
		/// through unchanged.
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
		/// One subject per instance; repeated Build calls leave it holding the newest presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Builds a tree with no wrapping panel and no separator. A single ContentPresenter takes the
	/// border, background and padding itself.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC33
	{
		/// <summary>
		/// Registers no names and stores no presenter reference, so the scope it attaches gets no
		/// names from this method and the class keeps no state between calls.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// The ContentPresenter has no initializer values; everything it shows comes from the
			// bindings set in the lambda.
			var __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			, (c1540) =>
			{
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Background, BorderBrush and BorderThickness bind onto the presenter itself,
				// since there is no outer panel to hold them.
				c1540.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Here Padding binds to the presenter's own Padding instead of its Margin, so the
				// inset falls inside the border the presenter draws. Example: BorderThickness 1
				// and Padding 10 place the content 11 units from each outer edge.
				c1540.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			});
			// The root is null-checked and given the scope the same way as in the StackPanel
			// builders, typed here as a ContentPresenter.
			global::Windows.UI.Xaml.Controls.ContentPresenter rootControl;
			rootControl = __rootInstance;
			global::Windows.UI.Xaml.DependencyObject rootAsDO;
			rootAsDO = rootControl;
			if (rootControl != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
			}

			// Returns the presenter itself as the Android view for this template.
			return __rootInstance;
		}
	}
}
