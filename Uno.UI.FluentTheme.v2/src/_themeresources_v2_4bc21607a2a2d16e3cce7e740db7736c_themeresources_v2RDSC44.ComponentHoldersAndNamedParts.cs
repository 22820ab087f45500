/*
 * Holds per-instance state for a class: one NameScope, 38 ComponentHolder fields and 36
 * ElementNameSubject fields, all built by field initializers. Twenty-five write-only private
 * properties, each named after a template part (a ScrollViewer, a Border, a Popup, a Grid, four
 * VisualStateGroups and seventeen VisualStates), pass any element assigned to them into the
 * ElementInstance of a matching subject. The subjects, not the properties, hold the assigned
 * elements. The properties keep no copy and cannot be read back. C# runs every field initializer
 * before the empty constructor body, so each subject exists before any setter can use it, and no
 * setter needs a null check.
 */
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;
using Uno;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		/// <summary>
		/// Write-only, with no get accessor. Code that needs the ScrollViewer after it has been
		/// assigned must read it from _ScrollViewerSubject.ElementInstance, because this property
		/// cannot be read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			set
			{
				// The value goes straight to the subject with no check first. Assigning null
				// passes null through exactly like any other value, so this line does no
				// validation.
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Takes a Border and follows the same forwarding pattern as ScrollViewer. It has its own
		/// subject, separate from the one behind Popup below. The two can be assigned independently
		/// and in either order without affecting each other.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border PopupBorder
		{
			set
			{
				_PopupBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Takes the Popup primitive itself, not its Border. _PopupSubject and _PopupBorderSubject
		/// are distinct objects, so setting this property never changes what the PopupBorder
		/// subject holds.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Popup Popup
		{
			set
			{
				_PopupSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Passes the Grid to _LayoutRootSubject. Like every setter here, it runs only when the
		/// property is assigned. Any attempt to read LayoutRoot fails at compile time because no
		/// get accessor exists.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal begins a run of four VisualState setters (Normal, PointerOver, Pressed, Disabled)
		/// declared just before their group property CommonStates. Each state and the group have
		/// separate subjects. Assigning the group therefore leaves the states' subjects untouched,
		/// and assigning a state leaves the group's subject untouched.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as VisualStateGroup rather than VisualState. The four group properties
		/// (CommonStates, FocusStates, DropDownStates, EditableModeStates) all use this same
		/// one-line forwarding shape. Each comes after the states declared with it.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Focused begins a run of five VisualState setters, ending with FocusedDropDown, declared
		/// before their group property FocusStates.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState FocusedPressed
		{
			set
			{
				_FocusedPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Unfocused
		{
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState FocusedDropDown
		{
			set
			{
				_FocusedDropDownSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group for the five focus-related states above. Its subject is independent of theirs, so
		/// filling this one does not fill those.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Opened and Closed are the two VisualState setters declared before DropDownStates. They
		/// are the smallest run of states in this class.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Opened
		{
			set
			{
				_OpenedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Closed
		{
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup DropDownStates
		{
			set
			{
				_DropDownStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// TextBoxFocused begins the final run of six VisualState setters, ending with
		/// TextBoxUnfocused. They come before EditableModeStates, the last forwarding property.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState TextBoxFocused
		{
			set
			{
				_TextBoxFocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPointerOver
		{
			set
			{
				_TextBoxFocusedOverlayPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPressed
		{
			set
			{
				_TextBoxFocusedOverlayPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPointerOver
		{
			set
			{
				_TextBoxOverlayPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPressed
		{
			set
			{
				_TextBoxOverlayPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState TextBoxUnfocused
		{
			set
			{
				_TextBoxUnfocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last of the 25 forwarding properties. Only fields and the constructor follow it.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup EditableModeStates
		{
			set
			{
				_EditableModeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A new NameScope is created for each instance rather than shared through a static field.
		/// Every object of this class therefore keeps its own name table, separate from every other
		/// instance.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holders 0 through 37, 38 in all, are built identically with isValueType: true. Like
		/// every field here, each is created by its initializer before the constructor body runs,
		/// so none is null when the instance becomes usable.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		/// <summary>
		/// Subjects are created one per field when the instance is created. A subject therefore
		/// already exists by the time any setter above writes into it. Declaring these fields below
		/// the properties does not change that order, because C# runs all field initializers before
		/// the constructor body.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PillTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PillSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The 25 subjects that back the setters start here with _ScrollViewerSubject. They are
		/// declared in the same order as the properties above, running from ScrollViewer down to
		/// _EditableModeStatesSubject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxUnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EditableModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The body is empty. All setup comes from the field initializers above, which C# runs
		/// first. Adding work here that touches a subject or holder is safe as to order, since each
		/// of those fields already holds its object by then.
		/// </summary>
		public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44()
		{
		}
	}
}
