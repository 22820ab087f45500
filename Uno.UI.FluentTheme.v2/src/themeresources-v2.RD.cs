/*
 * Holds, for each instance, a fixed set of element and visual-state slots, plus a context object
 * that carries an instance around while those slots are filled. Field initializers create 34
 * ComponentHolder slots and 37 ElementNameSubject objects as soon as an instance is constructed.
 * Typed private properties read and write many of those subjects, casting ElementInstance to a
 * content presenter, animated icon, scroll viewer, border, popup, grid, visual state or visual
 * state group. The nested ApplyContext pairs an owner instance with a NameScope and 72 numbered
 * handler fields, all public and all at their default values until assigned. A value has to be
 * stored through a setter or its subject before a read can return it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		/// <summary>
		/// Every instance gets its own holders, _component_0_Holder through _component_33_Holder,
		/// each built with allowDirectInstance set to true. Field initializers create them before
		/// the constructor body runs, so none is null once construction ends, unless code later
		/// reassigns the field. The numbers serve only to tell the slots apart.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		/// <summary>
		/// The holders are plain instance fields rather than static ones, so two instances never
		/// share a holder. Anything stored through one instance's holder is not visible through
		/// another's.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(allowDirectInstance: true);
		/// <summary>
		/// An ElementNameSubject is a stable object that sits in front of an element reference.
		/// Code that keeps the subject sees whatever ElementInstance is later assigned to it, so
		/// the subject can be handed out before the element is stored. Each instance creates its
		/// own subjects, so element references never leak between instances.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PillTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PillSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _DropDownGlyphSubject backs the DropDownGlyph property below. Declaring it before that
		/// property is not required, because all field initializers finish before any property on
		/// the instance can be called.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Typed view over _ContentPresenterSubject that keeps no value of its own. If any other
		/// code holding the same subject assigns an element, this property returns that element on
		/// the next read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Casting a null ElementInstance to a class type yields null, so an empty slot
				// reads as null. An object of any other type throws InvalidCastException here, on
				// read, not when it was stored.
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writes go straight into the subject, so anything already holding
				// _ContentPresenterSubject sees the new element. Assigning null clears the slot
				// for every reader.
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Reads cast to AnimatedIcon, so _DropDownGlyphSubject must hold an AnimatedIcon, a type
		/// derived from it, or null. Any other element makes this getter throw.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.AnimatedIcon DropDownGlyph
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.AnimatedIcon)this._DropDownGlyphSubject.ElementInstance;
			}
			set
			{
				this._DropDownGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Field initializers run in textual order, but each of these subjects is built with no
		/// arguments and depends on no other field. Reordering them changes nothing.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// Uses the same ContentPresenter cast as ContentPresenter but a different subject.
		/// Assigning one never changes the other, even if the same presenter object is stored in
		/// both.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)this._DescriptionPresenterSubject.ElementInstance;
			}
			set
			{
				this._DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Reads cast to the Controls ScrollViewer type, so only that type, a derived one, or null
		/// can be stored in _ScrollViewerSubject without the getter throwing.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ScrollViewer)this._ScrollViewerSubject.ElementInstance;
			}
			set
			{
				this._ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PopupBorder reads as a Border and is separate from Popup below. Storing the popup does
		/// not store its border, and the reverse is also true.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border PopupBorder
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Border)this._PopupBorderSubject.ElementInstance;
			}
			set
			{
				this._PopupBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The cast targets the Popup type from Microsoft.UI.Xaml.Controls.Primitives. An element
		/// from any other type hierarchy fails on read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Popup Popup
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Primitives.Popup)this._PopupSubject.ElementInstance;
			}
			set
			{
				this._PopupSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// LayoutRoot must hold a Grid. A root of any other panel type stored here throws when this
		/// getter casts it.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled each have their own subject, and so does the
		/// CommonStates group. Storing a state never stores its group, or the reverse, so code that
		/// needs both must assign both.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Shares the VisualState cast with the other states. A state stored under the wrong
		/// property is therefore returned under that wrong name without any error.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Casts to VisualStateGroup, not VisualState. Storing a single VisualState in
		/// _CommonStatesSubject makes this getter throw.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Focused, FocusedPressed, Unfocused, PointerFocused and FocusedDropDown form a second run
		/// of state slots, paired with the FocusStates group property. Each slot is read and
		/// written on its own.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState FocusedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._FocusedPressedSubject.ElementInstance;
			}
			set
			{
				this._FocusedPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// FocusedDropDown is a separate slot from Focused. Assigning one leaves the other at
		/// whatever it held before.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState FocusedDropDown
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._FocusedDropDownSubject.ElementInstance;
			}
			set
			{
				this._FocusedDropDownSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like CommonStates, this getter expects a VisualStateGroup. The five focus state slots
		/// above are not reachable through it, because they are kept in separate subjects.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Opened and Closed are separate subjects, so both can hold a state at the same time and
		/// each is read independently.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Opened
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._OpenedSubject.ElementInstance;
			}
			set
			{
				this._OpenedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Closed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._ClosedSubject.ElementInstance;
			}
			set
			{
				this._ClosedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group slot for the Opened and Closed states. Its getter casts to VisualStateGroup
		/// and throws for any other stored type.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup DropDownStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)this._DropDownStatesSubject.ElementInstance;
			}
			set
			{
				this._DropDownStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Six text-box state slots follow, ending with the EditableModeStates group. All six
		/// getters differ only in the subject they read.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState TextBoxFocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._TextBoxFocusedSubject.ElementInstance;
			}
			set
			{
				this._TextBoxFocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The overlay slots split by focus: two for the focused text box and two for the unfocused
		/// one, each covering pointer-over and pressed.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._TextBoxFocusedOverlayPointerOverSubject.ElementInstance;
			}
			set
			{
				this._TextBoxFocusedOverlayPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._TextBoxFocusedOverlayPressedSubject.ElementInstance;
			}
			set
			{
				this._TextBoxFocusedOverlayPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._TextBoxOverlayPointerOverSubject.ElementInstance;
			}
			set
			{
				this._TextBoxOverlayPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._TextBoxOverlayPressedSubject.ElementInstance;
			}
			set
			{
				this._TextBoxOverlayPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxUnfocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)this._TextBoxUnfocusedSubject.ElementInstance;
			}
			set
			{
				this._TextBoxUnfocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group slot for the six text-box states above. Like the other groups, it needs a
		/// VisualStateGroup or null to read back without throwing.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup EditableModeStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)this._EditableModeStatesSubject.ElementInstance;
			}
			set
			{
				this._EditableModeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The body is empty because every holder and subject already exists by the time it runs. A
		/// new instance therefore starts with 34 holders and 37 subjects allocated, and every typed
		/// property can be read at once.
		/// </summary>
		public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42()
		{
		}

		private sealed partial class ApplyContext
		{
			/// <summary>
			/// Ties a context to one instance of the outer class. Because ApplyContext is nested,
			/// its code can reach that instance's private properties and fields through owner. The
			/// empty constructor leaves owner null, so it has to be set before anything
			/// dereferences it.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42 owner;
			/// <summary>
			/// The NameScope kept next to owner. It starts null like the other reference fields and
			/// is set by whatever code fills the context.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The applyHandler fields are public, writable and numbered 1 to 72. The number, not
			/// the type, tells them apart: applyHandler1 and applyHandler2 are both
			/// XamlApplyHandler24, for example. Each field starts at the default value of its type.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler1;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler2;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 applyHandler3;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler54 applyHandler4;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13 applyHandler5;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 applyHandler6;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler7;
			/// <summary>
			/// From applyHandler8 on, XamlApplyHandler29 and XamlApplyHandler30 mostly alternate,
			/// broken by XamlApplyHandler22 at applyHandler14, 24, 38 and 48, and by a few other
			/// types. A value must still match the declared type of the exact slot it goes into.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler8;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler9;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler10;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler11;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler12;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler13;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler14;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler15;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler16;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler17;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler18;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler19;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler20;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler21;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler22;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler23;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler24;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler25;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler26;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler27;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler28;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler29;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler30;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler31;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler32;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler33;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler34;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler35;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler36;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler37;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler38;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler39;
			/// <summary>
			/// A field accepts only values of its declared type. Putting a value into the wrong
			/// slot either fails to compile or, when two slots share a type, as applyHandler40 and
			/// applyHandler41 do, compiles and silently swaps their contents.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 applyHandler40;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 applyHandler41;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler42;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler43;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler44;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler45;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler46;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler47;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler48;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 applyHandler49;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 applyHandler50;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler51;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler52;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler53;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler54;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler55;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler56;
			/// <summary>
			/// From applyHandler57 to applyHandler72 the slots are mostly XamlApplyHandler22, with
			/// XamlApplyHandler30 at applyHandler60 and XamlApplyHandler31 at applyHandler62, 65
			/// and 72.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler57;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler58;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler59;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler60;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler61;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler62;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler63;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler64;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler65;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler66;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler67;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler68;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler69;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler70;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler71;
			/// <summary>
			/// applyHandler72 is the highest slot. The handlers are separate fields with no array
			/// or count behind them, so code that visits all of them has to name each one.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler72;

			/// <summary>
			/// Takes no arguments and sets nothing, so a context starts empty and is filled field
			/// by field afterwards. Until that happens, owner, nameScope and every handler hold
			/// their default values.
			/// </summary>
			public ApplyContext()
			{
			}
		}
	}
}
