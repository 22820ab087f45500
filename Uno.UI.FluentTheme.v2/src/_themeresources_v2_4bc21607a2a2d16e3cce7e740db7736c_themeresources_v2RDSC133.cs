/*
 * Sets up the named parts of a tree-view item template from the Fluent theme resource file. Each
 * Apply method takes one element and runs the same steps: it records the element in a component
 * slot, registers its name, applies theme resources (and one binding), then marks the element
 * complete. Named visual states and state groups go to write-only properties, whose setters store
 * them in ElementNameSubject fields so that anything holding a subject can read the instance once
 * it is assigned. The nested ComponentApplyScope carries two back references: __that for the
 * component slots and named properties, and nameScopeOwner for the shared NameScope. Both must be
 * assigned before any Apply method runs, because each method dereferences them first. Every
 * resource lookup uses the same resolver singleton and parse context, and each shown element gets
 * the same base URI.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133
	{
		/// <summary>
		/// Write-only, with no getter, so the assigned VisualState lives only in
		/// _PointerOverSelectedSubject.ElementInstance, and anything that needs it must read it
		/// from that subject. Every setter that follows uses this same one-line pattern, each
		/// feeding its own subject field.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState ReorderedPlaceholder
		{
			set
			{
				_ReorderedPlaceholderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Takes a VisualStateGroup rather than a single VisualState. The group and each state have
		/// separate subjects, so assigning the group here does not fill _NormalSubject,
		/// _PointerOverSubject or any other state subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The multi-select states follow the same rule: assigning a state here never touches
		/// _TreeViewMultiSelectStatesSubject, which only the TreeViewMultiSelectStates setter
		/// fills.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState TreeViewMultiSelectDisabled
		{
			set
			{
				_TreeViewMultiSelectDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState TreeViewMultiSelectEnabledUnselected
		{
			set
			{
				_TreeViewMultiSelectEnabledUnselectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState TreeViewMultiSelectEnabledSelected
		{
			set
			{
				_TreeViewMultiSelectEnabledSelectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup TreeViewMultiSelectStates
		{
			set
			{
				_TreeViewMultiSelectStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the other group setters, this fills only the group's subject; NotDragging and
		/// MultipleDraggingPrimary must be assigned through their own setters above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One NameScope per instance. ComponentApplyScope reaches it through nameScopeOwner, and
		/// all four Apply methods register their element names into this same scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Fifty-three holders, _component_0_Holder through _component_52_Holder, all built the
		/// same way with isWeak: true. None is given a component when it is created.
		/// </summary>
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

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// One ElementNameSubject per named element or state, created by a field initializer so it
		/// exists before any setter runs. The setters only change a subject's ElementInstance and
		/// never replace the subject object, so anything already holding a subject sees later
		/// assignments.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectEnabledUnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectEnabledSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// All state comes from the field initializers above, which run before this empty body. The
		/// name scope, holders and subjects are therefore ready as soon as an instance exists.
		/// </summary>
		public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133()
		{
		}

		private sealed partial class ComponentApplyScope
		{
			/// <summary>
			/// Receives each element: every Apply method writes into a _component_N slot and a
			/// named property on this object. It must be non-null before any Apply method is
			/// called, because the first line of each method dereferences it.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133 __that;

			/// <summary>
			/// Owner of the NameScope that names are registered into. It has the same type as
			/// __that and may be the same object, but the Apply methods reach the scope only
			/// through this field.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133 nameScopeOwner;

			/// <summary>
			/// Sixty-two public handler slots, child_0 to child_61, each of type XamlApplyHandler1,
			/// XamlApplyHandler24, XamlApplyHandler28 or XamlApplyHandler33. XamlApplyHandler24
			/// sits at every seventh index from 0 to 49 and at 51, 53, 54, 57, 59 and 60, and
			/// XamlApplyHandler1 fills the gaps up to 48 and at 55 and 56.
			/// </summary>
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_0;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_1;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_2;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_3;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_4;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_5;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_6;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_7;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_8;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_9;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_10;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_11;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_12;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_13;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_14;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_15;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_16;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_17;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_18;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_19;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_20;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_21;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_22;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_23;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_24;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_25;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_26;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_27;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_28;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_29;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_30;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_31;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_32;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_33;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_34;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_35;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_36;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_37;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_38;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_39;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_40;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_41;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_42;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_43;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_44;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_45;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_46;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_47;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_48;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_49;
			/// <summary>
			/// This is the only XamlApplyHandler28 slot; XamlApplyHandler33 appears at child_52,
			/// child_58 and child_61.
			/// </summary>
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler28 child_50;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_51;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 child_52;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_53;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_54;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_55;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 child_56;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_57;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 child_58;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_59;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 child_60;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 child_61;

			/// <summary>
			/// Empty constructor: __that, nameScopeOwner and all child slots start null, and
			/// whoever creates the scope must assign them before calling the Apply methods.
			/// </summary>
			public ComponentApplyScope()
			{
			}

			/// <summary>
			/// Sets up the Rectangle named SelectionIndicator. The steps run in a fixed order:
			/// store it in the component slot, register the name, assign the named property, apply
			/// the themed Fill, set the base URI, and finally call CreationComplete.
			/// </summary>
			internal void ApplySelectionIndicator(global::Microsoft.UI.Xaml.Shapes.Rectangle selectionIndicator)
			{
				// The slot index follows the order of the Apply methods: SelectionIndicator 0,
				// MultiSelectCheckBox 1, the overlay text 2, and its border 3.
				__that._component_0 = selectionIndicator;
				// The string is the lookup key in the shared scope, so a lookup for
				// SelectionIndicator in that scope returns this Rectangle; changing the string
				// changes what that lookup finds.
				nameScopeOwner.__nameScope.RegisterName("SelectionIndicator", selectionIndicator);
				// Also assigns the Rectangle to __that's SelectionIndicator property, giving the
				// outer object a second route to the element besides the name scope.
				__that.SelectionIndicator = selectionIndicator;

				// Fill comes from the TreeViewItemSelectionIndicatorForeground key through the
				// shared resolver and this dictionary's parse context. The two boolean arguments
				// are true and false in every resource call in this scope.
				ResourceResolverSingleton.Instance.ApplyResource(selectionIndicator, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "TreeViewItemSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Sets the base URI to this package's themeresources_v2.xaml file, so relative
				// references from the element resolve against that file.
				FrameworkElementHelper.SetBaseUri(selectionIndicator, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Called last, after the name, the property and the resource are in place; moving
				// it above ApplyResource would signal completion before Fill is set.
				selectionIndicator.CreationComplete();
			}

			/// <summary>
			/// Same step order as ApplySelectionIndicator, for the CheckBox named
			/// MultiSelectCheckBox, which is stored in _component_1.
			/// </summary>
			internal void ApplyMultiSelectCheckBox(global::Microsoft.UI.Xaml.Controls.CheckBox multiSelectCheckBox)
			{
				__that._component_1 = multiSelectCheckBox;
				nameScopeOwner.__nameScope.RegisterName("MultiSelectCheckBox", multiSelectCheckBox);
				__that.MultiSelectCheckBox = multiSelectCheckBox;

				// Only MinHeight is themed here, taken from the
				// TreeViewItemMultiSelectCheckBoxMinHeight resource, so layout keeps the check box
				// at least that tall.
				ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheckBox, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TreeViewItemMultiSelectCheckBoxMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// AccessibilityView.Raw keeps the check box out of the control and content views
				// of the UI Automation tree, so tools reading those views skip it.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(multiSelectCheckBox, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(multiSelectCheckBox, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				multiSelectCheckBox.CreationComplete();
			}

			/// <summary>
			/// Sets up the TextBlock named MultiArrangeOverlayText in _component_2. Unlike the
			/// other three methods, it adds a data binding before applying its resources.
			/// </summary>
			internal void ApplyMultiArrangeOverlayText(global::Microsoft.UI.Xaml.Controls.TextBlock multiArrangeOverlayText)
			{
				__that._component_2 = multiArrangeOverlayText;
				nameScopeOwner.__nameScope.RegisterName("MultiArrangeOverlayText", multiArrangeOverlayText);
				__that.MultiArrangeOverlayText = multiArrangeOverlayText;

				// Text is bound to TreeViewItemTemplateSettings.DragItemsCount on the templated
				// parent rather than on the data context. For example, a DragItemsCount of 3 on
				// the parent shows the text 3.
				multiArrangeOverlayText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TreeViewItemTemplateSettings.DragItemsCount" });
				// The style comes from the CaptionTextBlockStyle resource, and Foreground is
				// applied separately on the next line from
				// SystemControlForegroundChromeWhiteBrush.
				ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayText, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayText, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Same Raw accessibility view as the check box, keeping the count text out of the
				// control and content views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(multiArrangeOverlayText, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(multiArrangeOverlayText, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				multiArrangeOverlayText.CreationComplete();
			}

			/// <summary>
			/// Sets up the Border named MultiArrangeOverlayTextBorder in _component_3. It gets
			/// three themed properties and no binding.
			/// </summary>
			internal void ApplyMultiArrangeOverlayTextBorder(global::Microsoft.UI.Xaml.Controls.Border multiArrangeOverlayTextBorder)
			{
				__that._component_3 = multiArrangeOverlayTextBorder;
				nameScopeOwner.__nameScope.RegisterName("MultiArrangeOverlayTextBorder", multiArrangeOverlayTextBorder);
				__that.MultiArrangeOverlayTextBorder = multiArrangeOverlayTextBorder;

				// Background uses SystemControlBackgroundAccentBrush, and BorderBrush on the next
				// line uses SystemControlBackgroundChromeWhiteBrush. Both are resolved through the
				// same parse context as every other resource here.
				ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayTextBorder, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayTextBorder, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// CornerRadius uses the shared ControlCornerRadius key, so changing that resource
				// changes this border's rounding along with every other element that uses the key.
				ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayTextBorder, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(multiArrangeOverlayTextBorder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Completion is signalled last, after all three resources and the base URI are
				// applied, keeping the same order as the other Apply methods.
				multiArrangeOverlayTextBorder.CreationComplete();
			}
		}
	}
}
