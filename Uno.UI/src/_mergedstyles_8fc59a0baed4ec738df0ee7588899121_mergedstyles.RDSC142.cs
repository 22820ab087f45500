/*
 * Builds a progress-bar tree: a Grid holding a Border named DeterminateRoot, which wraps a
 * left-aligned Rectangle named ProgressBarIndicator. The Border follows the templated parent's
 * background, border brush, border thickness and corner radius. The Rectangle fills with the
 * parent's Foreground and takes the parent's Padding as its margin. Both named elements are
 * registered in the builder's NameScope and stored in ElementNameSubject fields behind private
 * properties, and that scope is attached to the Grid when the Grid has none.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable CS0169
	#pragma warning disable CS0649

	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC142 				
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
		/// Reads and writes go through _ProgressBarIndicatorSubject, so the getter returns whatever
		/// the subject currently holds, cast to Rectangle. Build sets it once the Rectangle exists.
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
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created with the builder, so they are non-null even before Build
		/// assigns an element to them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressBarIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeterminateRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The Rectangle's apply call sits inside the Border's object initializer, so it is
		/// evaluated before the Border's own apply call is made. The Grid's apply call comes last,
		/// after its initializer has built the whole subtree.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default(global::Windows.UI.Xaml.UIElement);

			var __rootInstance = this;
			rootInstance = 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true, // Enable the IsParsing extensions for all xaml components
		Children =
		{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border()
						{
							IsParsing = true, // Enable the IsParsing extensions for all xaml components
		Name = @"DeterminateRoot",
		Child =
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							// Left alignment anchors the indicator at the left edge of the Border
							// rather than stretching it across.
							IsParsing = true, // Enable the IsParsing extensions for all xaml components
		Name = @"ProgressBarIndicator",
		HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,

						},
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
						{
							// The Rectangle is registered under the same string as its Name, so a
							// lookup of that name in this scope returns this Rectangle.
							__nameScope.RegisterName(
								"ProgressBarIndicator",
								instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121
							);

							// Storing the element in the subject makes the private property return
							// it.
							ProgressBarIndicator = instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121;
							
							// Margin follows the parent's Padding, so a parent Padding of 2 insets
							// the indicator by 2 on each side. Fill follows the parent's
							// Foreground.
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
						}
					),

						},
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
						{
							// The Border is registered and stored the same way as the Rectangle,
							// under the name given in its initializer.
							__nameScope.RegisterName(
								"DeterminateRoot",
								instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121
							);

							DeterminateRoot = instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121;

							// The frame around the indicator (background, border brush, thickness
							// and corners) comes entirely from the templated parent.
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() {Path="CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
						}
					),
		},
		
					},
					instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 =>
					{
						// The Grid gets no name and no bindings; only the base URI and
						// CreationComplete are applied.
						FrameworkElementHelper.SetBaseUri(instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						instance_mergedstyles_8fc59a0baed4ec738df0ee7588899121.CreationComplete();
					}
				);
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// If the Grid already has a scope, it keeps that scope, and this builder's scope,
				// which holds both names, is not attached.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// This is added in every case, passing the builder, and with it both subjects and
				// the scope, to the Grid.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
	}

	#pragma warning restore CS0169
	#pragma warning restore CS0649
}
