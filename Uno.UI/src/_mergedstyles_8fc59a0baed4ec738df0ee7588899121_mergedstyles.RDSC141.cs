/*
 * Builds a ContentPresenter whose content, templates, transitions, background, border, corner
 * radius, padding and content alignments all follow the same-named properties of the templated
 * parent, and returns it as the root element. Build creates the presenter with IsParsing set and
 * hands it to the XamlApply extension together with a setup lambda. That lambda sets the bindings
 * and the base URI, and calls CreationComplete last. Afterwards the builder's own NameScope is
 * attached to the result only when the result has none, and the result is given a reference to
 * this builder.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable CS0169
	#pragma warning disable CS0649

	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC141 				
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
		/// Each call creates a fresh ContentPresenter, so elements are never shared between calls.
		/// The NameScope field, however, is shared by every call on the same builder instance.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default(global::Windows.UI.Xaml.UIElement);

			var __rootInstance = this;
			rootInstance = 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true, // Enable the IsParsing extensions for all xaml components
						
					},
					instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
					{
						// Every binding uses RelativeSource TemplatedParent with a path equal to
						// the target property's name, so a parent with Padding 4 gives the
						// presenter Padding 4. Changing a Path here changes which parent property
						// is followed.
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Background is bound through the FrameworkElement dependency property,
						// while the other targets are ContentPresenter's own properties.
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The base URI and CreationComplete come after all bindings, so
						// CreationComplete sees the element fully configured. New setup steps
						// belong above it.
						FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
					}
				);
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// A root that already carries a NameScope keeps it. Only otherwise is this
				// builder's scope attached and its Owner pointed at the root.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// This runs whether or not the scope was attached, passing this builder instance
				// to the element it produced.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Every root built by this instance that has no scope gets this same object, and Owner
		/// ends up as the most recent such root.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}

	#pragma warning restore CS0169
	#pragma warning restore CS0649
}
