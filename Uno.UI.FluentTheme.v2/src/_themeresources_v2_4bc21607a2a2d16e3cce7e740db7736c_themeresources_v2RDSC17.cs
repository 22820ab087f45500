/*
 * Builds a visual tree of two nested grids holding a Viewbox-wrapped ContentPresenter, three
 * TextBlocks and a Border, then returns its root. Build assembles the tree from the leaves upward.
 * Each element is created with IsParsing set, passed through the XamlApply extension with its own
 * Apply callback, and only then added to its parent. Once the tree is finished, Build hooks the
 * root's Loading event, attaches the shared name scope and registers this object on the result.
 * The typed _component_N properties and the write-only named properties are thin views over holder
 * and subject fields declared elsewhere in this partial class.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Windows.UI;

namespace Uno.UI.FluentTheme.v2.__Resources

{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC17
	{
		/// <summary>
		/// Builds a fresh tree on every call, so each returned root has its own elements. The Apply
		/// callbacks for a parent run only after its children have been added to it, because a
		/// parent's XamlApply call comes after its children's Add calls. __ResourceOwner_1 is not
		/// read in this body.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// The 1-pixel left and right margin here is cancelled by ContentRoot's -1 margin. For
			// a 100-pixel-wide slot, Root's box is 98 wide and ContentRoot spans 98 + 2 = 100, the
			// full slot.
			var root = new Grid
			{
				IsParsing = true,
				Name = "Root",
				Margin = new Thickness(1d, 0d),
			};

			// Every child except the content presenter is added here, inside the Viewbox. Nothing
			// in this method sets Grid.Row or Grid.Column, so each child sits in cell (0,0) unless
			// its Apply callback places it elsewhere.
			var contentRoot = new Grid
			{
				IsParsing = true,
				Name = "ContentRoot",
				Margin = new Thickness(-1d, 0d),
			};
			// The star column takes all width left after the Auto column. The Auto column sizes to
			// its widest child. If the grid is 200 wide and the Auto column's content is 60 wide,
			// the star column gets 140.
			contentRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			contentRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			// Both rows are Auto, so each row is exactly as tall as its tallest child. A row with
			// no visible children collapses to zero height.
			contentRoot.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
			contentRoot.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });

			// A Viewbox scales its single child to fit its own size. With HorizontalAlignment set
			// to Stretch, it fills the width of its cell.
			var contentViewbox = new Viewbox
			{
				IsParsing = true,
				Name = "ContentViewbox",
				HorizontalAlignment = HorizontalAlignment.Stretch,
			};
			// The presenter is never added to a panel directly. It reaches the tree only as the
			// Viewbox's Child.
			var content = new ContentPresenter
			{
				IsParsing = true,
				Name = "Content",
			};
			// The presenter's Apply callback runs before the Viewbox's callback, because the
			// Viewbox is only applied on the next line.
			contentViewbox.Child = content.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyContent);
			// This is the first child of ContentRoot. Panels draw children in insertion order, so
			// any later child that shares its cell draws on top of it.
			contentRoot.Children.Add(contentViewbox.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyContentViewbox));

			// The text wraps onto as many lines as it needs and is centered. Each line then adds
			// height to whichever Auto row holds it.
			var textLabel = new TextBlock
			{
				IsParsing = true,
				Name = "TextLabel",
				FontSize = 12d,
				TextAlignment = TextAlignment.Center,
				TextWrapping = TextWrapping.Wrap,
			};
			contentRoot.Children.Add(textLabel.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyTextLabel));

			// This label starts Collapsed, so it takes no layout space until something changes its
			// Visibility. Text is kept to one line (NoWrap), and anything wider than the width
			// left after the 12-pixel side margins is cut off by Clip, without an ellipsis.
			var overflowTextLabel = new TextBlock
			{
				IsParsing = true,
				Name = "OverflowTextLabel",
				FontSize = 15d,
				TextAlignment = TextAlignment.Left,
				TextTrimming = TextTrimming.Clip,
				TextWrapping = TextWrapping.NoWrap,
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(12d, 0d, 12d, 0d),
				Visibility = Visibility.Collapsed,
			};
			// This is added after TextLabel, so if both share a cell and are visible, it draws
			// over TextLabel.
			contentRoot.Children.Add(overflowTextLabel.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyOverflowTextLabel));

			// This label also starts Collapsed. When shown, it is right-aligned with 24 pixels
			// before it and 12 after. It sets no font size or wrapping here, so those come from
			// its Apply callback or inherited values.
			var keyboardAcceleratorTextLabel = new TextBlock
			{
				IsParsing = true,
				Name = "KeyboardAcceleratorTextLabel",
				Margin = new Thickness(24d, 0d, 12d, 0d),
				HorizontalAlignment = HorizontalAlignment.Right,
				VerticalAlignment = VerticalAlignment.Center,
				Visibility = Visibility.Collapsed,
			};
			contentRoot.Children.Add(keyboardAcceleratorTextLabel.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyKeyboardAcceleratorTextLabel));

			// The Border is added last, so it draws above every earlier child that shares its
			// cell. Its 1-pixel left and right margin insets it from the cell edges.
			var border = new Border
			{
				IsParsing = true,
				Name = "Border",
				Margin = new Thickness(1d, 0d),
			};
			// Because the Border is created empty here, anything drawn by it comes from its Apply
			// callback.
			contentRoot.Children.Add(border.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyBorder));

			// ContentRoot is applied only after all five children are in place, so its callback
			// sees the complete subtree.
			root.Children.Add(contentRoot.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyContentRoot));

			// The returned value is typed as UIElement. The checks below therefore test for
			// FrameworkElement and null rather than using root directly.
			UIElement result = root.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ApplyRoot);

			// The Loading handler is attached only when the result is a FrameworkElement, since
			// other UIElement types do not expose that event here.
			if (result is FrameworkElement rootElement)
			{
				rootElement.Loading += OnRootLoading;
			}

			if (result != null)
			{
				// An existing name scope on the result is left in place. In that case __nameScope
				// is neither attached nor given an owner, so names registered in it would not
				// resolve through the result.
				if (NameScope.GetNameScope(result) == null)
				{
					NameScope.SetNameScope(result, __nameScope);
					// Owner is set together with the scope so the scope and its element refer to
					// each other. This happens only on the first attachment.
					__nameScope.Owner = result;
				}
				// This runs whether or not the name scope was attached above, but it is skipped
				// entirely when the result is null.
				FrameworkElementHelper.AddObjectReference(result, this);
			}

			// This can return null only if the XamlApply call on Root yields null. In that case no
			// handler, scope or reference has been set.
			return result;
		}

		/// <summary>
		/// Each _component_N property stores nothing itself. It reads and writes Instance on its
		/// holder, and the getter casts the value. A null Instance reads as null, while an object
		/// of another type throws InvalidCastException on read.
		/// </summary>
		private Viewbox _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private TextBlock _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private TextBlock _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private TextBlock _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private Grid _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		/// <summary>
		/// These properties expose DiscreteObjectKeyFrame objects, which set a value at a single
		/// instant of a storyboard instead of interpolating it. The typed access goes through the
		/// holder in the same way as for the elements above.
		/// </summary>
		private DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		/// <summary>
		/// The Setter properties, _component_12 through _component_41, follow the same holder
		/// pattern with a cast to Setter.
		/// </summary>
		private Setter _component_12
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private Setter _component_13
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private Setter _component_14
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private Setter _component_15
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private Setter _component_16
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private Setter _component_17
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private Setter _component_18
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private Setter _component_19
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private Setter _component_20
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private Setter _component_21
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private Setter _component_22
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private Setter _component_23
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private Setter _component_24
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private Setter _component_25
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private Setter _component_26
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private Setter _component_27
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private Setter _component_28
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private Setter _component_29
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private Setter _component_30
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private Setter _component_31
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private Setter _component_32
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		private Setter _component_33
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private Setter _component_34
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private Setter _component_35
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private Setter _component_36
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private Setter _component_37
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private Setter _component_38
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private Setter _component_39
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private Setter _component_40
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private Setter _component_41
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}

		/// <summary>
		/// The named properties from here to the end are write-only. Assigning one stores the value
		/// in its subject's ElementInstance, and there is no getter to read it back through this
		/// property.
		/// </summary>
		private ContentPresenter Content
		{
			set
			{
				// Whatever reads _ContentSubject sees the presenter only after this setter has
				// run. Assigning null clears the subject's instance.
				_ContentSubject.ElementInstance = value;
			}
		}
		private Viewbox ContentViewbox
		{
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}
		private TextBlock TextLabel
		{
			set
			{
				_TextLabelSubject.ElementInstance = value;
			}
		}
		private TextBlock OverflowTextLabel
		{
			set
			{
				_OverflowTextLabelSubject.ElementInstance = value;
			}
		}
		private TextBlock KeyboardAcceleratorTextLabel
		{
			set
			{
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}
		private Border Border
		{
			set
			{
				_BorderSubject.ElementInstance = value;
			}
		}
		private Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		private Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The VisualState and VisualStateGroup setters follow the same pattern as the element
		/// setters, routing each state or group into its own subject field.
		/// </summary>
		private VisualState FullSize
		{
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}
		private VisualState Compact
		{
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}
		private VisualState LabelOnRight
		{
			set
			{
				_LabelOnRightSubject.ElementInstance = value;
			}
		}
		private VisualState LabelCollapsed
		{
			set
			{
				_LabelCollapsedSubject.ElementInstance = value;
			}
		}
		private VisualState Overflow
		{
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}
		private VisualState OverflowWithToggleButtons
		{
			set
			{
				_OverflowWithToggleButtonsSubject.ElementInstance = value;
			}
		}
		private VisualState OverflowWithMenuIcons
		{
			set
			{
				_OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}
		private VisualState OverflowWithToggleButtonsAndMenuIcons
		{
			set
			{
				_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ApplicationViewStates is a VisualStateGroup, and its setter fills
		/// _ApplicationViewStatesSubject in the same way as the state setters do.
		/// </summary>
		private VisualStateGroup ApplicationViewStates
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
		private VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private VisualState OverflowNormal
		{
			set
			{
				_OverflowNormalSubject.ElementInstance = value;
			}
		}
		private VisualState OverflowPointerOver
		{
			set
			{
				_OverflowPointerOverSubject.ElementInstance = value;
			}
		}
		private VisualState OverflowPressed
		{
			set
			{
				_OverflowPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CommonStates is another group setter. It is assigned independently of the Normal,
		/// PointerOver, Pressed and Disabled state setters above it.
		/// </summary>
		private VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private VisualState InputModeDefault
		{
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private VisualState TouchInputMode
		{
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		private VisualState GameControllerInputMode
		{
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// InputModeStates stores its group in its own subject. No code here links it to the
		/// InputModeDefault, TouchInputMode or GameControllerInputMode setters.
		/// </summary>
		private VisualStateGroup InputModeStates
		{
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
		private VisualState KeyboardAcceleratorTextCollapsed
		{
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private VisualState KeyboardAcceleratorTextVisible
		{
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// KeyboardAcceleratorTextVisibility is the last group setter. Like every setter in this
		/// class, it only assigns ElementInstance and performs no validation or null check.
		/// </summary>
		private VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
	}
}
