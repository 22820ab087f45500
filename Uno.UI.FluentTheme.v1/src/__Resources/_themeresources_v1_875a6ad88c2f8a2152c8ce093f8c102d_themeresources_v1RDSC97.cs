#pragma warning disable 109

namespace Uno.UI.FluentTheme.v1.__Resources {
	using global::Windows.UI;
	using global::Windows.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Text;
	using global::Uno.UI;
	using global::Uno.UI.Helpers;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Uno.Extensions;
	using global::Uno.Foundation.Extensibility;
	using global::Uno.UI.Helpers.Xaml;
	using global::Uno.UI.Xaml.Core;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	using global::System.Collections.Specialized;
	using global::System.Globalization;
	using global::System.Reflection;
	using global::System.Runtime.Serialization;
	using global::Windows.UI.Input;
	using global::Microsoft.UI;
	using global::Microsoft.UI.Windowing;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Windows.Security.Credentials.UI;
	using global::Windows.UI.Popups;
	using global::Windows.ApplicationModel.DataTransfer;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97 {
		/// <summary>
		/// Each _component_N_Holder keeps one template object in its Instance. Every holder in this
		/// class is built with the same true argument, so changing it for one slot makes that slot
		/// behave differently from its siblings.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holders 0 to 26 are plain fields with no property declared beside them. Code reaches
		/// them directly through the field, so renaming one means updating every reference to that
		/// exact name.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holder 26 is the last slot without a typed property. From 27 on, each holder is paired
		/// with a DiscreteObjectKeyFrame accessor declared just above it.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The getter casts Instance to DiscreteObjectKeyFrame. A null Instance reads back as null,
		/// and an object of another type throws InvalidCastException on read. The setter writes
		/// straight through, so the holder stays the only store for this key frame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
		/// <summary>
		/// Only the property above reads and writes this field. Replacing the holder object instead
		/// of setting Instance would detach any key frame stored earlier.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance; set => _component_34_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance; set => _component_35_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance; set => _component_36_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance; set => _component_37_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance; set => _component_38_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance; set => _component_39_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance; set => _component_40_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance; set => _component_41_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance; set => _component_42_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This is the last key-frame slot. A new slot needs both a property and a holder,
		/// following the same cast-through pattern as 27 to 43.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance; set => _component_43_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Named-element accessors read ElementNameSubject.ElementInstance and cast it to the
		/// element's type, so HeaderContentPresenter is null until something is assigned. Assigning
		/// through the property changes the subject's content, not the subject object, so anything
		/// holding the subject sees the new element.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This accessor is typed Rectangle. Assigning another element type succeeds on write,
		/// because the subject takes any object, but throws on the next read.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance; set => _HorizontalTrackRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance; set => _HorizontalDecreaseRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Tick-bar slots are typed TickBar. Top, inline and bottom each have their own subject, so
		/// setting one never affects the others.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.TickBar TopTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance; set => _TopTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance; set => _HorizontalInlineTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar BottomTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance; set => _BottomTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The thumb slot is typed Thumb and follows the same read-cast, write-through rule as the
		/// other named elements.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb { get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; set => _HorizontalThumbSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The horizontal container is a Grid. Its track, decrease, tick-bar and thumb siblings
		/// above are separate subjects, not children found through this one.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate { get => (Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance; set => _HorizontalTemplateSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The vertical slots mirror the horizontal set one for one: track and decrease rectangles,
		/// three tick bars, a thumb and a Grid.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance; set => _VerticalTrackRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance; set => _VerticalDecreaseRectSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar LeftTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance; set => _LeftTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance; set => _VerticalInlineTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Primitives.TickBar RightTickBar { get => (Microsoft.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance; set => _RightTickBarSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb { get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance; set => _VerticalThumbSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Controls.Grid VerticalTemplate { get => (Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance; set => _VerticalTemplateSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The outer container is typed Grid, like the horizontal and vertical containers, and is
		/// held in its own subject.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid SliderContainer { get => (Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance; set => _SliderContainerSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Visual-state slots are typed VisualState rather than UIElement. ElementInstance holds
		/// any object, and the cast happens only when the property is read.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This group slot is typed VisualStateGroup, not VisualState. Storing a VisualState here
		/// throws on the next read.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The focus-engagement state slots follow the same pattern as the common states.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState FocusDisengaged { get => (Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance; set => _FocusDisengagedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal { get => (Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance; set => _FocusEngagedHorizontalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.VisualState FocusEngagedVertical { get => (Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance; set => _FocusEngagedVerticalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This second group slot, like CommonStates, casts to VisualStateGroup on every read.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance; set => _FocusEngagementStatesSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each builder instance owns its own _component_0 holder. Separate builders therefore keep
		/// separate Borders, while calling Build again on the same builder overwrites the field
		/// with the newest Border.
		/// </summary>
		private class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97themeresources_v1RDSC143
		{
			/// <summary>
			/// Returns the root Border. Creation and the parsing flag come first. Bindings, the
			/// resource, storage and completion run inside the XamlApply callback. The Loading
			/// hook, name scope and object reference follow after the callback returns, so those
			/// steps see a configured element.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1611)
			{
				// A fresh, empty NameScope is created on each call, so two builds never share one
				// scope between two roots.
				Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
				// The root starts null and is replaced by XamlApply's result. The checks below are
				// pattern tests, so a null result skips the Loading, name-scope and reference
				// steps, and Build then returns null.
				Microsoft.UI.Xaml.UIElement __rootInstance = null;
				// The root element is a Border, and everything below configures this single
				// object.
				var component = new Microsoft.UI.Xaml.Controls.Border();
				// IsParsing is set to true before any binding or resource is applied. The matching
				// CreationComplete call comes last inside the callback.
				component.IsParsing = true;
				// The lambda receives a Border, since it is assigned to the Border-typed
				// _component_0, and the return value of XamlApply becomes the root.
				__rootInstance = (component).
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c_rootInstance =>
				{
					// With RelativeSource TemplatedParent and Path Background, the border's
					// background follows the Background of the control this template is applied
					// to. Without a templated parent, the binding has no source to read.
					c_rootInstance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding{ Path = "Background" ,RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// BorderBrush is bound to the templated control in the same way, so changing
					// the control's brush repaints this element without editing the template.
					c_rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush" ,RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// BorderThickness follows the templated control too, completing the three
					// properties this Border takes from its parent.
					c_rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness" ,RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// CornerRadius is looked up as the theme resource SliderThumbCornerRadius
					// rather than bound. The lookup is resolved with the parse context of the
					// shared theme dictionary singleton. isThemeResourceExtension is true and hot
					// reload is off for this assignment. The key must match an entry that lookup
					// can find.
					ResourceResolverSingleton.Instance.ApplyResource(c_rootInstance, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The Border is stored in this builder's holder before CreationComplete, so
					// the Loading handler added after XamlApply can read it.
					_component_0 = 
					c_rootInstance;
					// CreationComplete is called last, so every binding, the resource and the
					// holder assignment are in place before completion is signalled.
					c_rootInstance.CreationComplete();
				});
				// A Border is a FrameworkElement, so this test passes for any non-null root built
				// here, and only then is the Loading hook attached.
				if ((__rootInstance as Microsoft.UI.Xaml.FrameworkElement) is Microsoft.UI.Xaml.FrameworkElement __innerFrameworkElement)
				{
					// Each Loading event passes the border read from the holder to
					// BindingHelper.UpdateResourceBindings. The lambda captures this builder, not
					// the border, so _component_0 is read when the event fires.
					__innerFrameworkElement.Loading += (s, e) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				// UIElement derives from DependencyObject, so any non-null root passes this test
				// and reaches the name-scope and reference setup.
				if(__rootInstance is Microsoft.UI.Xaml.DependencyObject __rootDO)
				{
					// An existing NameScope on the root is kept, and only a root without one
					// receives the new scope. A scope set earlier is never replaced.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
					{
						// The new scope is attached to the root here, and the root is then
						// recorded as its owner, so the two refer to each other.
						Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
						// Owner is set only in this branch, so when the root already had a scope,
						// the fresh one is left unattached and ownerless.
						__nameScope.Owner = __rootDO;
					}
					// Runs for every non-null root, whether or not a scope was attached, and
					// passes this builder instance, the object whose holder the Loading handler
					// reads.
					FrameworkElementHelper.AddObjectReference(__rootDO, this);
				}
				// Returns the configured Border, or null when XamlApply produced none.
				return __rootInstance;
			} // Build

			/// <summary>
			/// Inside the nested class this name resolves to its own member, so Build reads and
			/// writes this pair and not the outer class's _component_0_Holder. The getter casts to
			/// Border.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border _component_0 { get => (Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Created once per builder instance, with the same true argument as the outer holders.
			/// A new builder brings a new holder and a separately stored Border.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder =
			new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
}
