/*
 * Builds a control's element tree: a transparent Root grid holds an inner Border and a ContentRoot
 * grid, and ContentRoot in turn holds a check glyph, a Viewbox wrapping a ContentPresenter, and
 * three text blocks. Each element is created and configured, then passed with a handler to the
 * apply helper. That handler registers the element's name in __nameScope and stores the element in
 * a typed property backed by a holder or a Subject object. The root's Loading handler later reads
 * the seven numbered _component_ slots to refresh their resource bindings, so those slots must be
 * filled first. At the end the root adopts __nameScope if it has no scope of its own, and is
 * linked to this instance.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC31
	{
		/// <summary>
		/// Package-relative URI of the assembly's root folder; the constant below is the same
		/// prefix extended with the resource file name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";

		/// <summary>
		/// Slot 0, filled with AppBarToggleButtonInnerBorder in Build. Reads and writes go through
		/// _component_0_Holder.Instance, and the getter's explicit cast passes null through but
		/// throws InvalidCastException if the holder contains something other than a Border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Slot 1, filled with OverflowCheckGlyph in Build. It follows the same cast-over-holder
		/// pattern as slot 0, typed as TextBlock.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Slot 2, filled with ContentViewbox in Build. Its resource bindings are refreshed with
		/// the other numbered slots when the root fires Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Slot 3, filled with TextLabel in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Slot 4, filled with OverflowTextLabel in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Slot 5, filled with KeyboardAcceleratorTextLabel in Build.
		/// </summary>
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
		/// Slot 6, filled with the ContentRoot grid in Build. This is the last slot the Loading
		/// handler touches.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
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

		/// <summary>
		/// From here down, named-element accessors store through the matching Subject object's
		/// ElementInstance rather than a numbered holder. Build assigns this one right after
		/// registering its name, in the same handler that fills slot 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarToggleButtonInnerBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_AppBarToggleButtonInnerBorderSubject.ElementInstance;
			}
			set
			{
				_AppBarToggleButtonInnerBorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowCheckGlyph
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowCheckGlyphSubject.ElementInstance;
			}
			set
			{
				_OverflowCheckGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Content is stored here but has no numbered slot, so the Loading handler in Build does
		/// not refresh its resource bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Set in the same apply handler as slot 2. Both this property and _component_2 end up
		/// referring to the one Viewbox.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance;
			}
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock TextLabel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextLabelSubject.ElementInstance;
			}
			set
			{
				_TextLabelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowTextLabelSubject.ElementInstance;
			}
			set
			{
				_OverflowTextLabelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextLabelSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Set from the final apply handler in Build. Like Content, it has no numbered slot, so it
		/// is outside the Loading refresh list.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The VisualState accessors below share one pattern: an explicit cast over the Subject's
		/// ElementInstance. A null value reads back as null, and a value of another type makes the
		/// getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;
			}
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;
			}
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LabelOnRightSubject.ElementInstance;
			}
			set
			{
				_LabelOnRightSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LabelCollapsedSubject.ElementInstance;
			}
			set
			{
				_LabelCollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;
			}
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowWithMenuIconsSubject.ElementInstance;
			}
			set
			{
				_OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group accessor: the cast here is to VisualStateGroup, not VisualState, so the value in
		/// this Subject must be a group for the getter to succeed.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;
			}
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}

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

		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowNormalSubject.ElementInstance;
			}
			set
			{
				_OverflowNormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowPointerOverSubject.ElementInstance;
			}
			set
			{
				_OverflowPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowPressedSubject.ElementInstance;
			}
			set
			{
				_OverflowPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowChecked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedSubject.ElementInstance;
			}
			set
			{
				_OverflowCheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_OverflowCheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedPressedSubject.ElementInstance;
			}
			set
			{
				_OverflowCheckedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group accessor with the same VisualStateGroup cast as ApplicationViewStates.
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

		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			}
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group accessor with the same VisualStateGroup cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group accessor with the same VisualStateGroup cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Creates each element, sets its properties, builds its children and attaches them, then
		/// applies it and adds it to its parent, so every parent is applied only after its subtree
		/// exists. Returns the Root grid as handed back by the apply helper. The apply handlers
		/// write into __nameScope and into this instance's properties, so a second call on the same
		/// instance registers the same names in that scope again and overwrites every stored
		/// property with the newer elements.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Outermost grid. On this element and every one below, IsParsing is set to true before
			// any other property is assigned.
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_1).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_1).Name = "Root";
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_1).Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			// Fetched here and again as grid1Children2. Both refer to the same Children
			// collection, so items added through either land in one list in call order.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection
			grid1Children = ((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_1).Children;

			global::Microsoft.UI.Xaml.Controls.Border __Border_1 = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.Controls.Border)__Border_1).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.Border)__Border_1).Name = "AppBarToggleButtonInnerBorder";
			((global::Microsoft.UI.Xaml.Controls.Border)__Border_1).BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition()
			{
				// Fade length for background brush changes: 83 * 10000 = 830,000 ticks, and at
				// 10,000 ticks per millisecond that is 83 ms.
				Duration = global::System.TimeSpan.FromTicks((long)((((long)83) * 10000)))
			};
			// Added first, so the Border is index 0 in Root and renders beneath ContentRoot, which
			// is added later.
			grid1Children.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Border_1,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler13(__p1 =>
			{
				// Registers the name in the shared scope, then fills both the Subject-backed
				// property and slot 0, which the Loading handler reads.
				__nameScope.RegisterName("AppBarToggleButtonInnerBorder", __p1);
				AppBarToggleButtonInnerBorder = __p1;
				_component_0 = __p1;
			})));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection
			grid1Children2 = ((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_1).Children;

			// ContentRoot is configured and fully populated before it is added to Root.
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).Name = "ContentRoot";
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).ColumnDefinitions.Add(
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				// Two columns: the first takes all remaining width (1 star) and the second sizes
				// to its content.
				Width = (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			})
			;
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).ColumnDefinitions.Add(
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			})
			;
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).RowDefinitions.Add(
			new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				// Two rows, each sized to its content.
				Height = (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			})
			;
			((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).RowDefinitions.Add(
			new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = (global::Microsoft.UI.Xaml.GridLength)new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			})
			;
			// None of the children below set Grid.Row or Grid.Column here, so as built they all
			// start in row 0, column 0 and overlap.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection
			__Grid_2Children = ((global::Microsoft.UI.Xaml.Controls.Grid)__Grid_2).Children;

			global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_1 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).Name = "OverflowCheckGlyph";
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).Text = "\uE73E";
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).FontSize = 16.0;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).Height = 14.0;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).Width = 14.0;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).Opacity = 0.0;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_1).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Added first to ContentRoot, so it is child 0 there and lies beneath the later
			// siblings that share its cell.
			__Grid_2Children.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__TextBlock_1,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler37(__p1 =>
			{
				__nameScope.RegisterName("OverflowCheckGlyph", __p1);
				OverflowCheckGlyph = __p1;
				_component_1 = __p1;
			})));

			global::Microsoft.UI.Xaml.Controls.Viewbox __Viewbox_1 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			((global::Microsoft.UI.Xaml.Controls.Viewbox)__Viewbox_1).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.Viewbox)__Viewbox_1).Name = "ContentViewbox";
			((global::Microsoft.UI.Xaml.Controls.Viewbox)__Viewbox_1).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// Same object as __Viewbox_1, typed once so the Child assignment below can use it
			// directly.
			global::Microsoft.UI.Xaml.Controls.Viewbox __Viewbox_1_cache = (global::Microsoft.UI.Xaml.Controls.Viewbox)__Viewbox_1;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__ContentPresenter_1).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__ContentPresenter_1).Name = "Content";
			// The presenter is applied and set as the Viewbox's single Child before the Viewbox
			// itself is applied. As a result, the name Content is registered ahead of
			// ContentViewbox.
			__Viewbox_1_cache.Child =
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__ContentPresenter_1,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler33(__p1 =>
			{
				// Only the Subject-backed property is filled here; no numbered slot is set for the
				// presenter.
				__nameScope.RegisterName("Content", __p1);
				Content = __p1;
			}));
			// The Viewbox becomes child 1 of ContentRoot, after the glyph.
			__Grid_2Children.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Viewbox_1,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler34(__p1 =>
			{
				__nameScope.RegisterName("ContentViewbox", __p1);
				ContentViewbox = __p1;
				_component_2 = __p1;
			})));

			global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_2 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_2).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_2).Name = "TextLabel";
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_2).FontSize = 12.0;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_2).TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_2).TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			// Child 2 of ContentRoot, stored in slot 3.
			__Grid_2Children.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__TextBlock_2,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler37(__p1 =>
			{
				__nameScope.RegisterName("TextLabel", __p1);
				TextLabel = __p1;
				_component_3 = __p1;
			})));

			global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).Name = "OverflowTextLabel";
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).Margin = new global::Microsoft.UI.Xaml.Thickness((double)1.0 * 38, (double)0 * 0, (double)1.0 * 12, (double)0 * 0);
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_3).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Child 3 of ContentRoot, stored in slot 4. It starts Collapsed, so it takes no space
			// until its visibility is changed.
			__Grid_2Children.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__TextBlock_3,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler37(__p1 =>
			{
				__nameScope.RegisterName("OverflowTextLabel", __p1);
				OverflowTextLabel = __p1;
				_component_4 = __p1;
			})));

			global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_4 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_4).IsParsing = true;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_4).Name = "KeyboardAcceleratorTextLabel";
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_4).Margin = new global::Microsoft.UI.Xaml.Thickness((double)1.0 * 24, (double)0 * 0, (double)1.0 * 12, (double)0 * 0);
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_4).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_4).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.Controls.TextBlock)__TextBlock_4).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Child 4 of ContentRoot, stored in slot 5, also starting Collapsed.
			__Grid_2Children.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__TextBlock_4,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler37(__p1 =>
			{
				__nameScope.RegisterName("KeyboardAcceleratorTextLabel", __p1);
				KeyboardAcceleratorTextLabel = __p1;
				_component_5 = __p1;
			})));

			// ContentRoot is added only after all five of its children are in place, giving it
			// index 1 in Root, above the Border.
			grid1Children2.Add(
			(global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_2,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17(__p1 =>
			{
				__nameScope.RegisterName("ContentRoot", __p1);
				ContentRoot = __p1;
				_component_6 = __p1;
			})));
			// Root is applied last. The element the helper returns becomes __rootInstance, which
			// every later step and the return value use.
			__rootInstance = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_1,
			new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17(__p1 =>
			{
				__nameScope.RegisterName("Root", __p1);
				Root = __p1;
			}));
			// The pattern match skips the Loading hookup when the applied root is not a
			// FrameworkElement.
			if (((object)__rootInstance) is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				// Runs each time Loading fires and refreshes resource bindings on slots 0 through
				// 6 in order. Each slot is read through its holder at that moment, so this relies
				// on every apply handler above having stored its element first.
				__rootInstanceFE.Loading += (s, e) =>
				{
					_component_0.UpdateResourceBindings();
					_component_1.UpdateResourceBindings();
					_component_2.UpdateResourceBindings();
					_component_3.UpdateResourceBindings();
					_component_4.UpdateResourceBindings();
					_component_5.UpdateResourceBindings();
					_component_6.UpdateResourceBindings();
				};
			}
			// Using as yields null for anything that is not a DependencyObject. In that case
			// name-scope setup and the reference link are both skipped.
			var __output = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__output != null)
			{
				// An existing scope on the root is kept as is. Only a root without one adopts
				// __nameScope and becomes its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__output) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__output, __nameScope);
					__nameScope.Owner = __output;
				}
				// Runs whether or not a scope was attached above, so a root that already had a
				// scope is still linked to this instance.
				FrameworkElementHelper.AddObjectReference(__output, this);
			}
			// The same object that received the Loading handler and the name scope.
			return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
		}
	}
}
