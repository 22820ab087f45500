/*
 * Builds a StackPanel that shows the templated parent's content through a ContentPresenter and
 * draws a thin rule under it with a Rectangle. The panel follows the parent's background, border
 * brush, border thickness and corner radius. The presenter follows the parent's content,
 * templates, transitions and content alignments, and uses the parent's Padding as its margin. The
 * Rectangle's Stroke is applied from the theme resource SystemControlForegroundBaseLowBrush. The
 * Rectangle is kept in a ComponentHolder so that a Loading handler on the panel can refresh its
 * resource bindings. Only the presenter is registered by name in the builder's NameScope, which is
 * attached to the panel if the panel has none.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable CS0169
	#pragma warning disable CS0649

	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC143 				
	{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 0414
		const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		#pragma warning restore 0414

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 0414
		const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 + "UI/Xaml/Style/mergedstyles.xaml";
		#pragma warning restore 0414

		/// <summary>
		/// The holder is created with isStatic set to true. It keeps the Rectangle reachable from
		/// this builder after Build returns, which the Loading handler set up in Build relies on.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		/// <summary>
		/// This is a typed wrapper over the holder: the getter casts Instance to Rectangle, and the
		/// setter stores into Instance.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// Backed by _ContentPresenterSubject with the same get/set pattern, cast to
		/// ContentPresenter.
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
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Children are added in order, so the ContentPresenter comes first and the Rectangle
		/// second. A StackPanel with its default vertical orientation therefore places the rule
		/// below the content.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default(global::Windows.UI.Xaml.UIElement);

			var __rootInstance = this;
			rootInstance = 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true, // Enable the IsParsing extensions for all xaml components
		Children =
		{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true, // Enable the IsParsing extensions for all xaml components
		Name = @"ContentPresenter",

						},
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
						{
							// The presenter is the only named element. The Rectangle has no name
							// and is reached through _component_0 instead.
							__nameScope.RegisterName(
								"ContentPresenter",
								instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121
							);

							ContentPresenter = instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121;
							
							// Margin is bound to the parent's Padding, and the presenter's own
							// Padding is left unbound. A parent Padding of 10 thus puts 10 units
							// of space outside the presenter on every side.
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
						}
					),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// With Height 1 and StrokeThickness 0.5 the Rectangle is a
								// one-unit-high line. The margin leaves 12 on the left and right
								// and 8 above it, so in a panel 200 wide the line spans 176.
								IsParsing = true, // Enable the IsParsing extensions for all xaml components
			StrokeThickness = 0.5,
			Height = 1.0,
			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
			Margin = new global::Windows.UI.Xaml.Thickness(12.0, 8.0, 12.0, 0.0),

							},
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
							{
								// The Rectangle is stored before the resource is applied, so the
								// holder refers to this exact instance when the Loading handler
								// later reads it.
								_component_0 = instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121;
								// The brush is looked up by key as a theme resource, in the parse
								// context of the resource dictionary singleton for this XAML file,
								// rather than set as a fixed value.
								ResourceResolverSingleton.Instance.ApplyResource(
									instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121,
									Windows.UI.Xaml.Shapes.Shape.StrokeProperty,
									"SystemControlForegroundBaseLowBrush",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
								);
								
								FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
							}
						),
		},

					},
					instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
					{
						// Panel-level bindings are applied in the root's lambda, and the root's
						// apply call is made only after its initializer has built both children.
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
					}
				);
			// Every Loading of the panel, not only the first, passes the Rectangle in _component_0
			// to UpdateResourceBindings. The handler reads the property when it runs, not when it
			// is attached, and it is not removed here.
			if(rootInstance is global::Windows.UI.Xaml.FrameworkElement frameworkElement_mergedstyles_8fc59a0baed4ec738df0ee7588899121)
			{
				var that_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = this; 
				
				frameworkElement_mergedstyles_8fc59a0baed4ec738df0ee7588899121.Loading += (s, e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(
						_component_0
					);
				};
			}
			// The StackPanel is both a FrameworkElement and a DependencyObject, so both blocks run
			// for it: the Loading handler is attached first, then the name scope step follows.
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					// Only a panel without a scope receives this builder's scope, which holds the
					// ContentPresenter name.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// This passes the builder to the panel, including the holder that the Loading
				// handler reads.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
	}

	#pragma warning restore CS0169
	#pragma warning restore CS0649
}
