/*
 * Prepares the named interface elements of one resource-dictionary template and sets out how each
 * is finished once it exists. Each instance creates one ComponentHolder per numbered component
 * slot and one ElementNameSubject per named element or visual state. BuildNamedParts captures the
 * caller's NameScope and defines one builder delegate per element. Each builder registers the
 * element's name in that scope and stores it on a same-named member. It then sets Grid placement
 * or applies a keyed resource through ResourceResolverSingleton, and calls CreationComplete last.
 * The volume text is tied to a slider through one of the subject fields.
 */
namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Xaml.Controls;
	using Thickness = Windows.UI.Xaml.Thickness;
	using Windows.UI.Xaml.Markup;

	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43 
	{

		/// <summary>
		/// Holders for component slots 0 through 25, one field per number, all constructed with the
		/// same true argument when the instance is created. The builders in BuildNamedParts assign
		/// _component_0 through _component_8, which follow this numbering. Slots are taken in
		/// order, only by builders that apply a keyed resource, so a builder's slot number is not
		/// the number in its delegate name.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject per named layout element, created once per instance. A Binding can take a
		/// subject as its ElementName instead of a name string, as the VolumeValue builder does
		/// with _VolumeSliderSubject. The binding and its source then meet through this field
		/// rather than through a name lookup.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressSliderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BufferingProgressBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeElapsedElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeRemainingElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeTextGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControls_Timeline_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControls_Timeline_BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseSymbolLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseButtonOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSidePlayBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioMuteSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioMuteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The only subject read in this file. The VolumeValue builder stores this instance in its
		/// Binding when that Binding is built, so the binding keeps the instance that was here at
		/// that moment.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeSliderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeValueSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeFlyoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeMuteSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeMuteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioTracksSelectionButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StopSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StopButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SkipBackwardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousTrackSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousTrackButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RewindButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FastForwardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextTrackSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextTrackButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SkipForwardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaybackRateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CastButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowSymbolSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaControlsCommandBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControls_Command_BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanel_ControlPanelVisibilityStates_BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on the subjects are named after animations, visual states and state groups
		/// rather than layout elements. Each group subject, such as _MediaStatesSubject, comes
		/// after the subjects of its own states (Normal, Buffering, Loading, Error, Disabled).
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelFadeInSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelFadeOutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlPanelVisibilityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BufferingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioSelectionAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioSelectionUnavailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AudioSelectionAvailablityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionUnavailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CCSelectionAvailablityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaTransportControlModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PauseStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPauseStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MuteStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VolumeMuteStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NonFullWindowStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWindowStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Defines one builder delegate per named element, each closing over nameScope and the
		/// current instance. Running a builder on a freshly created element registers it under its
		/// name, stores it on this instance, places or styles it, and completes it. The method
		/// creates no elements itself. It does not dereference nameScope, so a null scope surfaces
		/// only when a builder calls RegisterName.
		/// </summary>
		private void BuildNamedParts(global::Windows.UI.Xaml.NameScope nameScope)
		{
			// The lambdas capture this local and write every element reference and component slot
			// through it.
			var _this = this;
			// Every builder keeps the same order: register the name, assign the member, set
			// attached layout values or resources, and call CreationComplete last. That way an
			// element is marked complete only after its style, placement or binding is in place.
			global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock> __build_component_0 =
				__instance =>
				{
					// Makes the element findable as "ErrorTextBlock" in the captured scope; the
					// member assigned next carries the same name.
					nameScope.RegisterName("ErrorTextBlock", __instance);
					_this.ErrorTextBlock = __instance;
					// Resolves the key MediaTextBlockStyle into the Style property, using the
					// parse context of ResourceDictionarySingleton__18. Every ApplyResource call
					// in this file passes that same context, and every Style lookup passes false
					// for both flags.
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Slot 0 goes to the first builder that applies a resource.
					_this._component_0 = __instance;
					__instance.CreationComplete();
				};
			global::System.Action<global::Windows.UI.Xaml.Controls.Border> __build_component_1 =
				__instance =>
				{
					nameScope.RegisterName("ErrorBorder", __instance);
					_this.ErrorBorder = __instance;
					// Spans three columns of the parent Grid. No column is set, so it starts at
					// Grid's default column 0.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__instance, 3);
					// Same resolver, but for the Background property with key
					// SystemControlPageBackgroundAltMediumBrush. Unlike the Style lookups, the
					// first flag is true here, as it is for the Width lookup in the VolumeSlider
					// builder.
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlPageBackgroundAltMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_1 = __instance;
					__instance.CreationComplete();
				};
			// Despite its name, this delegate builds the ProgressSlider. It takes slot 2 as the
			// third resource-applying builder, after ErrorTextBlock (0) and ErrorBorder (1).
			global::System.Action<global::Windows.UI.Xaml.Controls.Slider> __build_owner0 =
				__instance =>
				{
					nameScope.RegisterName("ProgressSlider", __instance);
					_this.ProgressSlider = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaSliderStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_2 = __instance;
					__instance.CreationComplete();
				};
			// BufferingProgressBar gets no resource and no layout value, so it takes no component
			// slot. The 2 in this delegate's name is unrelated to _component_2, which the
			// ProgressSlider builder fills.
			global::System.Action<global::Windows.UI.Xaml.Controls.ProgressBar> __build_component_2 =
				__instance =>
				{
					nameScope.RegisterName("BufferingProgressBar", __instance);
					_this.BufferingProgressBar = __instance;
					__instance.CreationComplete();
				};
			// TimeElapsedElement and TimeRemainingElement get identical builders apart from name
			// and slot. They share MediaTextBlockStyle and take slots 3 and 4.
			global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock> __build_component_3 =
				__instance =>
				{
					nameScope.RegisterName("TimeElapsedElement", __instance);
					_this.TimeElapsedElement = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_3 = __instance;
					__instance.CreationComplete();
				};
			global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock> __build_component_4 =
				__instance =>
				{
					nameScope.RegisterName("TimeRemainingElement", __instance);
					_this.TimeRemainingElement = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_4 = __instance;
					__instance.CreationComplete();
				};
			// Despite its name, this delegate registers TimeTextGrid and puts it in row 1, the
			// second row because rows count from 0. With no resource applied, it uses no slot.
			global::System.Action<global::Windows.UI.Xaml.Controls.Grid> __build_owner1 =
				__instance =>
				{
					nameScope.RegisterName("TimeTextGrid", __instance);
					_this.TimeTextGrid = __instance;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__instance, 1);
					__instance.CreationComplete();
				};
			// The delegate named after TimeTextGrid registers
			// MediaTransportControls_Timeline_Grid. To match a builder to its element, go by the
			// string passed to RegisterName, not the delegate name.
			global::System.Action<global::Windows.UI.Xaml.Controls.Grid> __build_TimeTextGrid =
				__instance =>
				{
					nameScope.RegisterName("MediaTransportControls_Timeline_Grid", __instance);
					_this.MediaTransportControls_Timeline_Grid = __instance;
					__instance.CreationComplete();
				};
			// Places the timeline border at column 1, row 1, beside LeftSidePlayBorder, which
			// takes column 0 of the same row.
			global::System.Action<global::Windows.UI.Xaml.Controls.Border> __build_component_7 =
				__instance =>
				{
					nameScope.RegisterName("MediaTransportControls_Timeline_Border", __instance);
					_this.MediaTransportControls_Timeline_Border = __instance;
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__instance, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__instance, 1);
					__instance.CreationComplete();
				};
			// Registers PlayPauseSymbolLeft. Apart from the name and the member assignment,
			// nothing is set on the symbol here.
			global::System.Action<global::Windows.UI.Xaml.Controls.SymbolIcon> __build_PlaySymbol_Left =
				__instance =>
				{
					nameScope.RegisterName("PlayPauseSymbolLeft", __instance);
					_this.PlayPauseSymbolLeft = __instance;
					__instance.CreationComplete();
				};
			// The left play/pause button takes slot 5 with MTC_ButtonStyle even though its
			// delegate name ends in 8. Slots 0 to 4 went to ErrorTextBlock, ErrorBorder,
			// ProgressSlider, TimeElapsedElement and TimeRemainingElement, and builders without a
			// resource take none.
			global::System.Action<global::Windows.UI.Xaml.Controls.Button> __build_component_8 =
				__instance =>
				{
					nameScope.RegisterName("PlayPauseButtonOnLeft", __instance);
					_this.PlayPauseButtonOnLeft = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MTC_ButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_5 = __instance;
					__instance.CreationComplete();
				};
			global::System.Action<global::Windows.UI.Xaml.Controls.Border> __build_component_9 =
				__instance =>
				{
					nameScope.RegisterName("LeftSidePlayBorder", __instance);
					_this.LeftSidePlayBorder = __instance;
					// Column 0 is set explicitly although it equals Grid's default. This keeps the
					// left border before the timeline border's column 1.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__instance, 0);
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__instance, 1);
					__instance.CreationComplete();
				};
			// AudioMuteSymbol is only registered and stored; it gets no resource, so it takes no
			// slot.
			global::System.Action<global::Windows.UI.Xaml.Controls.SymbolIcon> __build_component_10 =
				__instance =>
				{
					nameScope.RegisterName("AudioMuteSymbol", __instance);
					_this.AudioMuteSymbol = __instance;
					__instance.CreationComplete();
				};
			// AudioMuteButton shares MTC_ButtonStyle with the left play/pause button and takes the
			// next slot, 6.
			global::System.Action<global::Windows.UI.Xaml.Controls.Button> __build_component_11 =
				__instance =>
				{
					nameScope.RegisterName("AudioMuteButton", __instance);
					_this.AudioMuteButton = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MTC_ButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_6 = __instance;
					__instance.CreationComplete();
				};
			// VolumeSlider gets its Width, not a Style, from the key
			// MTCHorizontalVolumeSliderWidth, with the first flag true. It takes slot 7. This
			// builder does not touch _VolumeSliderSubject.
			global::System.Action<global::Windows.UI.Xaml.Controls.Slider> __build_component_12 =
				__instance =>
				{
					nameScope.RegisterName("VolumeSlider", __instance);
					_this.VolumeSlider = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "MTCHorizontalVolumeSliderWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_this._component_7 = __instance;
					__instance.CreationComplete();
				};
			global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock> __build_component_13 =
				__instance =>
				{
					nameScope.RegisterName("VolumeValue", __instance);
					_this.VolumeValue = __instance;
					ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Binds Text to the Value path of the element reached through
					// _VolumeSliderSubject. The Binding receives the subject object itself as
					// ElementName, not the "VolumeSlider" string registered in the scope. The
					// binding is set after the style has been applied.
					__instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						ElementName = _this._VolumeSliderSubject,
						Path = "Value"
					});
					// Slot 8 is the highest component slot assigned in this method.
					_this._component_8 = __instance;
					__instance.CreationComplete();
				};
		}
	}

}
