#pragma warning disable 436
using System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v2
{
	using _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC111 = Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC111;

	namespace __Resources
	{
		internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC111
		{
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance; set => _component_34_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance; set => _component_35_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance; set => _component_36_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance; set => _component_37_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance; set => _component_38_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance; set => _component_39_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance; set => _component_40_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance; set => _component_41_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance; set => _component_42_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance; set => _component_43_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance; set => _component_44_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance; set => _component_45_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance; set => _component_46_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance; set => _component_47_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance; set => _component_48_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance; set => _component_49_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border FocusBorder { set => _FocusBorderSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect { set => _HorizontalTrackRectSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect { set => _HorizontalDecreaseRectSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar TopTickBar { set => _TopTickBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar { set => _HorizontalInlineTickBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar BottomTickBar { set => _BottomTickBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb { set => _HorizontalThumbSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate { set => _HorizontalTemplateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect { set => _VerticalTrackRectSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect { set => _VerticalDecreaseRectSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar LeftTickBar { set => _LeftTickBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar { set => _VerticalInlineTickBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar RightTickBar { set => _RightTickBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb { set => _VerticalThumbSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid VerticalTemplate { set => _VerticalTemplateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid SliderContainer { set => _SliderContainerSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Normal { set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { set => _PointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Pressed { set => _PressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { set => _DisabledSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { set => _CommonStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState FocusDisengaged { set => _FocusDisengagedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal { set => _FocusEngagedHorizontalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState FocusEngagedVertical { set => _FocusEngagedVerticalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates { set => _FocusEngagementStatesSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC111themeresources_v2RDSC162
			{
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
				{
					global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
					var __that = this;
					global::Microsoft.UI.Xaml.Controls.Grid nineteen = new global::Microsoft.UI.Xaml.Controls.Grid();
					nineteen.IsParsing = true;
					global::Microsoft.UI.Xaml.Controls.UIElementCollection twenty = nineteen.Children;
					global::Microsoft.UI.Xaml.Controls.Border twentyOne = new global::Microsoft.UI.Xaml.Controls.Border();
					twentyOne.IsParsing = true;
					twentyOne.Name = "ThumbBorder";
					twentyOne.Margin = new global::Microsoft.UI.Xaml.Thickness(-2);
					global::Microsoft.UI.Xaml.Controls.Border twentyTwo = twentyOne;
					global::Microsoft.UI.Xaml.Shapes.Ellipse twentyFour = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
					twentyFour.IsParsing = true;
					twentyFour.Name = "SliderInnerThumb";
					twentyFour.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
					twentyFour.RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform();
					twentyTwo.Child = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(twentyFour, (_) =>
					{
						// Begin Ellipse.Name
						{
							__nameScope.RegisterName( "SliderInnerThumb", _);
							__that._component_0 = _;
						}
						// End Ellipse.Name
						// Begin Ellipse.Margin
						{
							_.Margin = new global::Microsoft.UI.Xaml.Thickness(2);
						}
						// End Ellipse.Margin
						// Begin Ellipse.RenderTransform.CompositeTransform.ScaleX
						{
							(_.RenderTransform as global::Microsoft.UI.Xaml.Media.CompositeTransform).ScaleX = (double)0.0;
						}
						// End Ellipse.RenderTransform.CompositeTransform.ScaleX
						// Begin Ellipse.RenderTransform.CompositeTransform.ScaleY
						{
							(_.RenderTransform as global::Microsoft.UI.Xaml.Media.CompositeTransform).ScaleY = (double)0.0;
						}
						// End Ellipse.RenderTransform.CompositeTransform.ScaleY
					});
					twenty.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(twentyTwo, (_) =>
					{
						// Begin Border.Name
						{
							__nameScope.RegisterName( "ThumbBorder", _);
							__that.ThumbBorder = _;
						}
						// End Border.Name
					}));
					global::Microsoft.UI.Xaml.Controls.UIElementCollection twentyFive = nineteen.Children;
					global::Uno.UI.Controls.FauxGradientBorderPresenter thirtyThree = new global::Uno.UI.Controls.FauxGradientBorderPresenter();
					thirtyThree.IsParsing = true;
					twentyFive.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(thirtyThree, (_) =>
					{
						// Begin FauxGradientBorderPresenter.CornerRadius
						{
							_.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(20.0, 20.0, 20.0, 20.0);
						}
						// End FauxGradientBorderPresenter.CornerRadius
						// Begin FauxGradientBorderPresenter.BorderThickness
						{
							_.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2.0, 2.0, 2.0, 2.0);
						}
						// End FauxGradientBorderPresenter.BorderThickness
					}));
					__rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(nineteen, (_) =>
					{
						// Begin Grid.Width
						{
							_.Width = (double)28.0;
						}
						// End Grid.Width
						// Begin Grid.Height
						{
							_.Height = (double)28.0;
						}
						// End Grid.Height
					});
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
					{
						__fe.Loading += (snd, evt) =>
						{
						};
					}
					global::Microsoft.UI.Xaml.DependencyObject __rootObject = __rootInstance;
					if (__rootObject != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
							__nameScope.Owner = __rootObject;
						}
						FrameworkElementHelper.AddObjectReference(__rootObject, this);
					}
					return __rootInstance;
				}

				private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			}
		}
	}
}
#pragma warning restore 436
