/*
 * Holds references to the named elements of a control template, together with the visual states it
 * switches between. The elements are Borders, a TextBlock, a TextBox, ContentPresenters, a
 * FontIcon, a Popup with a ScrollViewer and a root Grid, and the states are VisualState and
 * VisualStateGroup objects. Each private property is a typed view over one ElementNameSubject
 * field: its getter casts the subject's ElementInstance to the declared type, and its setter
 * writes the value back, so the subject is the only place the reference is stored. The class also
 * creates one NameScope and 28 ComponentHolder objects per instance. Every field is initialized
 * inline, so all of them exist before any constructor body or other member runs.
 */
#nullable disable
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC39
	{
		/// <summary>
		/// Background has no backing field of its own. It reads and writes
		/// _BackgroundSubject.ElementInstance, so a value set here and the subject read elsewhere
		/// are always the same instance. The getter uses a direct cast, so a null ElementInstance
		/// comes back as null. If the subject was given an element that is not a Border, reading
		/// Background throws InvalidCastException. Every property down to
		/// InputValidationErrorStates has this same get/set shape.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border Background { get => (Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance; set => _BackgroundSubject.ElementInstance = value; }
		/// <summary>
		/// HighlightBackground is a second Border with its own subject, so assigning one of the two
		/// Border properties never changes what the other returns.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border HighlightBackground { get => (Windows.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance; set => _HighlightBackgroundSubject.ElementInstance = value; }
		/// <summary>
		/// Callers of PlaceholderTextBlock should allow for null, because the cast passes a null
		/// ElementInstance through unchanged rather than failing.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock { get => (Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; set => _PlaceholderTextBlockSubject.ElementInstance = value; }
		/// <summary>
		/// The property has the same name as its type. Writing the type as
		/// Windows.UI.Xaml.Controls.ContentPresenter keeps the two apart in this class, and
		/// ScrollViewer and Popup below follow the same pattern.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		/// <summary>
		/// EditableText is the only TextBox among these parts. Assigning through this property is
		/// type-checked by the compiler. Writing _EditableTextSubject.ElementInstance directly is
		/// not checked, and a wrong type stored there only surfaces as an InvalidCastException the
		/// next time EditableText is read.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBox EditableText { get => (Windows.UI.Xaml.Controls.TextBox)_EditableTextSubject.ElementInstance; set => _EditableTextSubject.ElementInstance = value; }
		/// <summary>
		/// DropDownOverlay is a Border and DropDownGlyph below is a FontIcon. Each resolves only
		/// through its own subject, so swapping the element in one subject leaves the other
		/// untouched.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border DropDownOverlay { get => (Windows.UI.Xaml.Controls.Border)_DropDownOverlaySubject.ElementInstance; set => _DropDownOverlaySubject.ElementInstance = value; }
		private Windows.UI.Xaml.Controls.FontIcon DropDownGlyph { get => (Windows.UI.Xaml.Controls.FontIcon)_DropDownGlyphSubject.ElementInstance; set => _DropDownGlyphSubject.ElementInstance = value; }
		/// <summary>
		/// DescriptionPresenter and ErrorPresenter are both ContentPresenters but are kept in
		/// separate subjects. Storing a presenter in the wrong subject still passes the cast,
		/// because the types match, so the compiler cannot catch that mix-up.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter { get => (Windows.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance; set => _DescriptionPresenterSubject.ElementInstance = value; }
		private Windows.UI.Xaml.Controls.ContentPresenter ErrorPresenter { get => (Windows.UI.Xaml.Controls.ContentPresenter)_ErrorPresenterSubject.ElementInstance; set => _ErrorPresenterSubject.ElementInstance = value; }
		/// <summary>
		/// ScrollViewer, PopupBorder and Popup are three independent references. Nothing here links
		/// the ScrollViewer to the Popup; any parent/child relation comes only from the element
		/// tree the subjects are filled with.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get => (Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; set => _ScrollViewerSubject.ElementInstance = value; }
		private Windows.UI.Xaml.Controls.Border PopupBorder { get => (Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance; set => _PopupBorderSubject.ElementInstance = value; }
		/// <summary>
		/// Popup is typed as Windows.UI.Xaml.Controls.Primitives.Popup, so an element from a
		/// different Popup type would fail this cast even if it has the same simple name.
		/// </summary>
		private Windows.UI.Xaml.Controls.Primitives.Popup Popup { get => (Windows.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance; set => _PopupSubject.ElementInstance = value; }
		/// <summary>
		/// LayoutRoot is cast to Grid. Putting any other Panel into _LayoutRootSubject makes this
		/// getter throw, even though a Panel of another kind could play the same role.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid LayoutRoot { get => (Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; set => _LayoutRootSubject.ElementInstance = value; }
		/// <summary>
		/// From here on the properties hold VisualState objects, and each run of states is declared
		/// just before a VisualStateGroup property: Normal, PointerOver, Pressed and Disabled come
		/// before CommonStates. Like the element properties, these only cast what the subject holds
		/// and do no lookup by name of their own.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal { get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState PointerOver { get => (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState Pressed { get => (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState Disabled { get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		/// <summary>
		/// CommonStates is cast to VisualStateGroup, not VisualState. Giving its subject a
		/// VisualState by mistake makes this getter throw, while the state getters around it keep
		/// working.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates { get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Focused, FocusedPressed, Unfocused, PointerFocused and FocusedDropDown are the five
		/// states declared before the FocusStates group property.
		/// </summary>
		private Windows.UI.Xaml.VisualState Focused { get => (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState FocusedPressed { get => (Windows.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance; set => _FocusedPressedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState Unfocused { get => (Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState PointerFocused { get => (Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState FocusedDropDown { get => (Windows.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance; set => _FocusedDropDownSubject.ElementInstance = value; }
		/// <summary>
		/// FocusStates follows the same rule as CommonStates: the subject must hold a
		/// VisualStateGroup or the getter throws.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup FocusStates { get => (Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Opened and Closed are the two states declared before DropDownStates.
		/// </summary>
		private Windows.UI.Xaml.VisualState Opened { get => (Windows.UI.Xaml.VisualState)_OpenedSubject.ElementInstance; set => _OpenedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState Closed { get => (Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; set => _ClosedSubject.ElementInstance = value; }
		/// <summary>
		/// DropDownStates is a VisualStateGroup reference, stored separately from Opened and
		/// Closed. Setting the group does not set or check the states, and setting a state does not
		/// touch the group.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup DropDownStates { get => (Windows.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance; set => _DropDownStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Six states, from TextBoxFocused to TextBoxUnfocused, are declared before the
		/// EditableModeStates group. Each has its own subject even though the names share the
		/// TextBox prefix.
		/// </summary>
		private Windows.UI.Xaml.VisualState TextBoxFocused { get => (Windows.UI.Xaml.VisualState)_TextBoxFocusedSubject.ElementInstance; set => _TextBoxFocusedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState TextBoxFocusedOverlayPointerOver { get => (Windows.UI.Xaml.VisualState)_TextBoxFocusedOverlayPointerOverSubject.ElementInstance; set => _TextBoxFocusedOverlayPointerOverSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState TextBoxFocusedOverlayPressed { get => (Windows.UI.Xaml.VisualState)_TextBoxFocusedOverlayPressedSubject.ElementInstance; set => _TextBoxFocusedOverlayPressedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState TextBoxOverlayPointerOver { get => (Windows.UI.Xaml.VisualState)_TextBoxOverlayPointerOverSubject.ElementInstance; set => _TextBoxOverlayPointerOverSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState TextBoxOverlayPressed { get => (Windows.UI.Xaml.VisualState)_TextBoxOverlayPressedSubject.ElementInstance; set => _TextBoxOverlayPressedSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState TextBoxUnfocused { get => (Windows.UI.Xaml.VisualState)_TextBoxUnfocusedSubject.ElementInstance; set => _TextBoxUnfocusedSubject.ElementInstance = value; }
		/// <summary>
		/// EditableModeStates is the group property that closes the run of TextBox states above.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup EditableModeStates { get => (Windows.UI.Xaml.VisualStateGroup)_EditableModeStatesSubject.ElementInstance; set => _EditableModeStatesSubject.ElementInstance = value; }
		/// <summary>
		/// CompactValidationEnabled, InlineValidationEnabled and ValidationDisabled are the three
		/// states declared before InputValidationEnabledStates.
		/// </summary>
		private Windows.UI.Xaml.VisualState CompactValidationEnabled { get => (Windows.UI.Xaml.VisualState)_CompactValidationEnabledSubject.ElementInstance; set => _CompactValidationEnabledSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState InlineValidationEnabled { get => (Windows.UI.Xaml.VisualState)_InlineValidationEnabledSubject.ElementInstance; set => _InlineValidationEnabledSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState ValidationDisabled { get => (Windows.UI.Xaml.VisualState)_ValidationDisabledSubject.ElementInstance; set => _ValidationDisabledSubject.ElementInstance = value; }
		/// <summary>
		/// InputValidationEnabledStates is cast to VisualStateGroup, with the same failure on a
		/// wrongly typed subject value as the other group properties.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup InputValidationEnabledStates { get => (Windows.UI.Xaml.VisualStateGroup)_InputValidationEnabledStatesSubject.ElementInstance; set => _InputValidationEnabledStatesSubject.ElementInstance = value; }
		/// <summary>
		/// CompactErrors, InlineErrors and ErrorsCleared are the three states declared before
		/// InputValidationErrorStates.
		/// </summary>
		private Windows.UI.Xaml.VisualState CompactErrors { get => (Windows.UI.Xaml.VisualState)_CompactErrorsSubject.ElementInstance; set => _CompactErrorsSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState InlineErrors { get => (Windows.UI.Xaml.VisualState)_InlineErrorsSubject.ElementInstance; set => _InlineErrorsSubject.ElementInstance = value; }
		private Windows.UI.Xaml.VisualState ErrorsCleared { get => (Windows.UI.Xaml.VisualState)_ErrorsClearedSubject.ElementInstance; set => _ErrorsClearedSubject.ElementInstance = value; }
		/// <summary>
		/// InputValidationErrorStates is the last typed property. Its subject,
		/// _InputValidationErrorStatesSubject, is also the last field in the class.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup InputValidationErrorStates { get => (Windows.UI.Xaml.VisualStateGroup)_InputValidationErrorStatesSubject.ElementInstance; set => _InputValidationErrorStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Each instance creates its own NameScope at construction. Two instances therefore never
		/// share one scope object through this field.
		/// </summary>
		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
		/// <summary>
		/// There are 28 holders, numbered 0 through 27, and every one is created with isWeak: true.
		/// The number in each name is the only thing that tells them apart, so code using a holder
		/// must name the exact field it needs.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_27_Holder is the last of the 28 holders. Its construction arguments are the
		/// same as the other 27.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// All subject fields are created with new inline, so every property getter above can
		/// dereference its subject as soon as the object exists. The first four subjects
		/// (ErrorPresenterRow, ErrorIconColumn, RequiredHeaderPresenter and HeaderContentPresenter)
		/// have no typed property here, so code reaches them only through these fields.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterRowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorIconColumnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RequiredHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From _BackgroundSubject onward, the subjects appear in the same order as the properties,
		/// one subject per property. Each property names its subject directly, so renaming a
		/// subject means updating both the getter and the setter of its property.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DropDownOverlaySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is where the element subjects end and the subjects for VisualState and
		/// VisualStateGroup objects begin. They are declared with the same ElementNameSubject type,
		/// so the field type alone does not show what kind of object each one holds.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _CommonStatesSubject backs a group property while the subjects next to it back single
		/// states. Only the cast in the matching property tells them apart.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The six TextBox state subjects are separate objects, so each state can be assigned
		/// independently without touching the others.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBoxUnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _EditableModeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The three validation-enabled state subjects come before
		/// _InputValidationEnabledStatesSubject, matching the order of their properties.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CompactValidationEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _InlineValidationEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ValidationDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _InputValidationEnabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CompactErrorsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _InlineErrorsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorsClearedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _InputValidationErrorStatesSubject backs InputValidationErrorStates and is the last
		/// field. Like the other subjects, it is never reassigned in this class, so the property
		/// always reads and writes the same subject object.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _InputValidationErrorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
