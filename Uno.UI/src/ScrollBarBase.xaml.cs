using Uno.Foundation.Interop;
using Uno.UI.Xaml.Style;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Storage;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Core;

#if __ANDROID__
using _View = Android.Views.View;
using Android.Text.Method;
#endif
#if __IOS__
using UIKit;
#endif
#pragma warning disable 105

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC110
	{
		private Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_2
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.CompositeTransform _component_3
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_6
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border _component_7
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Shapes.Rectangle _component_8
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_9
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_10
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.CompositeTransform _component_11
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.Thumb _component_12
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_13
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_14
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border _component_15
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbTransformSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningThumbSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningRootSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get
			{
				return (Windows.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbTransformSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningThumbSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningRootSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			}
			set
			{
				_Vertical_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			}
			set
			{
				_Vertical_DisabledSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			}
			set
			{
				_Horizontal_DisabledSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState TouchIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_TouchIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_TouchIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_TouchIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState MouseIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_MouseIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_MouseIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_MouseIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState NoIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_NoIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_NoIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_NoIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_NoIndicator
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NoIndicatorSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			}
			set
			{
				_ScrollingIndicatorStatesSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Collapsed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			}
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_Collapsed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Expanded
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_Expanded
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_ExpandedSubject.ElementInstance;
			}
			set
			{
				_Vertical_ExpandedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_Expanded
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_ExpandedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_ExpandedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_ExpandedWithoutAnimation
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Vertical_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_ExpandedWithoutAnimation
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Vertical_CollapsedWithoutAnimation
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Vertical_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Horizontal_CollapsedWithoutAnimation
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			}
			set
			{
				_ConsciousStatesSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}


}
