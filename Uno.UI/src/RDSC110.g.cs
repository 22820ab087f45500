namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_99
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_99_Holder.Instance;
			}
			set
			{
				_component_99_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_100
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_100_Holder.Instance;
			}
			set
			{
				_component_100_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_101
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_101_Holder.Instance;
			}
			set
			{
				_component_101_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_102
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_102_Holder.Instance;
			}
			set
			{
				_component_102_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_103
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_103_Holder.Instance;
			}
			set
			{
				_component_103_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningRootSubject.ElementInstance = value;
			}
		}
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
		private global::Microsoft.UI.Xaml.VisualState Vertical_Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			}
			set
			{
				_Vertical_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NormalSubject.ElementInstance = value;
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
		private global::Microsoft.UI.Xaml.VisualState Vertical_Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			}
			set
			{
				_Vertical_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			}
			set
			{
				_Horizontal_DisabledSubject.ElementInstance = value;
			}
		}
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
		private global::Microsoft.UI.Xaml.VisualState TouchIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MouseIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NoIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_NoIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			}
			set
			{
				_ScrollingIndicatorStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Collapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			}
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Vertical_Collapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Expanded
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			}
			set
			{
				_ConsciousStatesSubject.ElementInstance = value;
			}
		}
	}
}
