/*
 * Builds a vertical StackPanel that holds a ContentPresenter and, below it, a one-unit-high
 * Rectangle drawn with the SystemControlForegroundBaseLowBrush resource. The presenter's content,
 * templates, transitions and alignments are bound to the templated parent, and so are the panel's
 * background, border and corner radius. The parent's Padding becomes the presenter's Margin. The
 * children are built inside the panel's Children initializer, so their XamlApply calls run before
 * the panel's own XamlApply. The presenter is registered in the local NameScope and stored in an
 * ElementNameSubject. The rectangle is stored in a ComponentHolder, and a Loading handler on the
 * root reads it back from there later.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC145
	{
		/// <summary>
		/// Every call returns a new panel with new children and new bindings.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2899)
		{
			// The presenter's lambda captures this scope and registers the presenter's name in it.
			// The scope is attached to the root only at the end of Build.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;
			// C# evaluates the whole Children initializer, including both child XamlApply calls,
			// before the outer XamlApply receives the panel. The panel's own lambda therefore
			// comes after the children's setup.
			rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true,
				Children = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter"},
					(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5816) =>
					{
						// The string passed to RegisterName must equal the Name set in this
						// presenter's initializer. Otherwise a lookup by name and the element's
						// Name will disagree.
						nameScope.RegisterName("ContentPresenter", c5816);
						// This goes through the ContentPresenter property into
						// _ContentPresenterSubject. It does not go into a plain field.
						this.ContentPresenter = c5816;
						// Binding Margin to the parent's Padding insets only the presenter. With a
						// Padding of 10, the content sits 10 in from each side, while the
						// separator keeps its own fixed margin of 12, 8, 12, 0.
						c5816.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5816.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5816.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5816.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5816.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5816.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5816.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Called last, after every binding on the presenter, to match IsParsing =
						// true in its initializer.
						c5816.CreationComplete();
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true, StrokeThickness = 0.5, Height = 1, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Microsoft.UI.Xaml.Thickness(12, 8, 12, 0)},
					(global::Microsoft.UI.Xaml.Shapes.Rectangle c5817) =>
					{
						// The Stroke is taken from the resource key through
						// ResourceResolverSingleton rather than set as a literal brush. The
						// rectangle is 1 high and has a top margin of 8, so the separator takes 9
						// units of vertical space under the content. Stretched, it is 24 narrower
						// than the panel.
						ResourceResolverSingleton.Instance.ApplyResource(c5817, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// The rectangle is kept in _component_0_Holder so that the Loading handler
						// can reach it after Build returns.
						this._component_0 = c5817;
						c5817.CreationComplete();
					}
					)
				}},
			(global::Microsoft.UI.Xaml.Controls.StackPanel c5818) =>
			{
				// The panel's own bindings give it the parent's background, border brush, border
				// thickness and corner radius. The presenter does not take these on.
				c5818.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c5818.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c5818.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c5818.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// CreationComplete runs last on the panel, after both children have finished their
				// own CreationComplete calls.
				c5818.CreationComplete();
			}
			);
			// The as-cast yields null only when the root is not a FrameworkElement. In that case
			// no Loading handler is added.
			var ___frameworkElement__ = rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (___frameworkElement__ != null)
			{
				// The handler reads _component_0 each time Loading fires, so it uses whatever the
				// holder returns at that moment. It does not use a copy captured during Build.
				___frameworkElement__.Loading += (sender, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			var ___rootElement__ = rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (___rootElement__ != null)
			{
				// If a NameScope is already present on the root, it is kept, and the scope that
				// holds "ContentPresenter" is not attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootElement__) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootElement__, nameScope);
					nameScope.Owner = ___rootElement__;
				}
				// This runs after the Loading handler is attached, whether or not the new scope
				// was used.
				FrameworkElementHelper.AddObjectReference(___rootElement__, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Backed by _component_0_Holder. The setter is called once, in the rectangle's lambda, and
		/// the getter is read from the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject.ElementInstance, and the cast fails
		/// if the subject holds another element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The holder is created together with the builder, before Build runs, so the rectangle's
		/// lambda can store into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder  = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This subject is also created with the builder, so the presenter's lambda can store the
		/// instance during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
