#if IS_UNO
using Uno.Extensions;
#else
using System.Reflection.Emit;
#endif
using System.Numerics;
using Windows.UI;
using Windows.Foundation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;

#pragma warning disable CS0105
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using ContentDialog = Microsoft.UI.Xaml.Controls.ContentDialog;
using DispatcherQueueTimer = Microsoft.UI.Dispatching.DispatcherQueueTimer;
using DispatcherTimer = Microsoft.UI.Xaml.DispatcherTimer;
using NavigationFailedEventArgs = Microsoft.UI.Xaml.Navigation.NavigationFailedEventArgs;
using NavigationEventArgs = Microsoft.UI.Xaml.Navigation.NavigationEventArgs;
using PointerRoutedEventArgs = Microsoft.UI.Xaml.Input.PointerRoutedEventArgs;
using RoutedEventArgs = Microsoft.UI.Xaml.RoutedEventArgs;
#pragma warning restore CS0105
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_26 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_33 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance; set => _component_34_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance; set => _component_35_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_36 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_36_Holder.Instance; set => _component_36_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance; set => _component_37_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance; set => _component_38_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance; set => _component_39_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance; set => _component_40_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance; set => _component_41_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance; set => _component_42_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_43 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_43_Holder.Instance; set => _component_43_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_44 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_44_Holder.Instance; set => _component_44_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_45 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_45_Holder.Instance; set => _component_45_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_46 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_46_Holder.Instance; set => _component_46_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_47 { get => (Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_47_Holder.Instance; set => _component_47_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Border FocusBorder { get => (Microsoft.UI.Xaml.Controls.Border)_FocusBorderSubject.ElementInstance; set => _FocusBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance; set => _HorizontalTrackRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance; set => _HorizontalDecreaseRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar TopTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance; set => _TopTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance; set => _HorizontalInlineTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar BottomTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance; set => _BottomTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb { get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; set => _HorizontalThumbSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate { get => (Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance; set => _HorizontalTemplateSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance; set => _VerticalTrackRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance; set => _VerticalDecreaseRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar LeftTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance; set => _LeftTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance; set => _VerticalInlineTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar RightTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance; set => _RightTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb { get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance; set => _VerticalThumbSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid VerticalTemplate { get => (Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance; set => _VerticalTemplateSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid SliderContainer { get => (Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance; set => _SliderContainerSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState FocusDisengaged { get => (Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance; set => _FocusDisengagedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal { get => (Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance; set => _FocusEngagedHorizontalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState FocusEngagedVertical { get => (Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance; set => _FocusEngagedVerticalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance; set => _FocusEngagementStatesSubject.ElementInstance = value; }
	}
}
