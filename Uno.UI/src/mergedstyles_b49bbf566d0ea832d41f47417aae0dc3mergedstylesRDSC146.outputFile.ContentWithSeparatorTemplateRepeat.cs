/*
 * Builds a vertical StackPanel with a ContentPresenter on top and a thin Rectangle separator under
 * it. Its layout, bindings and resources are the same as in the ContentWithSeparatorTemplate
 * builder, each use getting its own class and fields. The children's XamlApply calls run inside
 * the panel's Children initializer, before the panel's own setup lambda. The presenter is stored
 * in a NameScope and an ElementNameSubject, and the rectangle in a ComponentHolder that a Loading
 * handler on the root reads. At the end, the scope is attached to the root only if the root has
 * none, and the root is passed with this builder to AddObjectReference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC146
	{
		/// <summary>
		/// Each call builds a new panel, so instances made from this template share no elements or
		/// bindings.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2900)
		{
			// Names registered in this scope during child setup become visible from the root only
			// if it is attached below.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;
			// The Children collection is filled while the panel's initializer runs. Both child
			// lambdas are therefore reached through their XamlApply calls before the panel's
			// lambda is passed on.
			rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true,
				Children = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter"},
					(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5819) =>
					{
						// This must use the same string as Name = "ContentPresenter" in the
						// initializer above.
						nameScope.RegisterName("ContentPresenter", c5819);
						// The presenter is stored in _ContentPresenterSubject through the property
						// setter, in addition to being registered in the scope.
						this.ContentPresenter = c5819;
						// Margin follows the parent's Padding. A Padding of 6, for example, insets
						// the content by 6, while the separator's sides stay 12 in from the panel.
						c5819.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5819.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5819.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5819.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5819.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5819.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						c5819.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Kept as the final step of this lambda, after all seven bindings.
						c5819.CreationComplete();
					}
					),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true, StrokeThickness = 0.5, Height = 1, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Microsoft.UI.Xaml.Thickness(12, 8, 12, 0)},
					(global::Microsoft.UI.Xaml.Shapes.Rectangle c5820) =>
					{
						// Stroke is resolved from SystemControlForegroundBaseLowBrush through
						// ResourceResolverSingleton. With Height 1 and a top margin of 8, the
						// separator adds 9 units below the content.
						ResourceResolverSingleton.Instance.ApplyResource(c5820, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// The Loading handler can read the rectangle from the holder after Build
						// has returned.
						this._component_0 = c5820;
						c5820.CreationComplete();
					}
					)
				}},
			(global::Microsoft.UI.Xaml.Controls.StackPanel c5821) =>
			{
				// Only the panel binds background, border and corner radius, so these cover both
				// the content and the separator.
				c5821.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c5821.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c5821.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c5821.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Runs after both children have completed, because the children were built during
				// the panel's initializer.
				c5821.CreationComplete();
			}
			);
			// No Loading handler is attached if the root is not a FrameworkElement.
			var ___frameworkElement__ = rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (___frameworkElement__ != null)
			{
				// The rectangle is fetched through _component_0 when the event fires, not when
				// Build runs.
				___frameworkElement__.Loading += (sender, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			var ___rootElement__ = rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (___rootElement__ != null)
			{
				// An existing scope on the root takes precedence, and this one, holding
				// "ContentPresenter", is then left unattached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootElement__) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootElement__, nameScope);
					nameScope.Owner = ___rootElement__;
				}
				// Called after the Loading handler has been added, whether or not the new scope
				// was attached.
				FrameworkElementHelper.AddObjectReference(___rootElement__, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// The getter casts the holder's Instance to Rectangle, and the setter writes it back. Both
		/// use _component_0_Holder.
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
		/// Backed by _ContentPresenterSubject.ElementInstance, with a cast to ContentPresenter on
		/// every read.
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
		/// Initialized with the builder, so it exists before the rectangle's lambda stores into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder  = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Initialized with the builder, before the presenter's lambda sets ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
