/*
 * Builds a fixed tree of UI elements rooted at a Grid and provides typed accessors over holder and
 * subject fields. Build creates every element in one nested initializer and passes each through a
 * XamlApply call. That call's lambda forwards the element, together with a single NameScope made
 * at the start of the call, to a matching On…Applied method. Once the tree exists, the root gets a
 * Loading handler using that scope, takes the scope only if it has none, and is linked to this
 * instance. The private properties below cast whatever is stored in _component_N_Holder.Instance
 * or a …Subject.ElementInstance, and their setters write straight back.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126
	{
		/// <summary>
		/// Each call creates a fresh tree and a fresh NameScope, so two calls never share elements
		/// or scopes. The root Grid is returned typed as an Android View, which compiles only
		/// because that Grid type converts to the view type here.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10134)
		{
			// One scope per call, captured by every lambda below and by the Loading handler, so
			// each element of this tree reaches its handler with the same object and OnRootLoading
			// later receives it too.
			var __nameScope = new Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View result = default;
			// Initializers run in source order. Each element's properties are set top to bottom,
			// then its XamlApply runs, then it is added to its parent. A parent's XamlApply
			// therefore runs after its children's, so the handlers fire in this order: c0, c1, c2,
			// c3, c4, c5, c6, c7, c8, c9, c10, and the root's c11 last. Children = { ... } calls
			// Add on the existing collection. With no rows or columns, all children share one cell
			// and later ones draw over earlier ones, so the written order fixes the layering.
			result = new global::Microsoft.UI.Xaml.Controls.Grid() 
			{
				// Assigned ahead of Name and the other properties because initializer assignments
				// happen in the order written; the same placement repeats on every named element
				// below.
				IsParsing = true,
				Name = "ContentBorder",
				Children = 
				{
					new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
					{
						// Starts fully transparent and excluded from hit testing, so it neither
						// shows nor takes pointer input until its Opacity or IsHitTestVisible is
						// changed.
						IsParsing = true,
						Name = "BorderBackground",
						IsHitTestVisible = false,
						Opacity = 0,
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c0 => OnBorderBackgroundApplied(c0, __nameScope))),
					new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// Transparent background and zero margin. Its TranslateTransform is
						// created with no offsets, so it starts at X = 0 and Y = 0, and that
						// transform's handler (c1) runs before this grid's own handler (c3).
						IsParsing = true,
						Name = "ContentPresenterGrid",
						Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
						RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform() 
						{
						}
						.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler85(c1 => OnContentPresenterTranslateTransformApplied(c1, __nameScope))),
						Children = 
						{
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
							{
								// Deepest element in this branch, so OnContentPresenterApplied
								// runs before the handler of the grid that contains it.
								IsParsing = true,
								Name = "ContentPresenter",
							}
							.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(c2 => OnContentPresenterApplied(c2, __nameScope)))
						}
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c3 => OnContentPresenterGridApplied(c3, __nameScope))),
					new global::Microsoft.UI.Xaml.Controls.TextBlock() 
					{
						// Opacity 0 and no hit testing make it invisible and inert while it still
						// takes part in layout. PlaceholderRect below is different: being
						// Collapsed, it takes no layout space at all.
						IsParsing = true,
						Name = "PlaceholderTextBlock",
						Opacity = 0,
						Text = "Xg",
						Foreground = null,
						IsHitTestVisible = false,
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler16(c4 => OnPlaceholderTextBlockApplied(c4, __nameScope))),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
					{
						// Collapsed rather than transparent, so unlike the zero-opacity siblings
						// it adds nothing to the Grid's measured size until its Visibility
						// changes.
						IsParsing = true,
						Name = "PlaceholderRect",
						Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c5 => OnPlaceholderRectApplied(c5, __nameScope))),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
					{
						// Same starting treatment as BorderBackground, transparent and not
						// hit-testable. Every Rectangle in this tree goes through
						// XamlApplyHandler30, while each other element type uses its own handler
						// type.
						IsParsing = true,
						Name = "MultiArrangeOverlayBackground",
						IsHitTestVisible = false,
						Opacity = 0,
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c6 => OnMultiArrangeOverlayBackgroundApplied(c6, __nameScope))),
					new global::Microsoft.UI.Xaml.Controls.Border() 
					{
						// A 20 by 20 box pinned left and vertically centered. Thickness takes
						// left, top, right, bottom, so the margin moves it 12 in from the left
						// edge. The 2-unit border on each side leaves a 16 by 16 interior (20 − 2
						// − 2), the same as the FontSize of its check icon.
						IsParsing = true,
						Name = "MultiSelectSquare",
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2,2,2,2),
						Width = 20,
						Height = 20,
						Margin = new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
						Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry() 
						{
							// The explicit cast turns the string into a Rect at x 0, y 0 with
							// width 20 and height 20. The clip therefore matches the border's 20
							// by 20 size and cuts off anything drawn outside it, including content
							// shifted by the render transform below.
							Rect = (global::Windows.Foundation.Rect)"0,0,20,20",
						},
						RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform() 
						{
						}
						.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler85(c7 => OnMultiSelectCheckBoxTransformApplied(c7, __nameScope))),
						Child = new global::Microsoft.UI.Xaml.Controls.FontIcon() 
						{
							// Hidden twice over, both Collapsed and at Opacity 0, so making it
							// visible needs both values changed. It is the Border's single Child,
							// not an entry in a Children collection.
							IsParsing = true,
							Name = "MultiSelectCheck",
							Glyph = "\uE081",
							FontSize = 16,
							Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
							Opacity = 0,
						}
						.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32(c8 => OnMultiSelectCheckApplied(c8, __nameScope)))
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26(c9 => OnMultiSelectSquareApplied(c9, __nameScope))),
					new global::Microsoft.UI.Xaml.Controls.TextBlock() 
					{
						// Wraps onto several lines and trims at word boundaries with an ellipsis
						// when space runs out. The margin places it 18 from the left and 9 from
						// the top. No Text is set here, and like the overlay rectangle it starts
						// transparent and ignores pointer input.
						IsParsing = true,
						Name = "MultiArrangeOverlayText",
						FontSize = 26.667,
						IsHitTestVisible = false,
						Opacity = 0,
						TextWrapping = Microsoft.UI.Xaml.TextWrapping.Wrap,
						TextTrimming = Microsoft.UI.Xaml.TextTrimming.WordEllipsis,
						Margin = new global::Microsoft.UI.Xaml.Thickness(18,9,0,0),
					}
					.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler16(c10 => OnMultiArrangeOverlayTextApplied(c10, __nameScope)))
				}
			}
			.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c11 => OnContentBorderApplied(c11, __nameScope)));
			// The pattern test succeeds for the Grid built above. The lambda captures __nameScope,
			// so OnRootLoading receives the same scope every Applied handler got.
			if (result is global::Microsoft.UI.Xaml.FrameworkElement __frameworkElement)
			{
				__frameworkElement.Loading += (sender, args) => OnRootLoading(sender, args, __nameScope);
			}
			if (result is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				// The scope is attached, and given an Owner, only when the root has no scope yet.
				// If the root already carries one, __nameScope stays without an owner, although
				// the handlers have already received it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					__nameScope.Owner = __dependencyObject;
				}
				// Runs for every DependencyObject root, whether or not the scope was attached
				// above, linking this instance to the returned element through
				// FrameworkElementHelper.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return result;
		}
		/// <summary>
		/// A typed view over _component_0_Holder.Instance. The getter's cast returns null when the
		/// holder is empty and throws InvalidCastException when it holds something other than a
		/// Rectangle. The setter stores the value without any check. _component_1 through
		/// _component_18 follow the same pattern, each with its own holder and type.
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
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Indices 3 to 5 switch to FontIcon, Border and TextBlock. A value of the wrong type
		/// placed in one of these holders by other code surfaces only when read here, where the
		/// cast fails.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Components 6 to 15 are typed DiscreteObjectKeyFrame and 16 to 18 DoubleAnimation; Build
		/// itself creates neither type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Last three component accessors. The numbering runs from 0 to 18 with no gaps, and each
		/// property reads the holder whose name carries the same number.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The named-element accessors use …Subject.ElementInstance instead of a holder, with the
		/// same cast behaviour: null for an empty subject, an exception on a type mismatch. Each
		/// name matches a Name given in Build, but Build never assigns these properties, so what
		/// they return depends on whatever sets the subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			}
			set
			{
				_BorderBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The transform behind this name has no Name in Build. The name appears there only in
		/// OnContentPresenterTranslateTransformApplied, attached to ContentPresenterGrid's
		/// RenderTransform.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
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
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Likewise unnamed in Build. The name appears only in
		/// OnMultiSelectCheckBoxTransformApplied, attached to MultiSelectSquare's RenderTransform.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Refers by name to the root Grid that Build returns; its handler, OnContentBorderApplied,
		/// is the last Applied call Build makes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// From here on the accessors are typed VisualState or VisualStateGroup. Build creates no
		/// visual states, so each accessor only casts what its subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A VisualStateGroup accessor; if its subject held a VisualState instead, this cast would
		/// throw, because a state and a group are read through separate properties with separate
		/// subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Final accessor. Like every other one here, it does nothing beyond the cast and a direct
		/// store, so a null written through this setter is passed to the subject unchanged.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
	}
}
