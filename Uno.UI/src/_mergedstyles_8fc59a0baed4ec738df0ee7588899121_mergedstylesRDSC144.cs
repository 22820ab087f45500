/*
 * Builds a template's visual tree: a StackPanel holding a ContentPresenter, followed by a thin
 * Rectangle that acts as a bottom rule. Most visual properties of the panel and the presenter are
 * bound to the templated parent. The rectangle's stroke comes from a theme resource, and its
 * resource bindings are updated again each time the root raises Loading. Named elements go into a
 * NameScope owned by this builder, which is attached to the root only if the root has none. The
 * builder keeps the created presenter and rectangle in holder-backed fields that the later
 * handlers read.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance keeps its own name scope and holders, so the elements built by Build belong to
	/// the object that built them.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC144
	{

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Passed to SetBaseUri for each of the three created elements, linking them to the
		/// mergedstyles.xaml source.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root StackPanel after its children are built and after the name scope and
		/// object reference are attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The delegates below store the created elements into this object's fields through
			// this captured reference.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC144 __that = this;
			// The children are created inside the root's object initializer, so their XamlApply
			// calls are evaluated before the root's own XamlApply call is entered.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					// Each element is flagged IsParsing in its initializer, and its delegate ends
					// with CreationComplete once bindings and resources are set.
					IsParsing = true,
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter"
							}, 
							delegate(global::Windows.UI.Xaml.Controls.ContentPresenter Instance)
							{
								// Registered in __nameScope, which is attached to the root further
								// down, so the name can be looked up from the root once Build
								// returns.
								__nameScope.RegisterName("ContentPresenter", Instance);
								__that.ContentPresenter = Instance;
								// The presenter's Margin takes the parent's Padding. For example,
								// a control with Padding 10 insets its content by 10 on each side.
								Instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								Instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								Instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								Instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								Instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								Instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								Instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
										{ Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									
									);
								// Set only after all bindings are in place, just before
								// CreationComplete ends parsing for this element.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(Instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								Instance.CreationComplete();
								return;
								
							}
							),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// The rule is 1 high, stretched across the panel and
								// bottom-aligned. Its margin of 12 left and right and 8 on top
								// keeps it off the edges and away from the content above.
								IsParsing = true,
								StrokeThickness = 0.5,
								Height = 1.0,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Margin = new global::Windows.UI.Xaml.Thickness(12,8,12,0)
							}, 
							delegate(global::Windows.UI.Xaml.Shapes.Rectangle Instance)
							{
								// Stored through the component holder so that the Loading handler
								// on the root can reach this rectangle later.
								__that._component_0 = Instance;
								// Stroke is looked up by key as a theme resource, resolved against
								// the parse context of the merged styles dictionary instance.
								global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(Instance, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush" , isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(Instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								Instance.CreationComplete();
								return;
								
							}
							),
					}
				}, 
				delegate(global::Windows.UI.Xaml.Controls.StackPanel Instance)
				{
					// The root panel's Background, BorderBrush, BorderThickness and CornerRadius
					// all follow the templated parent of the same property names.
					Instance.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
							{ Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						
						);
					Instance.SetBinding(
						global::Windows.UI.Xaml.Controls.StackPanel.BorderBrushProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
							{ Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						
						);
					Instance.SetBinding(
						global::Windows.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
							{ Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						
						);
					Instance.SetBinding(
						global::Windows.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
							{ Path = (global::Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(Instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					Instance.CreationComplete();
					return;
					
				}
				);
			// Runs whenever the root raises Loading, not only the first time. The handler reads
			// _component_0 at that moment and updates its resource bindings, such as the
			// theme-resource Stroke set above.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading +=
					(s, e) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				
			}
			
			{
				var instance = __rootInstance;
				if (instance != null)
				{
					// An existing scope on the root is kept. In that case __nameScope gets no
					// owner, and names registered in it are not reachable through the root.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(instance) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(instance, __nameScope);
						__nameScope.Owner = instance;
					}
					
					// Links this builder object to the root instance it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
				}
			}
			return __rootInstance;
		}

		/// <summary>
		/// Typed view over _component_0_Holder. The getter casts whatever the holder currently
		/// contains to a Rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle) _component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Backed by an ElementNameSubject rather than a plain field, so the presenter is stored
		/// there when the delegate assigns it.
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
		/// Created with the builder and filled during Build, before it is attached to the root.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Created with isTopLevelComponentHolder set to true, and holds the rectangle used by the
		/// Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isTopLevelComponentHolder: true);
		/// <summary>
		/// Holds the ContentPresenter registered under the name "ContentPresenter".
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
