/*
 * Builds a layered UI tree whose root is a Grid named ContentBorder, holding nine named children
 * stacked in one panel. Each element is built with an object initializer and passed through a
 * XamlApply call. That call's callback forwards it, with this builder and one shared NameScope, to
 * a matching Apply method. After the whole tree exists, the NameScope is attached to the root and
 * the builder is registered on it through FrameworkElementHelper. Every named element, visual
 * state and visual state group is exposed as a private property whose getter and setter go through
 * the ElementInstance of its own ElementNameSubject field.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;



namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9
	{
		/// <summary>
		/// Creates the whole tree in a single nested expression and returns its root. Nested
		/// arguments are evaluated before the call that receives them, so every child's XamlApply
		/// call is made before the root's XamlApply call. The one inner element, MultiSelectCheck,
		/// likewise gets its call before its parent Border does.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1543)
		{
			// The builder is copied into a local so that every callback closure captures the same
			// reference and hands it to its Apply method as the first argument.
			var _scope = this;
			// A single NameScope is captured by every callback below. It is only attached to the
			// root after all the Apply methods have been handed it, at the SetNameScope call near
			// the end.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement result;
			// The root Grid's own callback is set up last. Its argument list, including all nine
			// child XamlApply calls inside Children, has to be fully evaluated before this outer
			// call can run.
			result = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid 
				{
					// C# object initializers assign members in written order. IsParsing is
					// therefore set before Name and before the Children collection is filled, and
					// every element below follows the same pattern.
					IsParsing = true,

					Name = "ContentBorder",
					
					Children =
					{
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.ContentPresenter 
								{
									// First entry in Children. A Panel draws later children over
									// earlier ones, so everything after this presenter is drawn on
									// top of it.
									IsParsing = true,

									Name = "ContentPresenter"
								}
							, initializer =>
							{
								ApplyContentPresenter(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.TextBlock 
								{
									// The placeholder text starts Collapsed, so it takes no layout
									// space and is not drawn. IsHitTestVisible false also keeps it
									// from receiving pointer input once it is shown.
									IsParsing = true,

									Name = "PlaceholderTextBlock",
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									Text = "Xg",
									Foreground = null,
									IsHitTestVisible = false
								}
							, initializer =>
							{
								ApplyPlaceholderTextBlock(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle 
								{
									// Like the placeholder text, this rectangle starts Collapsed
									// and reserves no space until its Visibility is changed.
									IsParsing = true,

									Name = "PlaceholderRect",
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
								}
							, initializer =>
							{
								ApplyPlaceholderRect(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle 
								{
									// Opacity 0 hides the overlay without removing it from layout,
									// unlike Collapsed. IsHitTestVisible false lets pointer input
									// reach the elements beneath it.
									IsParsing = true,

									Name = "MultiArrangeOverlayBackground",
									IsHitTestVisible = false,
									Opacity = 0d
								}
							, initializer =>
							{
								ApplyMultiArrangeOverlayBackground(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle 
								{
									// A 2-unit stroke that starts fully transparent. Raising
									// Opacity is enough to show it, because it already takes part
									// in layout.
									IsParsing = true,

									Name = "BorderRectangle",
									IsHitTestVisible = false,
									StrokeThickness = 2d,
									Opacity = 0d
								}
							, initializer =>
							{
								ApplyBorderRectangle(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border 
								{
									// Thickness takes left, top, right, bottom, so (0, 2, 2, 0)
									// combined with Top and Right alignment places the 20 by 20
									// square in the top-right corner, inset 2 from the top edge
									// and 2 from the right edge. It starts Collapsed.
									IsParsing = true,

									Name = "MultiSelectSquare",
									Width = 20d,
									Height = 20d,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 2d, 2d, 0d),
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									Child = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.Controls.FontIcon 
											{
												// This icon is the Border's Child rather than a Grid
												// child, so it is reached through MultiSelectSquare.
												// A FontSize of 16 inside the 20-unit square leaves
												// 4 units to share around the glyph. It starts at
												// Opacity 0.
												IsParsing = true,

												Name = "MultiSelectCheck",
												Glyph = "\uE081",
												FontSize = 16d,
												Opacity = 0d
											}
										, initializer =>
										{
											ApplyMultiSelectCheck(_scope, nameScope, initializer);
										}
									)
								}
							, initializer =>
							{
								ApplyMultiSelectSquare(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle 
								{
									// In XAML, dash lengths and dash offsets are multiples of
									// StrokeThickness. With thickness 2, the pattern "1.0,1.0"
									// gives 2-unit dashes with 2-unit gaps, a period of 4, and the
									// offset of 1.5 shifts it by 3 units.
									IsParsing = true,

									Name = "FocusVisualWhite",
									IsHitTestVisible = false,
									StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
									StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1.0,1.0",
									StrokeDashOffset = 1.5,
									StrokeThickness = 2d,
									Opacity = 0d
								}
							, initializer =>
							{
								ApplyFocusVisualWhite(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle 
								{
									// Same dash pattern as FocusVisualWhite but with offset 0.5
									// instead of 1.5. The difference of 1 unit is half of the
									// 2-unit period, so this rectangle's dashes fall in the other
									// rectangle's gaps when both are shown.
									IsParsing = true,

									Name = "FocusVisualBlack",
									IsHitTestVisible = false,
									StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
									StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1.0,1.0",
									StrokeDashOffset = 0.5,
									StrokeThickness = 2d,
									Opacity = 0d
								}
							, initializer =>
							{
								ApplyFocusVisualBlack(_scope, nameScope, initializer);
							}
						),

						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.TextBlock 
								{
									// Text wraps first and is then trimmed at a word boundary with
									// an ellipsis when it still overflows. The margin offsets it
									// 18 from the left and 9 from the top, and it starts at
									// Opacity 0 with hit testing off.
									IsParsing = true,

									Name = "MultiArrangeOverlayText",
									FontSize = 26.667d,
									IsHitTestVisible = false,
									Opacity = 0d,
									TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
									TextTrimming = global::Windows.UI.Xaml.TextTrimming.WordEllipsis,
									Margin = new global::Windows.UI.Xaml.Thickness(18d, 9d, 0d, 0d)
								}
							, initializer =>
							{
								ApplyMultiArrangeOverlayText(_scope, nameScope, initializer);
							}
						)
					}
				}
			, initializer =>
			{
				// The root Grid's callback, which hands the Grid to ApplyContentBorder with the
				// same builder and name scope as its children.
				ApplyContentBorder(_scope, nameScope, initializer);
			}
			)
			;
			// Uses an as-cast, so the block below runs only when the result is a non-null
			// DependencyObject.
			var instance = (result as global::Windows.UI.Xaml.DependencyObject);
			if (instance != null)
			{
				// Attaching the shared NameScope to the root makes it the scope for the tree.
				// Doing this after construction means every Apply callback has already been given
				// the same instance.
				Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
				// Registers this builder with the root through
				// FrameworkElementHelper.AddObjectReference.
				FrameworkElementHelper.AddObjectReference(instance, this);
			}
			// Returns the root. When result is null, the two steps above are skipped and null is
			// returned.
			return result;
		}
		
		/// <summary>
		/// Every named property below follows this pattern. The setter stores the object in the
		/// subject's ElementInstance, and the getter reads it back with a hard cast to the declared
		/// type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Returns null while nothing has been stored. If ElementInstance holds an object
				// of another type, the cast throws InvalidCastException.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writes through to the subject rather than to a backing field, so any code
				// holding the subject sees the value stored here.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Initialized inline, so each builder instance owns its own subject and the getter above
		/// never dereferences a null field. The same holds for every subject field in this class.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backs PlaceholderTextBlock, the TextBlock that Build creates Collapsed with hit testing
		/// off.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backs MultiArrangeOverlayBackground, whose getter casts to Rectangle like
		/// PlaceholderRect, BorderRectangle and both focus rectangles.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
			}
			set
			{
				_BorderRectangleSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Typed as FontIcon because the element stored here is the Border's Child in Build, not
		/// one of the Grid's direct children.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Typed as Border, the parent of MultiSelectCheck. Reading MultiSelectCheck does not go
		/// through this property, since each has its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Typed as Grid to match the root element named ContentBorder in Build. Storing any other
		/// type makes the getter's cast throw.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// From here on, the properties hold VisualState and VisualStateGroup objects instead of
		/// tree elements, using the same subject-backed pattern.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Typed as VisualStateGroup, unlike the six VisualState properties declared just before
		/// it. Only one state of a group is active at a time under VisualStateManager.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Enabled and Disabled precede the DisabledStates group property, following the same order
		/// of states first and then their group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// The getter casts to VisualStateGroup, so a VisualState stored here by mistake throws on
		/// read rather than on write.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Focused and Unfocused come before FocusStates. The names match the focus rectangles in
		/// Build, but nothing in this class connects them.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Group property following the MultiSelectDisabled and MultiSelectEnabled states declared
		/// just before it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Group property following the DataAvailable and DataPlaceholder states.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Group property following the five reorder-hint states declared before it, from
		/// NoReorderHint through LeftReorderHint.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// First of the six drag-related states that precede the DragStates group property.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Last group property. It follows the six states from NotDragging through
		/// DraggedPlaceholder and uses the same hard cast on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Like every subject field here, this is created with the builder instance, so the
		/// DragStates getter returns null rather than failing before a value is stored.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
