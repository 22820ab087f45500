using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Text;
using Uno.UI;

namespace Uno.UI.__Resources
{
	[global::System.Runtime.CompilerServices.DisablePrivateReflection]
	class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC60
	{
		ElementNameSubject _HorizontalTrackRectSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalSmallDecreaseSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalLargeDecreaseSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalThumbTransformSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalThumbSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalLargeIncreaseSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalSmallIncreaseSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalRootSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalPanningThumbSubject = new ElementNameSubject();
		ElementNameSubject _HorizontalPanningRootSubject = new ElementNameSubject();
		ElementNameSubject _VerticalTrackRectSubject = new ElementNameSubject();
		ElementNameSubject _VerticalSmallDecreaseSubject = new ElementNameSubject();
		ElementNameSubject _VerticalLargeDecreaseSubject = new ElementNameSubject();
		ElementNameSubject _VerticalThumbTransformSubject = new ElementNameSubject();
		ElementNameSubject _VerticalThumbSubject = new ElementNameSubject();
		ElementNameSubject _VerticalLargeIncreaseSubject = new ElementNameSubject();
		ElementNameSubject _VerticalSmallIncreaseSubject = new ElementNameSubject();
		ElementNameSubject _VerticalRootSubject = new ElementNameSubject();
		ElementNameSubject _VerticalPanningThumbSubject = new ElementNameSubject();
		ElementNameSubject _VerticalPanningRootSubject = new ElementNameSubject();
		ElementNameSubject _RootSubject = new ElementNameSubject();
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		ElementNameSubject _TouchIndicatorSubject = new ElementNameSubject();
		ElementNameSubject _MouseIndicatorSubject = new ElementNameSubject();
		ElementNameSubject _NoIndicatorSubject = new ElementNameSubject();
		ElementNameSubject _ScrollingIndicatorStatesSubject = new ElementNameSubject();
		ElementNameSubject _CollapsedSubject = new ElementNameSubject();
		ElementNameSubject _ExpandedSubject = new ElementNameSubject();
		ElementNameSubject _ExpandedWithoutAnimationSubject = new ElementNameSubject();
		ElementNameSubject _CollapsedWithoutAnimationSubject = new ElementNameSubject();
		ElementNameSubject _ConsciousStatesSubject = new ElementNameSubject();

		private Rectangle HorizontalTrackRect
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalTrackRectSubject.Subject = value;
			}
		}

		private RepeatButton HorizontalSmallDecrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalSmallDecreaseSubject.Subject = value;
			}
		}

		private RepeatButton HorizontalLargeDecrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalLargeDecreaseSubject.Subject = value;
			}
		}

		private CompositeTransform HorizontalThumbTransform
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalThumbTransformSubject.Subject = value;
			}
		}

		private Thumb HorizontalThumb
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalThumbSubject.Subject = value;
			}
		}

		private RepeatButton HorizontalLargeIncrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalLargeIncreaseSubject.Subject = value;
			}
		}

		private RepeatButton HorizontalSmallIncrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalSmallIncreaseSubject.Subject = value;
			}
		}

		private Grid HorizontalRoot
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalRootSubject.Subject = value;
			}
		}

		private Border HorizontalPanningThumb
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalPanningThumbSubject.Subject = value;
			}
		}

		private Grid HorizontalPanningRoot
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_HorizontalPanningRootSubject.Subject = value;
			}
		}

		private Rectangle VerticalTrackRect
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalTrackRectSubject.Subject = value;
			}
		}

		private RepeatButton VerticalSmallDecrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalSmallDecreaseSubject.Subject = value;
			}
		}

		private RepeatButton VerticalLargeDecrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalLargeDecreaseSubject.Subject = value;
			}
		}

		private CompositeTransform VerticalThumbTransform
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalThumbTransformSubject.Subject = value;
			}
		}

		private Thumb VerticalThumb
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalThumbSubject.Subject = value;
			}
		}

		private RepeatButton VerticalLargeIncrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalLargeIncreaseSubject.Subject = value;
			}
		}

		private RepeatButton VerticalSmallIncrease
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalSmallIncreaseSubject.Subject = value;
			}
		}

		private Grid VerticalRoot
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalRootSubject.Subject = value;
			}
		}

		private Border VerticalPanningThumb
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalPanningThumbSubject.Subject = value;
			}
		}

		private Grid VerticalPanningRoot
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_VerticalPanningRootSubject.Subject = value;
			}
		}

		private Grid Root
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_RootSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState Normal
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_NormalSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_DisabledSubject.Subject = value;
			}
		}

		private VisualStateGroup CommonStates
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_CommonStatesSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState TouchIndicator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_TouchIndicatorSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState MouseIndicator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_MouseIndicatorSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState NoIndicator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_NoIndicatorSubject.Subject = value;
			}
		}

		private VisualStateGroup ScrollingIndicatorStates
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_ScrollingIndicatorStatesSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState Collapsed
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_CollapsedSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState Expanded
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_ExpandedSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_ExpandedWithoutAnimationSubject.Subject = value;
			}
		}

		private Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_CollapsedWithoutAnimationSubject.Subject = value;
			}
		}

		private VisualStateGroup ConsciousStates
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_ConsciousStatesSubject.Subject = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC60()
		{
		}
	}
}
