/*
 * Builds and wires named parts of a templated visual tree held in a resource dictionary: visual
 * states and groups, a grid row and column definition, and two content presenters for a header and
 * a required-header marker. Each named part has an ElementNameSubject field, and the typed private
 * properties read and write that subject's ElementInstance rather than a backing field. BuildScope
 * carries the name scope and owning object for one build. Its Build methods create a collapsed
 * ContentPresenter and pass it, with a cached delegate to the matching Apply method, to the
 * XamlApply extension. Apply methods register the name, store the element on the owner, set
 * resources and bindings, and finish with CreationComplete; Init...Stub methods instead place a
 * collapsed ElementStub under the same name in the subject.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.__Resources
{
#pragma warning disable 1591
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC42
	{
		/// <summary>
		/// Every VisualState and VisualStateGroup property below keeps its value only in the
		/// matching Subject field, so anything holding that subject sees the same instance that is
		/// assigned here.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Closed
		{
			// The cast returns null while the subject holds nothing, but throws
			// InvalidCastException if the subject holds an object that is not a VisualState, for
			// example an ElementStub.
			get { return (Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; }
			// Writing replaces the subject's instance outright; there is no separate field to keep
			// in step.
			set { _ClosedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Same pattern as Closed, but the stored object is cast to VisualStateGroup.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup DropDownStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance; }
			set { _DropDownStatesSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocused
		{
			get { return (Microsoft.UI.Xaml.VisualState)_TextBoxFocusedSubject.ElementInstance; }
			set { _TextBoxFocusedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)_TextBoxFocusedOverlayPointerOverSubject.ElementInstance; }
			set { _TextBoxFocusedOverlayPointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)_TextBoxFocusedOverlayPressedSubject.ElementInstance; }
			set { _TextBoxFocusedOverlayPressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)_TextBoxOverlayPointerOverSubject.ElementInstance; }
			set { _TextBoxOverlayPointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)_TextBoxOverlayPressedSubject.ElementInstance; }
			set { _TextBoxOverlayPressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState TextBoxUnfocused
		{
			get { return (Microsoft.UI.Xaml.VisualState)_TextBoxUnfocusedSubject.ElementInstance; }
			set { _TextBoxUnfocusedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// EditableModeStates, InputValidationEnabledStates and InputValidationErrorStates are the
		/// group properties, and each state property sits just before its group.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup EditableModeStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_EditableModeStatesSubject.ElementInstance; }
			set { _EditableModeStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The validation states read their subjects like every other property, so until something
		/// assigns them the getters return null.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CompactValidationEnabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)_CompactValidationEnabledSubject.ElementInstance; }
			set { _CompactValidationEnabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState InlineValidationEnabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)_InlineValidationEnabledSubject.ElementInstance; }
			set { _InlineValidationEnabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState ValidationDisabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)_ValidationDisabledSubject.ElementInstance; }
			set { _ValidationDisabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup InputValidationEnabledStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_InputValidationEnabledStatesSubject.ElementInstance; }
			set { _InputValidationEnabledStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The error-display states and their group are handled the same way as the editable-mode
		/// and validation-enabled ones above.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CompactErrors
		{
			get { return (Microsoft.UI.Xaml.VisualState)_CompactErrorsSubject.ElementInstance; }
			set { _CompactErrorsSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState InlineErrors
		{
			get { return (Microsoft.UI.Xaml.VisualState)_InlineErrorsSubject.ElementInstance; }
			set { _InlineErrorsSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState ErrorsCleared
		{
			get { return (Microsoft.UI.Xaml.VisualState)_ErrorsClearedSubject.ElementInstance; }
			set { _ErrorsClearedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup InputValidationErrorStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_InputValidationErrorStatesSubject.ElementInstance; }
			set { _InputValidationErrorStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// One subject per named element, each created by a field initializer, so every subject
		/// exists before any element is built, registered or replaced by a stub.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterRowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorIconColumnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The header presenters' subjects can hold either the real ContentPresenter or an
		/// ElementStub, depending on which BuildScope path filled them.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _RequiredHeaderPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects from Normal through InputValidationErrorStates belong to visual states and
		/// groups; only those from Closed onward back the properties shown above.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxUnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _EditableModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CompactValidationEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _InlineValidationEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _InputValidationEnabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CompactErrorsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _InlineErrorsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorsClearedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _InputValidationErrorStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The constructor does nothing; all subjects are created by the field initializers before
		/// its body runs.
		/// </summary>
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC42()
		{
		}

		private sealed partial class BuildScope
		{
			/// <summary>
			/// Name scope that every Register and Apply method adds its element to; it must be
			/// assigned before any of them are called, or RegisterName throws
			/// NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The object whose named properties and subjects receive the built elements; it also
			/// must be set before any Register, Apply or Init method runs.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC42 owner;
			/// <summary>
			/// Each applyHandler field caches one delegate, created on first use by its Build
			/// method, so repeated builds through the same scope reuse the delegate instead of
			/// allocating a new one.
			/// </summary>
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 applyHandler1;
			/// <summary>
			/// applyHandler1 and applyHandler2 share the XamlApplyHandler18 type, and both wrap an
			/// Apply method that takes a ContentPresenter.
			/// </summary>
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 applyHandler2;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler48 applyHandler3;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler15 applyHandler4;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 applyHandler5;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 applyHandler6;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler7;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler8;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler9;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler10;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler11;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler12;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler13;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler14;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler15;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler16;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler17;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler18;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler19;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler20;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler21;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler22;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler23;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler24;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler25;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler26;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler27;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler28;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler29;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler30;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler31;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler32;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler33;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler34;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler35;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler36;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler37;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler38;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler39;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler40;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler41;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler42;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler43;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler44;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler45;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler46;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler47;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler48;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler49;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler50;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler51;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler52;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler53;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler54;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler55;

			/// <summary>
			/// Registering the name makes the RowDefinition findable through the name scope, and
			/// assigning it to the owner gives typed access; both steps are needed because each
			/// lookup path reads only its own store.
			/// </summary>
			internal void RegisterErrorPresenterRow(global::Microsoft.UI.Xaml.Controls.RowDefinition c3395)
			{
				nameScope.RegisterName("ErrorPresenterRow", c3395);
				owner.ErrorPresenterRow = c3395;
			}

			/// <summary>
			/// Same two-step registration as RegisterErrorPresenterRow, for a ColumnDefinition.
			/// </summary>
			internal void RegisterErrorIconColumn(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c3399)
			{
				nameScope.RegisterName("ErrorIconColumn", c3399);
				owner.ErrorIconColumn = c3399;
			}

			/// <summary>
			/// Only the preset properties are applied here; registration, resources and bindings
			/// are deferred to ApplyRequiredHeaderPresenter, which runs through the handler passed
			/// to XamlApply.
			/// </summary>
			internal global::Android.Views.View BuildRequiredHeaderPresenter()
			{
				var presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				// IsParsing is set first, and ApplyRequiredHeaderPresenter ends with
				// CreationComplete, so every property assignment between those two points happens
				// while the presenter is flagged as parsing.
				presenter.IsParsing = true;
				// The element gets its name now, before the Apply step registers it in the name
				// scope.
				presenter.Name = "RequiredHeaderPresenter";
				// The presenter starts collapsed, matching the visibility that
				// InitRequiredHeaderPresenterStub gives the stub.
				presenter.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				// The null-coalescing assignment creates the handler on the first call and stores
				// it in applyHandler1; later calls reuse it. The method returns whatever XamlApply
				// returns, typed as an Android view.
				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(presenter, applyHandler1 ?? (applyHandler1 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18(ApplyRequiredHeaderPresenter)));
			}

			/// <summary>
			/// Registers, stores and styles a RequiredHeaderPresenter created by
			/// BuildRequiredHeaderPresenter; it relies on nameScope and owner already being set.
			/// </summary>
			internal void ApplyRequiredHeaderPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3400)
			{
				// Registration comes before the resource lookups, so the name is already in the
				// scope when they run.
				nameScope.RegisterName("RequiredHeaderPresenter", c3400);
				owner.RequiredHeaderPresenter = c3400;
				// Content comes from the RequiredHeaderContent resource with
				// isThemeResourceExtension false, while the foreground below passes true; the flag
				// differs per property and is not interchangeable.
				ResourceResolverSingleton.Instance.ApplyResource(c3400, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "RequiredHeaderContent", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// AccessibilityView.Raw leaves the presenter only in the raw view of the
				// automation tree, out of the control and content views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3400, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Both resource lookups use the parse context of ResourceDictionarySingleton__2,
				// so keys resolve against that dictionary's context.
				ResourceResolverSingleton.Instance.ApplyResource(c3400, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The handler is a static lambda that captures nothing, so it keeps no reference
				// to this scope; on each Loading it refreshes the resource bindings of the element
				// that raised the event.
				c3400.Loading += static (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// CreationComplete is called last, after every name, resource, binding and handler
				// above is in place.
				c3400.CreationComplete();
			}

			/// <summary>
			/// Used instead of the Build/Apply path: the stub carries the presenter's name and is
			/// stored in its subject, so the subject holds the stub rather than null.
			/// </summary>
			internal void InitRequiredHeaderPresenterStub(global::Microsoft.UI.Xaml.ElementStub c3401)
			{
				c3401.Name = "RequiredHeaderPresenter";
				// Unlike ApplyRequiredHeaderPresenter, this writes the subject directly and does
				// not register anything in nameScope or assign owner.RequiredHeaderPresenter.
				owner._RequiredHeaderPresenterSubject.ElementInstance = c3401;
				// Collapsed here matches the initial visibility that BuildRequiredHeaderPresenter
				// gives the real presenter.
				c3401.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Follows the same Build pattern as BuildRequiredHeaderPresenter, adding text wrapping
			/// and alignment to the preset properties.
			/// </summary>
			internal global::Android.Views.View BuildHeaderContentPresenter()
			{
				var presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				// Parsing is flagged before the other properties and is closed by CreationComplete
				// at the end of ApplyHeaderContentPresenter.
				presenter.IsParsing = true;
				presenter.Name = "HeaderContentPresenter";
				// NoWrap keeps header text on one line, and Top alignment pins the presenter to
				// the top of its grid cell.
				presenter.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
				presenter.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
				presenter.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				// applyHandler2 is filled on the first call and reused afterwards, in the same way
				// as applyHandler1 in BuildRequiredHeaderPresenter.
				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(presenter, applyHandler2 ?? (applyHandler2 = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18(ApplyHeaderContentPresenter)));
			}

			/// <summary>
			/// Completes a HeaderContentPresenter from BuildHeaderContentPresenter: registers it,
			/// places it in the grid, binds it to the templated parent and applies theme resources.
			/// </summary>
			internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3402)
			{
				nameScope.RegisterName("HeaderContentPresenter", c3402);
				owner.HeaderContentPresenter = c3402;
				// Row 0, column 1 and a span of 2 place the header in the first row across columns
				// 1 and 2, leaving column 0 free.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3402, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3402, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3402, 2);
				// Content follows the templated parent's Header property, so a change to Header on
				// that parent flows into this presenter.
				c3402.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The ContentTemplate binding to HeaderTemplate lets the parent choose how the
				// Header value is rendered.
				c3402.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Binding FlowDirection to the templated parent makes the header follow the
				// parent's left-to-right or right-to-left setting.
				c3402.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FlowDirection", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Font weight and margin use isThemeResourceExtension true, unlike the Content
				// lookup in ApplyRequiredHeaderPresenter, and resolve through the same
				// ResourceDictionarySingleton__2 context.
				ResourceResolverSingleton.Instance.ApplyResource(c3402, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c3402, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxTopHeaderMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Same static Loading handler as in ApplyRequiredHeaderPresenter, refreshing this
				// element's resource bindings on each load.
				c3402.Loading += static (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// CreationComplete must stay last, after the bindings and resource lookups above,
				// closing the parsing phase begun in BuildHeaderContentPresenter.
				c3402.CreationComplete();
			}

			/// <summary>
			/// Stub path for the header presenter: names the stub and stores it in
			/// _HeaderContentPresenterSubject without touching nameScope or the owner's typed
			/// property.
			/// </summary>
			internal void InitHeaderContentPresenterStub(global::Microsoft.UI.Xaml.ElementStub c3403)
			{
				c3403.Name = "HeaderContentPresenter";
				owner._HeaderContentPresenterSubject.ElementInstance = c3403;
				// Collapsed matches the initial visibility that BuildHeaderContentPresenter sets
				// on the real presenter.
				c3403.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
		}
	}
}
