/*
 * Builds the Android view tree for a check box template. The root grid has two columns. The first
 * is 20 pixels wide and holds a 32-high grid containing a 20×20 rectangle and a hidden check
 * glyph. The second is a star column holding a content presenter bound to the templated parent.
 * Each named element is registered in one shared NameScope and is also passed to a write-only
 * property that stores it in an ElementNameSubject, where element-name bindings can reach it.
 * Brushes, thickness and font come from ResourceResolver by key. Corner radii, content, padding
 * and alignment come through TemplatedParent bindings. Build never sets the visual-state and
 * CombinedStates properties.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Data;
	using Uno.UI;

	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC38
	{
		/// <summary>
		/// Children are attached bottom-up: both shapes go into checkGrid, then checkGrid and the
		/// presenter go into the root, and the root is applied last. Each element starts with
		/// IsParsing set, and its XamlApply lambda ends with CreationComplete. XamlApply's result
		/// is what gets added to Children, so it yields the element itself.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every lambda below registers into this one scope. It is attached to the root only at
			// the end, so names are looked up through the root once Build returns.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// Stays null until the root grid is applied, and is returned as is.
			global::Android.Views.View __rootInstance = null;

			var __RootGrid = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"RootGrid"
			};
			// The fixed 20-pixel column matches the 20-pixel rectangle width, so the box fills
			// column 0 exactly.
			__RootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(20, global::Windows.UI.Xaml.GridUnitType.Pixel)
			}
			);
			// A star width of 1 gives all remaining width to the content column.
			__RootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
			);

			// With no Grid.SetColumn call, this grid sits in column 0. Its children have explicit
			// heights, so they are centred within its 32 pixels: the 20-high rectangle gets (32 −
			// 20) / 2 = 6 pixels above and below.
			var checkGrid = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				Height = 32
			};

			checkGrid.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = @"NormalRectangle",
				UseLayoutRounding = false,
				Height = 20,
				Width = 20
			}
			.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Shapes.Rectangle rectangle) =>
			{
				// The rectangle is registered in the name scope and also stored in its subject, so
				// lookups by name and ElementName bindings both find the same instance.
				nameScope.RegisterName("NormalRectangle", rectangle);
				this.NormalRectangle = rectangle;
				// The Unchecked keys only give the starting fill, stroke and thickness; nothing in
				// Build changes them afterwards.
				ResourceResolver.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", true, GlobalStaticResources.__ParseContext_);
				// RadiusX and RadiusY both read the parent's CornerRadius. That value is not a
				// double, so each binding goes through its own converter entry to produce the
				// radius.
				rectangle.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_125
				}
				);
				rectangle.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_126
				}
				);
				rectangle.CreationComplete();
			}
			)
			);

			// Opacity starts at 0, so the glyph is invisible but still takes its place in layout.
			// At size 16 it fits inside the 20-pixel box.
			checkGrid.Children.Add(new global::Windows.UI.Xaml.Controls.FontIcon()
			{
				IsParsing = true,
				Name = @"CheckGlyph",
				Glyph = "\uE001",
				FontSize = 16,
				Opacity = 0.0
			}
			.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.FontIcon glyph) =>
			{
				nameScope.RegisterName("CheckGlyph", glyph);
				this.CheckGlyph = glyph;
				// The glyph's character is drawn from the font this key resolves to, so changing
				// the key changes which symbol appears.
				ResourceResolver.ApplyResource(glyph, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(glyph, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", true, GlobalStaticResources.__ParseContext_);
				glyph.CreationComplete();
			}
			)
			);

			// checkGrid has no name, so its lambda only completes creation; it is added after both
			// of its children are in place.
			__RootGrid.Children.Add(checkGrid.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				grid.CreationComplete();
			}
			));

			__RootGrid.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = @"ContentPresenter",
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
			}
			.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				nameScope.RegisterName("ContentPresenter", presenter);
				this.ContentPresenter = presenter;
				// Each binding reads the same-named property of the templated parent, so content,
				// template and transitions follow the check box itself.
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The parent's Padding becomes the presenter's Margin, which offsets the content
				// inside column 1.
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The parent's content alignments drive the presenter's own alignment, so they
				// control where the content sits within its cell.
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Column 1 keeps the content to the right of the 20-pixel box column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(presenter, 1);
				// A Raw accessibility view keeps the presenter out of the control and content
				// views, so automation deals with the check box rather than this inner part.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				presenter.CreationComplete();
			}
			)
			);

			// The root is applied only after every child is attached, and ApplyRootGrid receives
			// the same name scope as the children.
			__rootInstance = __RootGrid.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.Grid grid) => ApplyRootGrid(grid, nameScope));

			// The as-cast gives null when the root is not a DependencyObject. In that case no name
			// scope is attached, but the root is still returned.
			var rootObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}

			return __rootInstance;
		}

		/// <summary>
		/// Subjects are created with the instance, so any binding that holds one exists before
		/// Build fills in its element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only: the setter has no backing field and only forwards the element to its
		/// subject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			set
			{
				_NormalRectangleSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			set
			{
				_CheckGlyphSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per visual state and one for the state group. Build assigns none of them, so
		/// after Build alone they hold no element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled from inside the rectangle's lambda through the NormalRectangle setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled from inside the glyph's lambda through the CheckGlyph setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the presenter's lambda before its bindings are added.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance =
				value;
			}
		}
		/// <summary>
		/// Build never calls this setter; the root grid is handed to ApplyRootGrid instead.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance =
				value;
			}
		}
		/// <summary>
		/// Like the other visual-state setters, this only forwards the state to its subject and is
		/// not called during Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			set
			{
				_UncheckedNormalSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			set
			{
				_UncheckedPointerOverSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			set
			{
				_UncheckedPressedSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			set
			{
				_UncheckedDisabledSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			set
			{
				_CheckedNormalSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				_CheckedPointerOverSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				_CheckedPressedSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			set
			{
				_CheckedDisabledSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			set
			{
				_IndeterminateNormalSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			set
			{
				_IndeterminatePressedSubject.ElementInstance =
				value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			set
			{
				_IndeterminateDisabledSubject.ElementInstance =
				value;
			}
		}
		/// <summary>
		/// The state group's setter follows the same pattern, writing to the CombinedStates subject
		/// only.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			set
			{
				_CombinedStatesSubject.ElementInstance =
				value;
			}
		}
	}
}
