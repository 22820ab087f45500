/*
 * Builds a visual tree for a text entry template. A root grid holds a three-column content grid
 * and two underline rectangles along the bottom. The content grid holds an icon, a scrolling text
 * area with a placeholder laid over it, and a clear button. Elements take their values from the
 * templated parent through TemplatedParent bindings and from named resources. Each named element
 * and visual state is registered in one NameScope and also stored, through a write-only property,
 * in an ElementNameSubject field that the state setters and animations use as their target. Three
 * visual state groups then drive the disabled and focus colours, the focus underline, the clear
 * button and the float of the placeholder above the text.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

#pragma warning disable 1998 // async without await
#pragma warning disable 414 // unused private field
#pragma warning disable 649 // default values
#pragma warning disable 169 // unused private field

namespace PririDor.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named object, shared between Build and the setters and
	/// animations it creates. Each property setter overwrites ElementInstance, so after a second
	/// Build call on the same instance the subjects point at the newer tree.
	/// </summary>
	internal class _TextBox_9cdd998a423d7d89ee8d81c6bbf73721_TextBoxRDSC1
	{
		/// <summary>
		/// Creates every element in its initializer, then applies a setup lambda before adding it
		/// to its parent. Each lambda registers the name, fills the subject, sets bindings and
		/// resources, and calls CreationComplete where shown. Children are finished before the
		/// root, whose lambda also builds the visual state groups. The root is returned with the
		/// name scope attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// Every name in Build is registered in this one scope. Attaching it to the returned
			// root lets name lookups from that tree find the elements, transforms, states and
			// groups.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// The root is only constructed here. Its name registration, bindings and visual state
			// groups are applied near the end, after all its children have been added.
			var __root = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root" };

			var __Windows_UI_Xaml_Controls_Grid_1 = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			// Column 0 (Auto) holds the icon, column 1 (Star) takes the remaining width for the
			// text and placeholder, and column 2 (Auto) holds the clear button. Example: in a 300
			// wide grid, an icon at its 25 minimum plus its 8 right margin takes 33, and a button
			// measuring 40 takes 40, leaving 227 for column 1.
			__Windows_UI_Xaml_Controls_Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) });
			__Windows_UI_Xaml_Controls_Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star) });
			__Windows_UI_Xaml_Controls_Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) });

			// Icon
			var __Windows_UI_Xaml_Controls_ContentPresenter_1 = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				// The icon's width is kept between 25 and 34 and its height at most 34. The 8
				// right margin separates it from the text column. It gets no Grid.Column call, so
				// it stays in column 0.
				IsParsing = true,
				Name = "IconPresenter",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 8d, 0d),
				MaxHeight = 34.0,
				MaxWidth = 34.0,
				MinWidth = 25.0,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
			};
			// The setup lambda registers the presenter, stores it in its subject, binds it and
			// calls CreationComplete. The presenter is then added as the first child of the
			// content grid.
			__Windows_UI_Xaml_Controls_Grid_1.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_ContentPresenter_1, (global::Windows.UI.Xaml.Controls.ContentPresenter iconPresenter) =>
			{
				nameScope.RegisterName("IconPresenter", iconPresenter);
				IconPresenter = iconPresenter;
				iconPresenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						// The parenthesised path reads the attached Icon property of
						// ControlExtensions on the templated parent, so the presenter shows
						// whatever that attached property holds.
						Path = "(PririDor.Extensions:ControlExtensions.Icon)",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				iconPresenter.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						// Visibility reads the same attached property through
						// MaterialNullToCollapsedConverter. FallbackValue applies when the path
						// cannot be resolved, and TargetNullValue applies when the value is null;
						// both give Collapsed. A collapsed icon, margin included, takes no width,
						// so the Auto column 0 shrinks to zero.
						Path = "(PririDor.Extensions:ControlExtensions.Icon)",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"MaterialNullToCollapsedConverter", GlobalStaticResources.__ParseContext_),
						FallbackValue = "Collapsed",
						TargetNullValue = "Collapsed"
					}
				);
				// Closes setup for the presenter after its name and both bindings are set,
				// matching the IsParsing flag in its initializer.
				iconPresenter.CreationComplete();
			}));

			// Text content
			var __Windows_UI_Xaml_Controls_ScrollViewer_1 = new global::Windows.UI.Xaml.Controls.ScrollViewer()
			{
				// The text viewer is kept out of the tab order and aligned to the bottom of its
				// cell. The placeholder in the same cell is aligned to the top, so the two
				// separate when the cell is taller than one line.
				IsParsing = true,
				Name = "ContentElement",
				IsTabStop = false,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
			};
			// The transform starts at zero offset and is stored in its own subject. This lets the
			// NotEmpty storyboard push the text area down 5 along TranslateY.
			__Windows_UI_Xaml_Controls_ScrollViewer_1.RenderTransform = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform contentTransform) =>
			{
				nameScope.RegisterName("ContentElement_CompositeTransform", contentTransform);
				ContentElement_CompositeTransform = contentTransform;
			});
			__Windows_UI_Xaml_Controls_Grid_1.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_ScrollViewer_1, (global::Windows.UI.Xaml.Controls.ScrollViewer contentElement) =>
			{
				nameScope.RegisterName("ContentElement", contentElement);
				ContentElement = contentElement;
				// Column 1 is shared with the placeholder TextBlock added later, so the two
				// overlap. Because the placeholder is added after the viewer, it is drawn above
				// it.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(contentElement, 1);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						// A path of the form ScrollViewer.X reads the ScrollViewer attached
						// property X set on the templated parent, so scroll settings placed on the
						// outer control reach this inner viewer. The next six bindings follow the
						// same pattern for the other scroll settings.
						Path = "ScrollViewer.HorizontalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ScrollViewer.HorizontalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ScrollViewer.IsDeferredScrollingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ScrollViewer.IsHorizontalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ScrollViewer.IsVerticalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ScrollViewer.VerticalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentElement.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ScrollViewer.VerticalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Zoom is set directly rather than bound, so zoom stays off whatever the templated
				// parent sets.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(contentElement, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				// The Raw accessibility view keeps the viewer out of the control and content
				// automation views.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				contentElement.CreationComplete();
			}));

			// Placeholder
			var __Windows_UI_Xaml_Controls_TextBlock_1 = new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				// Hit testing is off, so pointer input over the placeholder reaches the text area
				// beneath it. The origin (0, 0.5) anchors scaling at the left edge and vertical
				// middle: at the 0.7 scale set in NotEmpty, a label 100 wide becomes 70 wide with
				// its left edge unmoved.
				IsParsing = true,
				Name = "PlaceholderElement",
				IsHitTestVisible = false,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
			};
			// The transform starts at identity. NotEmpty animates its TranslateY to -11 and both
			// scales to 0.7. When another HeaderStates state replaces NotEmpty, its storyboard
			// stops and these values return to identity.
			__Windows_UI_Xaml_Controls_TextBlock_1.RenderTransform = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform(), (global::Windows.UI.Xaml.Media.CompositeTransform placeholderTransform) =>
			{
				nameScope.RegisterName("PlaceholderElement_CompositeTransform", placeholderTransform);
				PlaceholderElement_CompositeTransform = placeholderTransform;
			});
			__Windows_UI_Xaml_Controls_Grid_1.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_TextBlock_1, (global::Windows.UI.Xaml.Controls.TextBlock placeholderElement) =>
			{
				nameScope.RegisterName("PlaceholderElement", placeholderElement);
				PlaceholderElement = placeholderElement;
				// Text, alignment and wrapping all follow the templated parent, so the placeholder
				// lines up with typed text. Foreground comes from PlaceholderForeground until the
				// Disabled or Focused setter overrides it.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(placeholderElement, 1);
				placeholderElement.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "PlaceholderForeground",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				placeholderElement.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				placeholderElement.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "PlaceholderText",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				placeholderElement.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "TextAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				placeholderElement.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "TextWrapping",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				placeholderElement.CreationComplete();
			}));

			// Clear button
			var __Windows_UI_Xaml_Controls_Button_1 = new global::Windows.UI.Xaml.Controls.Button()
			{
				// The button starts Collapsed, and only the ButtonVisible setter shows it.
				// ButtonCollapsed has no setters, so entering it removes the ButtonVisible setter
				// and the local Collapsed value applies again.
				IsParsing = true,
				Name = "DeleteButton",
				IsTabStop = false,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			__Windows_UI_Xaml_Controls_Grid_1.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_Button_1, (global::Windows.UI.Xaml.Controls.Button deleteButton) =>
			{
				nameScope.RegisterName("DeleteButton", deleteButton);
				DeleteButton = deleteButton;
				// Column 2 is Auto, so while the button is collapsed the column takes no width and
				// column 1 gains that space.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(deleteButton, 2);
				deleteButton.SetBinding(
					global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						// The button's foreground follows the parent's BorderBrush rather than its
						// Foreground.
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The style is assigned after the Foreground binding. A local binding outranks
				// style setters, so the style cannot replace the BorderBrush-based foreground.
				deleteButton.Style = GlobalStaticResources.Entry32_2;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(deleteButton, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				deleteButton.CreationComplete();
			}));

			// The content grid becomes Root's first child, so the two underlines added after it
			// are drawn over it wherever they overlap.
			__root.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_Grid_1, (global::Windows.UI.Xaml.Controls.Grid contentGrid) =>
			{
				contentGrid.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						// Margin mirrors the parent's Padding, so Padding insets the icon, text
						// and button only. The underlines are children of Root, not of this grid,
						// so they still span the full width. Example: a Padding of 12,0,12,0
						// indents the content 12 on each side while the underlines stay edge to
						// edge.
						Path = "Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentGrid.CreationComplete();
			}));

			// Underline
			var __Windows_UI_Xaml_Controls_Rectangle_1 = new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				// The resting underline lies along the bottom of Root across its full width. It
				// has no transform and is not touched by any visual state.
				IsParsing = true,
				Name = "NormalBorder",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
			};
			__root.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_Rectangle_1, (global::Windows.UI.Xaml.Shapes.Rectangle normalBorder) =>
			{
				nameScope.RegisterName("NormalBorder", normalBorder);
				NormalBorder = normalBorder;
				// Fill and Height come from named resources resolved through the shared parse
				// context, so the line thickness is set by TextBoxOutlinedStrokeWidth rather than
				// in this file.
				Uno.UI.ResourceResolver.ApplyResource(normalBorder, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, @"TextBoxOutlinedStrokeColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolver.ApplyResource(normalBorder, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, @"TextBoxOutlinedStrokeWidth", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				normalBorder.CreationComplete();
			}));

			// Focus underline
			var __Windows_UI_Xaml_Controls_Rectangle_2 = new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				// The focus underline is drawn over NormalBorder because it is added later, and it
				// uses its own height resource. The origin (0.5, 0.5) makes horizontal scaling
				// grow outward from the centre.
				IsParsing = true,
				Name = "FocusedBorder",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
			};
			__Windows_UI_Xaml_Controls_Rectangle_2.RenderTransform = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.ScaleTransform() { ScaleX = 0.0 }, (global::Windows.UI.Xaml.Media.ScaleTransform focusedScale) =>
			{
				nameScope.RegisterName("FocusedBorder_ScaleTransform", focusedScale);
				FocusedBorder_ScaleTransform = focusedScale;
			});
			__root.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__Windows_UI_Xaml_Controls_Rectangle_2, (global::Windows.UI.Xaml.Shapes.Rectangle focusedBorder) =>
			{
				nameScope.RegisterName("FocusedBorder", focusedBorder);
				FocusedBorder = focusedBorder;
				Uno.UI.ResourceResolver.ApplyResource(focusedBorder, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, @"TextBoxOutlinedFocusStrokeColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolver.ApplyResource(focusedBorder, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, @"TextBoxFocusStrokeWidth", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				focusedBorder.CreationComplete();
			}));

			// Root's setup runs last, after all its children exist. It also builds the visual
			// state groups, whose setters and animations target the subjects filled in above.
			var __result = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(__root, (global::Windows.UI.Xaml.Controls.Grid root) =>
			{
				nameScope.RegisterName("Root", root);
				Root = root;
				// Background and CornerRadius follow the templated parent, so the whole field's
				// fill and rounding are set on the outer control.
				root.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				root.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);

				// Load Visual State Elements
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[3];

				// CommonStates
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// Normal, PointerOver and Pressed carry no setters or storyboards. Entering one of
				// them only removes whatever Disabled or Focused had applied.
				commonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Normal", state);
					Normal = state;
				}));
				commonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("PointerOver", state);
					PointerOver = state;
				}));
				commonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Pressed", state);
					Pressed = state;
				}));

				// Disabled sets the Foreground of both the text viewer and the placeholder to
				// MaterialOnSurfaceLowBrush. The setters target subjects, so they reach the
				// elements stored through the ContentElement and PlaceholderElement properties.
				var disabledState = new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" };
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)));
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)));
				commonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(disabledState, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Disabled", state);
					Disabled = state;
				}));

				// Focused recolours the placeholder and, through its storyboard, widens the focus
				// underline. Both changes are undone when another CommonStates state is entered.
				var focusedState = new global::Windows.UI.Xaml.VisualState() { Name = "Focused" };
				focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"TextBoxLabelFocusColorBrush", GlobalStaticResources.__ParseContext_)));
				var focusedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// No From is set, so the animation starts from the current ScaleX, which is 0 when
				// unfocused, and ends at 1.0. Its duration and easing come from shared resources.
				focusedStoryboard.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1.0 }, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					// The target is given twice: by name, resolved in the name scope, and directly
					// as the subject holding the ScaleTransform.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusedBorder_ScaleTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusedBorder_ScaleTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"ScaleX");
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, @"MaterialEaseInOutFunction", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}));
				focusedState.Storyboard = focusedStoryboard;
				commonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(focusedState, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Focused", state);
					Focused = state;
				}));

				// Groups sit in fixed slots 0 to 2, filling the three-element array before it is
				// attached to Root.
				visualStateGroups[0] = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(commonStates, (global::Windows.UI.Xaml.VisualStateGroup group) =>
				{
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				});

				// ButtonStates
				var buttonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ButtonStates" };
				// ButtonVisible has a single setter, which sets DeleteButton's Visibility to
				// Visible.
				var buttonVisibleState = new global::Windows.UI.Xaml.VisualState() { Name = "ButtonVisible" };
				buttonVisibleState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), @"Visible"));
				buttonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(buttonVisibleState, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("ButtonVisible", state);
					ButtonVisible = state;
				}));
				// ButtonCollapsed is empty on purpose: leaving ButtonVisible is enough to hide the
				// button again.
				buttonStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ButtonCollapsed" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("ButtonCollapsed", state);
					ButtonCollapsed = state;
				}));

				visualStateGroups[1] = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(buttonStates, (global::Windows.UI.Xaml.VisualStateGroup group) =>
				{
					nameScope.RegisterName("ButtonStates", group);
					ButtonStates = group;
				});

				// HeaderStates
				var headerStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "HeaderStates" };
				// Unlike the other groups, HeaderStates switches through state triggers. Each
				// trigger's IsActive is bound to the parent's Text through a converter:
				// MaterialEmptyToFalse here, and MaterialEmptyToTrue for Empty. The active state
				// therefore follows the text, with no explicit state change needed.
				var notEmptyState = new global::Windows.UI.Xaml.VisualState() { Name = "NotEmpty" };
				notEmptyState.StateTriggers.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.StateTrigger(), (global::Windows.UI.Xaml.StateTrigger trigger) =>
				{
					trigger.SetBinding(
						global::Windows.UI.Xaml.StateTrigger.IsActiveProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "Text",
							Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"MaterialEmptyToFalse", GlobalStaticResources.__ParseContext_),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				}));
				var notEmptyStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// The placeholder moves up 11 while the text area moves down 5, opening a 16 gap
				// between them. The placeholder uses MaterialTextBoxAnimationDuration and the text
				// uses MaterialAnimationDuration, so the two movements can differ in length.
				notEmptyStoryboard.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = -11.0 }, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderElement_CompositeTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderElement_CompositeTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"TranslateY");
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, @"MaterialEaseInOutFunction", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}));
				notEmptyStoryboard.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 5.0 }, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement_CompositeTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentElement_CompositeTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"TranslateY");
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, @"MaterialEaseInOutFunction", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}));
				// ScaleX and ScaleY both go to 0.7. With the origin at (0, 0.5), a label 20 high
				// becomes 14 high about its middle, and its left edge stays fixed.
				notEmptyStoryboard.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.7 }, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderElement_CompositeTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderElement_CompositeTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"ScaleX");
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, @"MaterialEaseInOutFunction", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}));
				notEmptyStoryboard.Children.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.7 }, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderElement_CompositeTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderElement_CompositeTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"ScaleY");
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, @"MaterialEaseInOutFunction", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}));
				notEmptyState.Storyboard = notEmptyStoryboard;
				headerStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(notEmptyState, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("NotEmpty", state);
					NotEmpty = state;
				}));

				// Empty has a trigger but no storyboard. Entering it stops NotEmpty's storyboard,
				// which returns both transforms to identity.
				var emptyState = new global::Windows.UI.Xaml.VisualState() { Name = "Empty" };
				emptyState.StateTriggers.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(new global::Windows.UI.Xaml.StateTrigger(), (global::Windows.UI.Xaml.StateTrigger trigger) =>
				{
					trigger.SetBinding(
						global::Windows.UI.Xaml.StateTrigger.IsActiveProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "Text",
							Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"MaterialEmptyToTrue", GlobalStaticResources.__ParseContext_),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				}));
				headerStates.States.Add(TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(emptyState, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Empty", state);
					Empty = state;
				}));

				visualStateGroups[2] = TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(headerStates, (global::Windows.UI.Xaml.VisualStateGroup group) =>
				{
					nameScope.RegisterName("HeaderStates", group);
					HeaderStates = group;
				});

				// The groups are attached to Root only after all three are filled, and Root then
				// completes its creation.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, visualStateGroups);
				root.CreationComplete();
			});

			// The name scope goes on the returned root, so every name registered above can be
			// resolved from this tree.
			if (__result != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__result, nameScope);
			}
			return __result;
		}

		/// <summary>
		/// Write-only property: the setup lambda stores the icon presenter here, and the setter
		/// forwards it to its subject. No setter or animation in Build targets this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			set { _IconPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Feeds the subject used by the NotEmpty TranslateY animation that moves the text area
		/// down 5.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			set { _ContentElement_CompositeTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			// Feeds the subject that the Disabled Foreground setter targets for the text viewer.
			set { _ContentElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			// Feeds the subject targeted by the three NotEmpty animations: TranslateY, ScaleX and
			// ScaleY.
			set { _PlaceholderElement_CompositeTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			// Feeds the subject that the Disabled and Focused Foreground setters target for the
			// placeholder.
			set { _PlaceholderElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			// Feeds the subject whose Visibility the ButtonVisible setter changes.
			set { _DeleteButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle NormalBorder
		{
			set { _NormalBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Feeds the subject that the Focused storyboard animates on ScaleX.
		/// </summary>
		private global::Windows.UI.Xaml.Media.ScaleTransform FocusedBorder_ScaleTransform
		{
			set { _FocusedBorder_ScaleTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusedBorder
		{
			set { _FocusedBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Root and the state and group properties below fill their subjects in the same way, but
		/// no setter or animation in Build targets those subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set { _RootSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			set { _ButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set { _ButtonCollapsedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set { _ButtonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState NotEmpty
		{
			set { _NotEmptySubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Empty
		{
			set { _EmptySubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup HeaderStates
		{
			set { _HeaderStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Each subject exists from construction, before Build runs, so setters and animations can
		/// hold it no matter when its matching property assigns ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedBorder_ScaleTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last of the subjects; the fields pair one to one with the write-only properties
		/// above.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
