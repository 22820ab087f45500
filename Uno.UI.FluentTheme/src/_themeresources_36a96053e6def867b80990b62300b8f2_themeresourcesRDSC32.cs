/*
 * Builds the visual tree for a text-input template with a header, a delete button, a query button
 * and a description line. A three-by-three Grid holds a border, a scrolling content area, a
 * placeholder, both buttons and the description. Its Resources define the two button styles, built
 * from the themeresourcesRDSC106 and themeresourcesRDSC107 classes. Sizes and content mostly come
 * from the templated parent, and brushes from theme resources. Named elements and states are
 * registered in a NameScope and stored in subject fields, which the CommonStates and ButtonStates
 * storyboards target; the header is deferred behind an ElementStub.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance owns one set of subject fields, which Build fills as the tree is created.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC32
	{
		
		/// <summary>
		/// Creates the Grid with its styles and adds its seven children in z-order, so later
		/// children draw above earlier ones. It then configures the root's visual state groups and
		/// attaches the NameScope. The root Grid itself is never registered by name.
		/// </summary>
		public Android.Views.View Build()
		{
			// Shared by every callback below. It is attached to the root Grid at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View ____rootInstance = null;
			
			// The resources are defined on this Grid so the two buttons below can look their
			// styles up by key.
			var __tree0 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Resources = 
				{
					["DeleteButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
						new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
						{
							Setters = 
							{
								new global::Windows.UI.Xaml.Setter(
									global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
									new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
										new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC32themeresourcesRDSC106().Build())
									)
								)
							}
						}
					),
					["QueryButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
						new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
						{
							Setters = 
							{
								new global::Windows.UI.Xaml.Setter(
									global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
									new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
										new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC32themeresourcesRDSC107().Build())
									)
								)
							}
						}
					)
				}

			};
			// Column 0 is star-sized for the text area. Columns 1 and 2 are Auto for the delete
			// and query buttons, so the buttons take their measured width and the text gets the
			// rest.
			__tree0.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			__tree0.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			__tree0.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			// Row 0 (Auto) holds the header, row 1 (star) the input, and row 2 (Auto) the
			// description. A collapsed header leaves row 0 with zero height.
			__tree0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			__tree0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			__tree0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			// The Border is the first child, so it draws beneath everything else in row 1. It
			// gives the input its background and frame.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
						IsParsing = true,
						Name = "BorderElement"}
				, __nameScope => 
				{
					nameScope.RegisterName("BorderElement", __nameScope);
					this.BorderElement = __nameScope;
					// Row 1, with a column span of 3 and a row span of 1 set below, so the frame
					// sits behind the text area and both buttons.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 1);
					// Background, BorderBrush, BorderThickness and CornerRadius all come from the
					// templated parent. The Disabled, PointerOver and Focused storyboards replace
					// Background, BorderBrush and BorderThickness while active.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__nameScope, 3);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__nameScope, 1);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.CreationComplete();
				}
			));
			// The header is deferred. An ElementStub takes its place in the grid, and the real
			// ContentPresenter is built only when ContentBuilder runs.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.ElementStub()
				{
					// When invoked, this builds, registers and configures the real header
					// presenter.
					ContentBuilder = 
					() => 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {
					IsParsing = true,
					Name = "HeaderContentPresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					FontWeight = global::Windows.UI.Text.FontWeights.Normal,
					TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap}
					, __nameScope => 
					{
						// Registration happens only when the stub is realized. Until then, the
						// name HeaderContentPresenter is not in the NameScope.
						nameScope.RegisterName("HeaderContentPresenter", __nameScope);
						// Overwrites the subject's ElementInstance that the stub set, so header
						// animations move from the stub to the real presenter.
						this.HeaderContentPresenter = __nameScope;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 0);
						// Foreground comes from a theme resource. The Disabled state swaps it for
						// TextControlHeaderForegroundDisabled.
						ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", true, GlobalStaticResources.__ParseContext_);
						// The margin comes from a shared static value, not from a binding.
						__nameScope.Margin = GlobalStaticResources.Entry2_78;
						// Spans all three columns of row 0, so the header is as wide as the input
						// plus its buttons.
						__nameScope.SetValue(
							global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty,
							3
						);
						// Content and ContentTemplate come from the templated parent's Header and
						// HeaderTemplate, not from its Content.
						__nameScope.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
						);
						__nameScope.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
						);
						__nameScope.CreationComplete();
					}
					)
				}, __nameScope => 
				{
					// The stub is Collapsed, like the real presenter's initial Visibility, and it
					// carries the same name.
					__nameScope.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					__nameScope.Name = "HeaderContentPresenter";
					// The stub itself goes into the subject first, so storyboards targeting the
					// header have an object before the real presenter exists.
					this._HeaderContentPresenterSubject.ElementInstance = __nameScope;
				}
			));
			// The ScrollViewer for the input text sits in row 1. It has no column set, so it
			// occupies column 0 only and does not run under the buttons.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer {
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false}
				, __nameScope => 
				{
					nameScope.RegisterName("ContentElement", __nameScope);
					this.ContentElement = __nameScope;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 1);
					// Each ScrollViewer.* path reads the attached property of that name from the
					// templated parent, so scroll settings placed on the control pass through to
					// this viewer.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Margin is bound to BorderThickness. A thickness of 1 on every side gives a
					// margin of 1, which keeps the text inside the frame drawn by BorderElement.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.PaddingProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Raw hides the scroller from the control and content automation views.
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					// Zoom is turned off here, whatever the templated parent sets.
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
						global::Windows.UI.Xaml.Controls.ZoomMode.Disabled
					);
					__nameScope.CreationComplete();
				}
			));
			// The placeholder is added after ContentElement, so it draws above it.
			// IsHitTestVisible is false so that pointer input still reaches the scroller
			// underneath.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl {
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsTabStop = false,
						IsHitTestVisible = false}
				, __nameScope => 
				{
					nameScope.RegisterName("PlaceholderTextContentPresenter", __nameScope);
					this.PlaceholderTextContentPresenter = __nameScope;
					// It uses the same row, margin and padding as ContentElement so placeholder
					// text lines up with typed text, but it spans all three columns.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 1);
					// Foreground starts from the placeholder resource and is swapped by Disabled,
					// PointerOver and Focused.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlPlaceholderForeground", true, GlobalStaticResources.__ParseContext_);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty,
						3
					);
					// Shows the templated parent's PlaceholderText. Nothing here sets when the
					// placeholder is visible.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.CreationComplete();
				}
			));
			// Starts Collapsed. The ButtonVisible state shows it, and entering ButtonCollapsed
			// returns it to this value. MinWidth 34 sets its narrowest size, and Stretch makes it
			// fill row 1's height.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Button {
						IsParsing = true,
						Name = "DeleteButton",
						IsTabStop = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch}
				, __nameScope => 
				{
					nameScope.RegisterName("DeleteButton", __nameScope);
					this.DeleteButton = __nameScope;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 1);
					// The key names the entry defined in the Grid's Resources above, which
					// supplies the themeresourcesRDSC106 template.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", false, GlobalStaticResources.__ParseContext_);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// CornerRadius is the templated parent's value passed through a converter
					// taken from the shared static resources. The query button has no CornerRadius
					// binding.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "CornerRadius", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_122}
					);
					// Column 1 sits between the text area and the query button.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__nameScope, 1);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					__nameScope.CreationComplete();
				}
			));
			// It is not collapsed here, and no state in this file changes its Visibility. The
			// Focused state changes only its Foreground.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Button {
						IsParsing = true,
						Name = "QueryButton",
						IsTabStop = false,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch}
				, __nameScope => 
				{
					nameScope.RegisterName("QueryButton", __nameScope);
					this.QueryButton = __nameScope;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 1);
					// The key names the Grid's QueryButtonStyle entry, whose template comes from
					// themeresourcesRDSC107.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "QueryButtonStyle", false, GlobalStaticResources.__ParseContext_);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Column 2, the right-most Auto column.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__nameScope, 2);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Width follows the templated parent's Height. For a control 32 high, Width is
					// 32, but MinWidth 34 raises it to 34; for a control 40 high, it is 40. An
					// unset Height (NaN) leaves the width to layout, still at least 34.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					__nameScope.CreationComplete();
				}
			));
			// The description sits in row 2 across all three columns and shows the templated
			// parent's Description.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {
						IsParsing = true,
						Name = "DescriptionPresenter"}
				, __nameScope => 
				{
					nameScope.RegisterName("DescriptionPresenter", __nameScope);
					this.DescriptionPresenter = __nameScope;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__nameScope, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__nameScope, 3);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Foreground comes from a resource and is not changed by any state in this
					// file.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", true, GlobalStaticResources.__ParseContext_);
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					__nameScope.CreationComplete();
				}
			));
			// The root callback only sets the two state groups and completes creation. Unlike the
			// other elements, the Grid is not registered in the NameScope.
			____rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__tree0, __nameScope => 
				{
					// There are two groups: CommonStates (Disabled, Normal, PointerOver, Focused)
					// and ButtonStates (ButtonVisible, ButtonCollapsed).
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__nameScope, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
{
	Name = "CommonStates",
	States =
	{
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Disabled swaps five values: the header foreground, the border's background and
			// brush, the text foreground and the placeholder foreground.
			Name = "Disabled",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						// Targets the header through its subject, which holds the stub until the
						// real presenter is built and the presenter after that.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "HeaderContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._HeaderContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "PlaceholderTextContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._PlaceholderTextContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("Disabled", __state);
			this.Disabled = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Normal has no storyboard, so the bound and resource values set on the elements come
			// back into effect.
			Name = "Normal"
		}, __state =>
		{
			nameScope.RegisterName("Normal", __state);
			this.Normal = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// PointerOver changes the border's brush and background and both text foregrounds, but
			// not the header.
			Name = "PointerOver",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "PlaceholderTextContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._PlaceholderTextContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("PointerOver", __state);
			this.PointerOver = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Focused changes the most values: the border's background, brush and thickness, the
			// text and placeholder foregrounds, the content's requested theme, and the query
			// button's foreground.
			Name = "Focused",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "PlaceholderTextContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._PlaceholderTextContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// While focused, BorderThickness on BorderElement is replaced by a
								// resource value. ContentElement's margin stays bound to the
								// control's own BorderThickness, so it does not follow this
								// change.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderThemeThicknessFocused", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderThickness");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// This frame sets the fixed string "Light" rather than a resource,
								// so it needs no lookup callback.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Light"
							}
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
						// RequestedTheme on the content scroller changes only while Focused.
						// Leaving Focused stops the animation.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "RequestedTheme");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForeground", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "QueryButton");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._QueryButtonSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("Focused", __state);
			this.Focused = __state;
		})
	}
}, __group =>
{
	nameScope.RegisterName("CommonStates", __group);
	this.CommonStates = __group;
}),
themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
{
	// ButtonStates controls only the delete button, separately from CommonStates.
	Name = "ButtonStates",
	States =
	{
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			Name = "ButtonVisible",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// Visible overrides the Collapsed value set in DeleteButton's
								// initializer.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = global::Windows.UI.Xaml.Visibility.Visible
							}
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "DeleteButton");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._DeleteButtonSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Visibility");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("ButtonVisible", __state);
			this.ButtonVisible = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// No storyboard: entering it stops the Visible frame, so the delete button goes back
			// to Collapsed.
			Name = "ButtonCollapsed"
		}, __state =>
		{
			nameScope.RegisterName("ButtonCollapsed", __state);
			this.ButtonCollapsed = __state;
		})
	}
}, __group =>
{
	nameScope.RegisterName("ButtonStates", __group);
	this.ButtonStates = __group;
})
					});
					// Completes the root after both groups are attached.
					__nameScope.CreationComplete();
				}
			);
			// The NameScope is attached only when the root is also a DependencyObject.
			var __rootDependencyObject = ____rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			return ____rootInstance;
		}
		/// <summary>
		/// Subject for the frame. Disabled, PointerOver and Focused all target it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			set { _BorderElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Set twice during a build: first to the ElementStub, then to the real presenter if
		/// ContentBuilder runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set { _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the Foreground and RequestedTheme animations.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set { _ContentElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the Foreground changes in Disabled, PointerOver and Focused.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the ButtonVisible Visibility frame.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			set { _DeleteButtonSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Only Focused targets it, and only its Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button QueryButton
		{
			set { _QueryButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			set { _DescriptionPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group subjects below are filled by the registration callbacks of their
		/// states and groups.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			set { _ButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set { _ButtonCollapsedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set { _ButtonStatesSubject.ElementInstance = value; }
		}
	}
}
