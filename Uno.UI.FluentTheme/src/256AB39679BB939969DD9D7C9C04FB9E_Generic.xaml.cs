/*
 * Keeps named-element slots for a theme resource section and builds one element for it. Every
 * private property here (layout grids, the overflow popup, visual states and state groups) has no
 * backing field of its own. Its setter writes into a matching ElementNameSubject field, and its
 * getter reads that subject back and casts it to the property's type, so the subject is where the
 * element instance actually lives. Some subjects, such as the storyboard, clip, transform and
 * items-control ones, have no wrapping property and are reached only through their fields. The
 * nested builder creates a horizontal StackPanel, completes its creation in a callback, and then
 * attaches a new NameScope and an object reference before returning the view.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44 
	{
		/// <summary>
		/// Like the other property-less subjects, this is created at construction time, so the
		/// field is never null even before any element is stored in it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OpeningStoryboardSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ClosingStoryboardSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The setter targets _OverflowContentRootSubject, which is declared much further down; C#
		/// allows a field to be used before its textual declaration within the class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot
		{
			set
			{
				_OverflowContentRootSubject.ElementInstance = value;
			}
			get
			{
				// An explicit cast from the stored object: a null ElementInstance yields null, and
				// an instance of a type other than Grid throws InvalidCastException.
				return (global::Microsoft.UI.Xaml.Controls.Grid)_OverflowContentRootSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid OuterOverflowContentRoot
		{
			set
			{
				_OuterOverflowContentRootSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_OuterOverflowContentRootSubject.ElementInstance;
			}
		}
		/// <summary>
		/// Same pattern with a Popup cast, so storing any other element type here makes only the
		/// getter fail, not the setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Popup OverflowPopup
		{
			set
			{
				_OverflowPopupSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Popup)_OverflowPopupSubject.ElementInstance;
			}
		}
		/// <summary>
		/// ContentRoot and OuterContentRoot are separate subjects, so setting one never changes
		/// what the other returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
		}
		/// <summary>
		/// The clip and clip-transform subjects for the outer content root sit beside the property
		/// but are not touched by its accessors.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContentRootClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContentRootClipSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid OuterContentRoot
		{
			set
			{
				_OuterContentRootSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_OuterContentRootSubject.ElementInstance;
			}
		}
		/// <summary>
		/// LayoutRoot follows the same store-in-subject and cast-on-read rule as the other Grid
		/// properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootClipSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each visual state and each state group gets its own subject, and nothing in this class
		/// links a state's subject to its group's subject, so they are set and read independently.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
		}
		/// <summary>
		/// The getter casts to VisualStateGroup rather than VisualState, so a state stored through
		/// this subject by mistake would throw on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
		}
		/// <summary>
		/// This subject has no typed accessor here and is only available as a field.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The three display-mode states below each map one-to-one onto a subject declared in the
		/// block near the end of the class.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CompactClosed
		{
			set
			{
				_CompactClosedSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CompactClosedSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CompactOpenUp
		{
			set
			{
				_CompactOpenUpSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CompactOpenUpSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CompactOpenDown
		{
			set
			{
				_CompactOpenDownSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CompactOpenDownSubject.ElementInstance;
			}
		}
		/// <summary>
		/// The group property for the display-mode states uses the same cast-on-read contract as
		/// CommonStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			set
			{
				_DisplayModeStatesSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			}
		}
		/// <summary>
		/// The transform, icon, button and items-root subjects here are held as raw subjects with
		/// no cast-checked accessor.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The expansion states follow the same layout: three VisualState properties plus one
		/// VisualStateGroup, each with its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Collapsed
		{
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedUp
		{
			set
			{
				_ExpandedUpSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedUpSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedDown
		{
			set
			{
				_ExpandedDownSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedDownSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ExpansionStates
		{
			set
			{
				_ExpansionStatesSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpansionStatesSubject.ElementInstance;
			}
		}
		/// <summary>
		/// The overflow clip and transform subjects, like the others without properties, start
		/// empty and are independent of the OverflowContentRoot subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootClipSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The available-commands states again pair each state and its group with separate
		/// subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState BothCommands
		{
			set
			{
				_BothCommandsSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_BothCommandsSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PrimaryCommandsOnly
		{
			set
			{
				_PrimaryCommandsOnlySubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PrimaryCommandsOnlySubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SecondaryCommandsOnly
		{
			set
			{
				_SecondaryCommandsOnlySubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SecondaryCommandsOnlySubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup AvailableCommandsStates
		{
			set
			{
				_AvailableCommandsStatesSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_AvailableCommandsStatesSubject.ElementInstance;
			}
		}
		/// <summary>
		/// The states from here to the end of the properties have no group property in this class;
		/// each is still stored only through its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Default
		{
			set
			{
				_DefaultSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DefaultSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedUpWithPrimaryCommands
		{
			set
			{
				_ExpandedUpWithPrimaryCommandsSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedUpWithPrimaryCommandsSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedDownWithPrimaryCommands
		{
			set
			{
				_ExpandedDownWithPrimaryCommandsSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedDownWithPrimaryCommandsSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedUpWithoutPrimaryCommands
		{
			set
			{
				_ExpandedUpWithoutPrimaryCommandsSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedUpWithoutPrimaryCommandsSubject.ElementInstance;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ExpandedDownWithoutPrimaryCommands
		{
			set
			{
				_ExpandedDownWithoutPrimaryCommandsSubject.ElementInstance = value;
			}
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ExpandedDownWithoutPrimaryCommandsSubject.ElementInstance;
			}
		}
		/// <summary>
		/// These subjects back the properties above. Field initializers run before the constructor
		/// body, so every subject exists before any setter can write to it. A getter can return
		/// null only because ElementInstance is still unset, never because the subject is missing.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpansionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpWithPrimaryCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownWithPrimaryCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedUpWithoutPrimaryCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedDownWithoutPrimaryCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The body is empty because all instance state comes from the field initializers, which
		/// have already run when it executes.
		/// </summary>
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44()
		{
		}
		/// <summary>
		/// A nested builder that reads no members of the enclosing instance and keeps no fields, so
		/// each Build call produces a new element with its own NameScope.
		/// </summary>
		class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44themeresourcesRDSC134
		{
			public global::Android.Views.View Build(object __ResourceOwner_4123)
			{
				// Created empty before the element so it can be attached once the panel has been
				// built and checked.
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope
				{
				};
				Android.Views.View _component_;
				// The panel is constructed with IsParsing set to true and a horizontal
				// Orientation. The lambda passed to XamlApply calls CreationComplete on the panel
				// it receives, and XamlApply's result becomes the component.
				_component_ = global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				}, __that_6147 => 
				{
					__that_6147.CreationComplete();
				}
				);
				// The conversion uses "as", so a view that is not a DependencyObject gives null
				// instead of throwing.
				Microsoft.UI.Xaml.DependencyObject _object_;
				_object_ = _component_ as Microsoft.UI.Xaml.DependencyObject;
				// When the conversion fails, both the NameScope and the object reference are
				// skipped and the view is returned without them.
				if (_object_ != null)
				{
					// Attaches the scope created at the top of Build to the new root element.
					Microsoft.UI.Xaml.NameScope.SetNameScope(_object_, nameScope);
					// Passes the nested builder instance, not the outer resource class, as the
					// object recorded against the element.
					FrameworkElementHelper.AddObjectReference(_object_, this);
				}
				// Returned whether or not the scope and reference were attached, so callers cannot
				// tell from the return value which branch ran.
				return _component_;
			}
		}
	}
}
