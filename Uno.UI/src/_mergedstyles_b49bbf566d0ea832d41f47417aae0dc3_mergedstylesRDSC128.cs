/*
 * Builds a new element tree on every call: a Grid named ContentBorder holding a content presenter
 * plus layered placeholder, overlay, selection-check and focus elements, most of which start
 * collapsed or fully transparent. Each element is created with an object initializer and then
 * passed through the XamlApply extension together with a setter method cast to a handler type that
 * matches the element's type. Once the tree exists, the root gets the freshly created NameScope if
 * it has none, and it is linked back to this instance. The remaining members are typed private
 * properties that read and write through holder or subject objects by casting what they store.
 */
using System;

namespace Uno.UI.__Resources
{
	partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
	{
		/// <summary>
		/// Creates and returns the root; nothing is cached, so two calls yield two independent
		/// trees, each with its own NameScope instance. The returned value is typed as UIElement
		/// even though it is always the Grid built below.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2878)
		{
			// Created before any element so it is available for attachment at the end; it stays
			// unattached if the root already carries a scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as null and is assigned exactly once by the single expression below, so the
			// type test that follows always sees the Grid.
			global::Microsoft.UI.Xaml.UIElement __rootInstance__ = null;
			// Initialization of ContentBorder/Grid
			__rootInstance__ = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Inside an object initializer, assignments run in the order written, so
					// IsParsing is set before Name and every other property. The same ordering
					// holds for every element in this method. Grid draws later children on top of
					// earlier ones, so the ContentPresenter declared first sits underneath every
					// overlay that follows.
					IsParsing = true,Name = @"ContentBorder",
					Children = {
						// Initialization of ContentPresenter/ContentPresenter
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// Holds the actual item content; unlike its siblings it gets no
								// Visibility, Opacity or hit-test settings here, so it is the only
								// child that is visible and interactive by default.
								IsParsing = true,Name = @"ContentPresenter"
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15)XamlBindingSetters_Set_Microsoft_UI_Xaml_Controls_ContentPresenter_AutomationProperties_AccessibilityView)
						,
						// Initialization of TextBlock
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// Starts Collapsed, so it takes no layout space until something
								// changes its Visibility. Foreground is explicitly null rather
								// than left unset, and IsHitTestVisible false keeps it from
								// intercepting pointer input once it is shown.
								IsParsing = true,Name = @"PlaceholderTextBlock",Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,Text = @"Xg",Foreground = null,IsHitTestVisible = false
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16)XamlBindingSetters_Set_Microsoft_UI_Xaml_Controls_TextBlock_AutomationProperties_AccessibilityView)
						,
						// Initialization of Rectangle
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// A second placeholder layer, also Collapsed, that sits above the
								// placeholder text in draw order. It has no size, fill or stroke
								// set here, so it stretches to the Grid cell with whatever
								// defaults apply.
								IsParsing = true,Name = @"PlaceholderRect",Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31)XamlBindingSetters_Set_Microsoft_UI_Xaml_Shapes_Rectangle_AutomationProperties_AccessibilityView)
						,
						// Initialization of Rectangle
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Opacity 0.0 keeps it invisible while it still takes part in
								// layout, which lets an animation fade it in without triggering a
								// layout pass. IsHitTestVisible false means pointer input falls
								// through to the content below even when it is visible.
								IsParsing = true,Name = @"MultiArrangeOverlayBackground",IsHitTestVisible = false,Opacity = 0.0
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31)XamlBindingSetters_Set_Microsoft_UI_Xaml_Shapes_Rectangle_AutomationProperties_AccessibilityView)
						,
						// Initialization of Rectangle
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// A 2.0-thick outline drawn above the content and the overlay
								// background, invisible at Opacity 0.0 until a state raises it. It
								// sets no stroke brush here, so its color comes from wherever the
								// stroke is assigned later.
								IsParsing = true,Name = @"BorderRectangle",IsHitTestVisible = false,StrokeThickness = 2.0,Opacity = 0.0
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31)XamlBindingSetters_Set_Microsoft_UI_Xaml_Shapes_Rectangle_AutomationProperties_AccessibilityView)
						,
						// Initialization of Border
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// A 20 by 20 box pinned to the top-right corner; the margin (0, 2,
								// 2, 0) moves it 2 units down and 2 units in from the right edge.
								// It starts Collapsed, so neither it nor its check icon affects
								// layout until it is shown.
								IsParsing = true,Name = @"MultiSelectSquare",Width = 20.0,Height = 20.0,Margin = new global::Microsoft.UI.Xaml.Thickness(0,2.0,2.0,0),VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								Child =

									// Initialization of FontIcon
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
										{
											// A FontSize of 16 inside the 20 by 20 parent leaves
											// about 2 units of room on each side. The icon starts
											// at Opacity 0.0, so showing the square does not by
											// itself show the check; the icon's opacity has to be
											// raised separately.
											IsParsing = true,Name = @"MultiSelectCheck",Glyph = "\uE081",FontSize = 16.0,Opacity = 0.0
										}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler33)XamlBindingSetters_Set_Microsoft_UI_Xaml_Controls_FontIcon_AutomationProperties_AccessibilityView)
								
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26)XamlBindingSetters_Set_Microsoft_UI_Xaml_Controls_Border_AutomationProperties_AccessibilityView)
						,
						// Initialization of Rectangle
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Two dashed rectangles, this one and the next, together form the
								// focus outline. StrokeDashArray values are multiples of
								// StrokeThickness, so "1.0,1.0" at thickness 2.0 gives 2-unit
								// dashes separated by 2-unit gaps. This rectangle uses offset 1.5
								// and the next uses 0.5; the difference of 1.0 is exactly one dash
								// length, so the dashes of one rectangle fall into the gaps of the
								// other. Changing either offset or the thickness breaks that
								// alternation.
								IsParsing = true,Name = @"FocusVisualWhite",IsHitTestVisible = false,StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,StrokeDashArray = (Microsoft.UI.Xaml.Media.DoubleCollection)"1.0,1.0",StrokeDashOffset = 1.5,StrokeThickness = 2.0,Opacity = 0.0
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31)XamlBindingSetters_Set_Microsoft_UI_Xaml_Shapes_Rectangle_AutomationProperties_AccessibilityView)
						,
						// Initialization of Rectangle
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// The partner of FocusVisualWhite. It is declared after it, so
								// where the two overlap it draws on top. Both start at Opacity
								// 0.0, so the focus outline only appears once both opacities are
								// raised.
								IsParsing = true,Name = @"FocusVisualBlack",IsHitTestVisible = false,StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,StrokeDashArray = (Microsoft.UI.Xaml.Media.DoubleCollection)"1.0,1.0",StrokeDashOffset = 0.5,StrokeThickness = 2.0,Opacity = 0.0
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31)XamlBindingSetters_Set_Microsoft_UI_Xaml_Shapes_Rectangle_AutomationProperties_AccessibilityView)
						,
						// Initialization of TextBlock
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// Declared last, so it draws above every other child. The margin
								// (18, 9, 0, 0) insets it 18 units from the left and 9 from the
								// top. Wrap combined with WordEllipsis lets the text spread over
								// several lines and cuts it at a word boundary with an ellipsis
								// when it still does not fit. Opacity 0.0 hides it until a state
								// fades it in.
								IsParsing = true,Name = @"MultiArrangeOverlayText",FontSize = 26.667,IsHitTestVisible = false,Opacity = 0.0,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis,Margin = new global::Microsoft.UI.Xaml.Thickness(18.0,9.0,0.0,0.0)
							}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16)XamlBindingSetters_Set_Microsoft_UI_Xaml_Controls_TextBlock_AutomationProperties_AccessibilityView)
						
					}}, (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17)XamlBindingSetters_Set_Microsoft_UI_Xaml_Controls_Grid_AutomationProperties_AccessibilityView)
			;

			// Always true here because the root is a Grid; the pattern variable gives the
			// DependencyObject-typed reference that the NameScope and helper calls need.
			if(__rootInstance__ is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO)
			{
				// Attaches the new scope only when none is present, so a scope already on the root
				// is never replaced, and this method's scope then stays unused.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					// Setting Owner right after attaching keeps the scope and the root pointing at
					// each other. It happens only on the branch where this scope is actually used.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				// Runs whether or not the name scope was attached, because it sits outside the
				// inner if; every root returned from this method is passed here together with this
				// instance.
				FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}

			// The caller receives the Grid already populated with its nine children; no layout or
			// measure has been performed at this point.
			return __rootInstance__;
		}

		/// <summary>
		/// The _component_N properties are typed views over holder objects. The getter casts
		/// Instance to the declared type, so a null stored value comes back as null, while a value
		/// of any other type throws InvalidCastException on read. The setter stores the value as
		/// is, with no checks.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		/// <summary>
		/// Indices 0 to 7 are typed like the non-root elements in Build (Rectangles, a FontIcon, a
		/// Border and a TextBlock), in the same order as the Rectangle, Border, FontIcon and
		/// TextBlock children, with the ContentPresenter and placeholder text left out.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_6
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		/// <summary>
		/// Indices 8 through 20 share the DiscreteObjectKeyFrame type, thirteen properties in a
		/// row. They follow the same cast-on-read pattern, so assigning a keyframe of another kind
		/// through a different holder would only fail when the value is read back.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}

		/// <summary>
		/// Indices 21 to 23 are the only DoubleAnimation components, which makes them the animated
		/// counterparts to the opacity and other numeric values above, as opposed to the discrete
		/// keyframes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_21
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_22
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		/// <summary>
		/// The named-element properties read and write ElementInstance on a per-name subject object
		/// instead of a holder's Instance. They cast in the same way, so a null stored value reads
		/// as null and a mismatched type throws.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			set => _PlaceholderTextBlockSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			set => _PlaceholderRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			set => _MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
			set => _BorderRectangleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			set => _MultiSelectCheckSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			set => _MultiSelectSquareSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			set => _FocusVisualWhiteSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			set => _FocusVisualBlackSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			set => _MultiArrangeOverlayTextSubject.ElementInstance = value;
		}
		/// <summary>
		/// The root Grid returned by Build is exposed through this property under the same name it
		/// gets in the initializer. Build itself never assigns this property, so it reads whatever
		/// its subject currently holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			set => _ContentBorderSubject.ElementInstance = value;
		}
		/// <summary>
		/// From here on the properties are VisualState and VisualStateGroup views. They are listed
		/// in runs, with each run of states followed by one group property, and they use the same
		/// subject-backed cast pattern as the named elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Ends the first run, which covers the six pointer and selection states: Normal,
		/// PointerOver, Pressed, Selected, PointerOverSelected and PressedSelected.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// A two-state run of Enabled and Disabled, followed by its group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		/// <summary>
		/// A two-state run of Unfocused and Focused, followed by its group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			set => _MultiSelectDisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			set => _MultiSelectEnabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// A two-state run of MultiSelectDisabled and MultiSelectEnabled, followed by its group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			set => _MultiSelectStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			set => _DataAvailableSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			set => _DataPlaceholderSubject.ElementInstance = value;
		}
		/// <summary>
		/// A two-state run of DataAvailable and DataPlaceholder, followed by its group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			set => _DataVirtualizationStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			set => _NoReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			set => _BottomReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			set => _TopReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			set => _RightReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			set => _LeftReorderHintSubject.ElementInstance = value;
		}
		/// <summary>
		/// A five-state run with the no-hint state first, followed by the four directional hint
		/// states and then this group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			set => _ReorderHintStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			set => _NotDraggingSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			set => _DraggingSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			set => _DraggingTargetSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			set => _MultipleDraggingPrimarySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			set => _MultipleDraggingSecondarySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			set => _DraggedPlaceholderSubject.ElementInstance = value;
		}
		/// <summary>
		/// The last and largest run: six drag-related states followed by this group. Like every
		/// other property here, reading it throws if its subject holds an object that is not a
		/// VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			set => _DragStatesSubject.ElementInstance = value;
		}	}
}
