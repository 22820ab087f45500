/*
 * Holds per-instance state for a partial resource class: a name scope, fifty-nine ComponentHolder
 * fields each constructed with the argument true, and thirty-seven ElementNameSubject fields, one
 * per named element or visual state. Twelve write-only properties pass an assigned VisualState or
 * VisualStateGroup into the ElementInstance of the matching subject. Each subject object is
 * created once, with the class instance, so it exists before any property assigns an element to
 * it. No order is enforced between the setters; each one writes only its own subject and touches
 * no other state.
 */
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Xaml;
using EllipseGeometry = Microsoft.UI.Xaml.Media.EllipseGeometry;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Rectangle = Microsoft.UI.Xaml.Shapes.Rectangle;
using Span = Microsoft.UI.Xaml.Documents.Span;
using Style = Microsoft.UI.Xaml.Style;
using UIElement = Microsoft.UI.Xaml.UIElement;
using DisplayInformation = Windows.Graphics.Display.DisplayInformation;
using ApplicationView = Windows.UI.ViewManagement.ApplicationView;
using ApplicationViewTitleBar = Windows.UI.ViewManagement.ApplicationViewTitleBar;
using CoreWindow = Windows.UI.Core.CoreWindow;
using AutomationProperties = Microsoft.UI.Xaml.Automation.AutomationProperties;
using VariableSizedWrapGrid = Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid;
using Ellipse = Microsoft.UI.Xaml.Shapes.Ellipse;
using System;
using System.Runtime.CompilerServices;
using RandomAccessStreamReference = Windows.Storage.Streams.RandomAccessStreamReference;
using Windows.Storage;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using ElementStub = Microsoft.UI.Xaml.ElementStub;

#pragma warning disable
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#nullable enable
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
	{
		/// <summary>
		/// Created during field initialization, so the scope exists before any constructor body or
		/// method of this class runs. Each instance of the class gets its own scope rather than
		/// sharing a static one.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
	/// <summary>
	/// Each holder is constructed with the argument true and kept in its own field. The numeric
	/// suffix is the only thing that tells the holders apart, so a holder is matched to the code
	/// that uses it by that index alone. Like every field initializer in the class, these run in
	/// declaration order before the constructor body.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	/// <summary>
	/// Holders run from index 0 through 58 in consecutive fields, with no array or list behind
	/// them. Adding one means declaring a new field with the next index; renumbering an existing
	/// one breaks whatever refers to it by name.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subject fields start here, one per element or state name. The property setters below
		/// only change the ElementInstance of these objects and never replace the objects
		/// themselves. Code that obtained a subject before its element was assigned therefore sees
		/// the later value through the same reference.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarButtonInnerBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ContentRoot and Root are the outermost named parts in this list. The subjects above them
		/// cover the inner border, the content and its viewbox, the labels and the sub-item
		/// chevron.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From FullSize through OverflowWithToggleButtonsAndMenuIcons, these subjects hold the
		/// layout-variant states, and ApplicationViewStates holds their group. Each subject pairs
		/// with exactly one name, so two states with the same name cannot share a subject here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled, followed by the Overflow-prefixed copies, are
		/// the pointer and enabled states. CommonStates below is the group subject that sits
		/// alongside them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// OverflowSubMenuOpened and every subject after it is fed by one of the write-only
		/// properties that follow, with a single property per subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubMenuOpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The input-mode states are default, touch and game controller, with InputModeStates as
		/// the subject for their group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Two states, collapsed and visible, control the keyboard accelerator text, and
		/// KeyboardAcceleratorTextVisibility holds their group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The flyout states, NoFlyout and HasFlyout, come with FlyoutStates as their group
		/// subject, and that group closes the list.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Write-only: with no getter, an assigned state can be read back only through
			/// _OverflowSubMenuOpenedSubject. A second assignment passes the new instance through
			/// in the same way as the first.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState OverflowSubMenuOpened
			{
				set
				{
					// Writing into the shared subject rather than a private field makes the
					// instance visible to any code that already holds
					// _OverflowSubMenuOpenedSubject.
					_OverflowSubMenuOpenedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This setter takes the VisualStateGroup itself, not a single state. The group and the
			/// individual states each travel through their own subject, one per property.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					// This is the only place in the class that stores a value into
					// _CommonStatesSubject.
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This is the first of three input-mode state setters, and each one forwards to its
			/// own subject. Assigning the same VisualState object to two of them puts that object
			/// in two subjects independently.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState InputModeDefault
			{
				set
				{
					// This setter assigns ElementInstance and does nothing else, so it has no
					// return value to check and keeps no local copy.
					_InputModeDefaultSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This setter writes only to _TouchInputModeSubject, so the default and
			/// game-controller subjects are left as they were.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState TouchInputMode
			{
				set
				{
					_TouchInputModeSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// GameControllerInputMode completes the three input-mode states, and its value is
			/// reachable only through _GameControllerInputModeSubject.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
			{
				set
				{
					_GameControllerInputModeSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The group setter for the input-mode states is independent of the three state setters
			/// above. It may run before or after them, because nothing here checks the others.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
			{
				set
				{
					// This assignment replaces whatever instance the input-mode group subject held
					// before.
					_InputModeStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// KeyboardAcceleratorTextCollapsed and KeyboardAcceleratorTextVisible below are two
			/// separate states with separate subjects. Setting one leaves the other's subject
			/// unchanged.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
			{
				set
				{
					_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This setter forwards the visible-text state. Like its collapsed counterpart above,
			/// it has no getter to read the value back.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
			{
				set
				{
					_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The group setter for the two keyboard accelerator text states follows the same
			/// forwarding pattern as the other group properties in the class.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
			{
				set
				{
					_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// NoFlyout and HasFlyout below each forward one state into a dedicated subject. This
			/// class does not relate the two states to each other.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState NoFlyout
			{
				set
				{
					_NoFlyoutSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The value goes only to _HasFlyoutSubject; NoFlyout's subject and the group subject
			/// are not touched.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState HasFlyout
			{
				set
				{
					_HasFlyoutSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This is the last write-only property. It forwards the flyout group, which completes
			/// the set of twelve setters that pair one-to-one with the final twelve subject fields.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup FlyoutStates
			{
				set
				{
					// As with the other group setters, any code that already holds
					// _FlyoutStatesSubject sees this assignment.
					_FlyoutStatesSubject.ElementInstance = value;
				}
			}
	}
}
