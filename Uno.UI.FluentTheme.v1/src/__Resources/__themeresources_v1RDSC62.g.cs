#pragma warning disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Xaml.Interop;
using System.Runtime.CompilerServices;
#pragma warning restore
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private 
		Border
		 MultiArrangeOverlayTextBorder
		{
			get
			{
				return (Border)(object)_MultiArrangeOverlayTextBorderSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextBorderSubject.ElementInstance = (object)value;
			}
		}
		private 
		Grid
		 ContentBorder
		{
			get
			{
				return (Grid)(object)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Normal
		{
			get
			{
				return (VisualState)(object)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 PointerOver
		{
			get
			{
				return (VisualState)(object)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Pressed
		{
			get
			{
				return (VisualState)(object)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Selected
		{
			get
			{
				return (VisualState)(object)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 PointerOverSelected
		{
			get
			{
				return (VisualState)(object)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 PressedSelected
		{
			get
			{
				return (VisualState)(object)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualStateGroup
		 CommonStates
		{
			get
			{
				return (VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Enabled
		{
			get
			{
				return (VisualState)(object)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Disabled
		{
			get
			{
				return (VisualState)(object)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualStateGroup
		 DisabledStates
		{
			get
			{
				return (VisualStateGroup)(object)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 MultiSelectDisabled
		{
			get
			{
				return (VisualState)(object)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 MultiSelectEnabled
		{
			get
			{
				return (VisualState)(object)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualStateGroup
		 MultiSelectStates
		{
			get
			{
				return (VisualStateGroup)(object)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 DataAvailable
		{
			get
			{
				return (VisualState)(object)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 DataPlaceholder
		{
			get
			{
				return (VisualState)(object)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualStateGroup
		 DataVirtualizationStates
		{
			get
			{
				return (VisualStateGroup)(object)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 NoReorderHint
		{
			get
			{
				return (VisualState)(object)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 BottomReorderHint
		{
			get
			{
				return (VisualState)(object)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 TopReorderHint
		{
			get
			{
				return (VisualState)(object)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 RightReorderHint
		{
			get
			{
				return (VisualState)(object)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 LeftReorderHint
		{
			get
			{
				return (VisualState)(object)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualStateGroup
		 ReorderHintStates
		{
			get
			{
				return (VisualStateGroup)(object)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 NotDragging
		{
			get
			{
				return (VisualState)(object)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Dragging
		{
			get
			{
				return (VisualState)(object)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 DraggingTarget
		{
			get
			{
				return (VisualState)(object)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 MultipleDraggingPrimary
		{
			get
			{
				return (VisualState)(object)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 MultipleDraggingSecondary
		{
			get
			{
				return (VisualState)(object)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 DraggedPlaceholder
		{
			get
			{
				return (VisualState)(object)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 Reordering
		{
			get
			{
				return (VisualState)(object)_ReorderingSubject.ElementInstance;
			}
			set
			{
				_ReorderingSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 ReorderingTarget
		{
			get
			{
				return (VisualState)(object)_ReorderingTargetSubject.ElementInstance;
			}
			set
			{
				_ReorderingTargetSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 MultipleReorderingPrimary
		{
			get
			{
				return (VisualState)(object)_MultipleReorderingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleReorderingPrimarySubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 ReorderedPlaceholder
		{
			get
			{
				return (VisualState)(object)_ReorderedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_ReorderedPlaceholderSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualState
		 DragOver
		{
			get
			{
				return (VisualState)(object)_DragOverSubject.ElementInstance;
			}
			set
			{
				_DragOverSubject.ElementInstance = (object)value;
			}
		}
		private 
		VisualStateGroup
		 DragStates
		{
			get
			{
				return (VisualStateGroup)(object)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = (object)value;
			}
		}
		private ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private ComponentHolder _component_1_Holder = new ComponentHolder(true);
		private ComponentHolder _component_2_Holder = new ComponentHolder(true);
		private ComponentHolder _component_3_Holder = new ComponentHolder(true);
		private ComponentHolder _component_4_Holder = new ComponentHolder(true);
		private ComponentHolder _component_5_Holder = new ComponentHolder(true);
		private ComponentHolder _component_6_Holder = new ComponentHolder(true);
		private ComponentHolder _component_7_Holder = new ComponentHolder(true);
		private ComponentHolder _component_8_Holder = new ComponentHolder(true);
		private ComponentHolder _component_9_Holder = new ComponentHolder(true);
		private ComponentHolder _component_10_Holder = new ComponentHolder(true);
		private ComponentHolder _component_11_Holder = new ComponentHolder(true);
		private ComponentHolder _component_12_Holder = new ComponentHolder(true);
		private ComponentHolder _component_13_Holder = new ComponentHolder(true);
		private ComponentHolder _component_14_Holder = new ComponentHolder(true);
		private ComponentHolder _component_15_Holder = new ComponentHolder(true);
		private ComponentHolder _component_16_Holder = new ComponentHolder(true);
		private ComponentHolder _component_17_Holder = new ComponentHolder(true);
		private ComponentHolder _component_18_Holder = new ComponentHolder(true);
		private ComponentHolder _component_19_Holder = new ComponentHolder(true);
		private ComponentHolder _component_20_Holder = new ComponentHolder(true);
		private ComponentHolder _component_21_Holder = new ComponentHolder(true);
		private ComponentHolder _component_22_Holder = new ComponentHolder(true);
		private ComponentHolder _component_23_Holder = new ComponentHolder(true);
		private ComponentHolder _component_24_Holder = new ComponentHolder(true);
		private ComponentHolder _component_25_Holder = new ComponentHolder(true);
		private ComponentHolder _component_26_Holder = new ComponentHolder(true);
		private ComponentHolder _component_27_Holder = new ComponentHolder(true);
		private ComponentHolder _component_28_Holder = new ComponentHolder(true);
		private ComponentHolder _component_29_Holder = new ComponentHolder(true);
		private ComponentHolder _component_30_Holder = new ComponentHolder(true);
		private ComponentHolder _component_31_Holder = new ComponentHolder(true);
		private ComponentHolder _component_32_Holder = new ComponentHolder(true);
		private ComponentHolder _component_33_Holder = new ComponentHolder(true);
		private ComponentHolder _component_34_Holder = new ComponentHolder(true);
		private ComponentHolder _component_35_Holder = new ComponentHolder(true);
		private ComponentHolder _component_36_Holder = new ComponentHolder(true);
		private ComponentHolder _component_37_Holder = new ComponentHolder(true);
		private ElementNameSubject _ContentBorderScaleSubject = new ElementNameSubject();
		private ElementNameSubject _BorderBackgroundSubject = new ElementNameSubject();
		private ElementNameSubject _ContentPresenterTranslateTransformSubject = new ElementNameSubject();
		private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _ContentPresenterGridSubject = new ElementNameSubject();
		private ElementNameSubject _PlaceholderTextBlockSubject = new ElementNameSubject();
		private ElementNameSubject _PlaceholderRectSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectClipTransformSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectCheckBoxTransformSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectCheckSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectSquareSubject = new ElementNameSubject();
		private ElementNameSubject _MultiArrangeOverlayTextSubject = new ElementNameSubject();
		private ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new ElementNameSubject();
		private ElementNameSubject _ContentBorderSubject = new ElementNameSubject();
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private ElementNameSubject _SelectedSubject = new ElementNameSubject();
		private ElementNameSubject _PointerOverSelectedSubject = new ElementNameSubject();
		private ElementNameSubject _PressedSelectedSubject = new ElementNameSubject();
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private ElementNameSubject _EnabledSubject = new ElementNameSubject();
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private ElementNameSubject _DisabledStatesSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectDisabledSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectEnabledSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectStatesSubject = new ElementNameSubject();
		private ElementNameSubject _DataAvailableSubject = new ElementNameSubject();
		private ElementNameSubject _DataPlaceholderSubject = new ElementNameSubject();
		private ElementNameSubject _DataVirtualizationStatesSubject = new ElementNameSubject();
		private ElementNameSubject _NoReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _BottomReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _TopReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _RightReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _LeftReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _ReorderHintStatesSubject = new ElementNameSubject();
		private ElementNameSubject _NotDraggingSubject = new ElementNameSubject();
		private ElementNameSubject _DraggingSubject = new ElementNameSubject();
		private ElementNameSubject _DraggingTargetSubject = new ElementNameSubject();
		private ElementNameSubject _MultipleDraggingPrimarySubject = new ElementNameSubject();
		private ElementNameSubject _MultipleDraggingSecondarySubject = new ElementNameSubject();
		private ElementNameSubject _DraggedPlaceholderSubject = new ElementNameSubject();
		private ElementNameSubject _ReorderingSubject = new ElementNameSubject();
		private ElementNameSubject _ReorderingTargetSubject = new ElementNameSubject();
		private ElementNameSubject _MultipleReorderingPrimarySubject = new ElementNameSubject();
		private ElementNameSubject _ReorderedPlaceholderSubject = new ElementNameSubject();
		private ElementNameSubject _DragOverSubject = new ElementNameSubject();
		private ElementNameSubject _DragStatesSubject = new ElementNameSubject();
	}
}
