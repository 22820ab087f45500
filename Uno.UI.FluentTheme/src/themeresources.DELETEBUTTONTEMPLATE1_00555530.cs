/*
 * Builds a labelled text-entry layout as an Android view tree. The root is a Grid with four rows
 * and four columns. It holds header presenters, a border, a scrolling content host, placeholder
 * text, a delete button, and error and description presenters, plus four visual-state groups.
 * Build registers each named part in a NameScope that it attaches to the root, and stores each
 * part in a per-instance ElementNameSubject behind a private property. The grid's resources also
 * hold a button Style. Its Template setter creates a fresh nested-class instance for each
 * expansion and calls its Build, which returns a small grid with one glyph TextBlock and its own
 * CommonStates group.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13
	{
		/// <summary>
		/// Creates one complete tree and returns its root Grid. The owner argument is passed only
		/// to the resource initializer and, through it, to the style's Setter. Build fills this
		/// instance's subjects as it goes, so a second call on the same instance repoints every
		/// named property at the newer tree. The parts are created in this order: the grid with its
		/// resources, rows, columns and children, then the visual-state groups, then the name scope
		/// attachment.
		/// </summary>
		public global::Android.Views.View Build(
			object __ResourceOwner_4022
		)
		{
			// This single scope collects every name registered by the child delegates below,
			// because each delegate captures this local. The same object is attached to the root
			// at the end, so lookups on the root see every name registered here.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The root Grid is built in one object initializer, so its resources, row and column
			// definitions and children all exist before the state groups are added.
			global::Microsoft.UI.Xaml.Controls.Grid __that_4026 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Resources = 
				{
					["DeleteButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
						__ResourceOwner_4022,
						(
							__ResourceOwner_4023 =>
							{
								// This factory runs only when the resource is resolved through the
								// initializer, not while Build runs. It returns a Style targeting
								// Button with a single Setter, for TemplateProperty.
								var obj = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
								{
									// The setter's value is itself a factory. The owner it
									// receives goes into a new ControlTemplate. The template's
									// builder creates a new nested-class instance for each
									// expansion and calls its Build, so two buttons using this
									// style never share GlyphElement or state references.
									Setters =
									{
										new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_4023, __ResourceOwner_4024 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4024, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13themeresourcesRDSC124().Build(__owner))))
									}
								};
								// The style is returned as built. No further setters are added
								// after construction.
								return obj;
							}
						)
					)
				},
				RowDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
					new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), MinHeight = 0 }, delegate(global::Microsoft.UI.Xaml.Controls.RowDefinition that)
					{
						#region Name (ErrorPresenterRow)
						// The row is registered under this name before the grid exists as a whole.
						// Code that finds it by name can later change its height or minimum, which
						// starts as Auto with MinHeight 0, so an empty row takes no space.
						nameScope.RegisterName("ErrorPresenterRow", that);
						// Assigning through the property stores the row in
						// _ErrorPresenterRowSubject, so the getter returns this same instance
						// later.
						ErrorPresenterRow = that;
						#endregion
					})
				},
				ColumnDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { MaxWidth = 0 }, delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition that)
					{
						#region Name (ErrorIconColumn)
						// This column keeps its default width but is capped by MaxWidth 0, so it
						// takes no space until code raises that limit. Registering it by name is
						// what lets other code find and change it.
						nameScope.RegisterName("ErrorIconColumn", that);
						// Stores the column in _ErrorIconColumnSubject through the property
						// setter.
						ErrorIconColumn = that;
						#endregion
					})
				},
				Children =
				{
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() =>
					{
						// The factory runs only when the stub materializes. It builds a collapsed
						// presenter that wraps text but is limited to one line (MaxLines 1).
						global::Microsoft.UI.Xaml.Controls.ContentPresenter __that_4027 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							MaxLines = 1
						}
						;
						// Each materialized presenter gets its own empty NameScope, so names
						// inside its content are not registered in the outer scope.
						var __nameScope_4028 = new global::Microsoft.UI.Xaml.NameScope();
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that_4027, __nameScope_4028);
						return __that_4027;
					}), delegate(global::Microsoft.UI.Xaml.ElementStub that)
					{
						#region Name (RequiredHeaderPresenter)
						// The name is set on the stub itself and the stub is registered in the
						// outer scope. A lookup of this name during Build therefore finds the
						// stub, not the ContentPresenter its factory creates.
						that.Name = "RequiredHeaderPresenter";
						nameScope.RegisterName("RequiredHeaderPresenter", that);
						// The stub, not a ContentPresenter, is stored directly in the subject
						// here, bypassing the typed property.
						_RequiredHeaderPresenterSubject.ElementInstance = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() =>
					{
						// Collapsed with no wrapping or line limit, unlike the other presenter
						// stubs.
						global::Microsoft.UI.Xaml.Controls.ContentPresenter __that_4029 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}
						;
						var __nameScope_4030 = new global::Microsoft.UI.Xaml.NameScope();
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that_4029, __nameScope_4030);
						return __that_4029;
					}), delegate(global::Microsoft.UI.Xaml.ElementStub that)
					{
						#region Name (HeaderContentPresenter)
						// Same pattern as the other stubs: the stub carries the name, is
						// registered in the outer scope and is stored in its subject.
						that.Name = "HeaderContentPresenter";
						nameScope.RegisterName("HeaderContentPresenter", that);
						_HeaderContentPresenterSubject.ElementInstance = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// The Border is created directly rather than through a stub, so it exists
						// as soon as Build returns. Its name is set both in the initializer and in
						// the scope below.
						IsParsing = true,
						Name = "BorderElement"
					}, delegate(global::Microsoft.UI.Xaml.Controls.Border that)
					{
						#region Name (BorderElement)
						// Registered in the outer scope and stored in _BorderElementSubject.
						nameScope.RegisterName("BorderElement", that);
						BorderElement = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
					{
						// The ScrollViewer is kept out of tab navigation (IsTabStop false), so
						// focus does not stop on the scroll host itself.
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false
					}, delegate(global::Microsoft.UI.Xaml.Controls.ScrollViewer that)
					{
						#region Name (ContentElement)
						// Registered so this host can be found by its name and stored in
						// _ContentElementSubject.
						nameScope.RegisterName("ContentElement", that);
						ContentElement = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// IsHitTestVisible false lets pointer input pass through the placeholder
						// text to the elements underneath.
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsHitTestVisible = false
					}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock that)
					{
						#region Name (PlaceholderTextContentPresenter)
						// Registered by name and stored in
						// _PlaceholderTextContentPresenterSubject.
						nameScope.RegisterName("PlaceholderTextContentPresenter", that);
						PlaceholderTextContentPresenter = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
					{
						// Starts collapsed and is out of tab navigation. When shown, it is at
						// least 34 wide and stretches to the full height of its slot.
						IsParsing = true,
						Name = "DeleteButton",
						IsTabStop = false,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						MinWidth = 34,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
					}, delegate(global::Microsoft.UI.Xaml.Controls.Button that)
					{
						#region Name (DeleteButton)
						// Registered by name and stored in _DeleteButtonSubject.
						nameScope.RegisterName("DeleteButton", that);
						DeleteButton = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() =>
					{
						// Unlike the other presenter stubs, this one is created Visible. It still
						// wraps text and is limited to one line.
						global::Microsoft.UI.Xaml.Controls.ContentPresenter __that_4031 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Visible,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							MaxLines = 1
						}
						;
						var __nameScope_4032 = new global::Microsoft.UI.Xaml.NameScope();
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that_4031, __nameScope_4032);
						return __that_4031;
					}), delegate(global::Microsoft.UI.Xaml.ElementStub that)
					{
						#region Name (ErrorPresenter)
						// The stub carries the name, is registered in the outer scope and is
						// stored directly in _ErrorPresenterSubject.
						that.Name = "ErrorPresenter";
						nameScope.RegisterName("ErrorPresenter", that);
						_ErrorPresenterSubject.ElementInstance = that;
						#endregion
					}),
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() =>
					{
						// Collapsed, one line at FontSize 12, with an 8-unit top margin. For
						// example, a 16-unit-high line of text makes this presenter ask for 24
						// units of height when it is shown.
						global::Microsoft.UI.Xaml.Controls.ContentPresenter __that_4033 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							MaxLines = 1,
							FontSize = 12,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0,8,0,0)
						}
						;
						var __nameScope_4034 = new global::Microsoft.UI.Xaml.NameScope();
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that_4033, __nameScope_4034);
						return __that_4033;
					}), delegate(global::Microsoft.UI.Xaml.ElementStub that)
					{
						#region Name (DescriptionPresenter)
						// The stub carries the name, is registered in the outer scope and is
						// stored directly in _DescriptionPresenterSubject.
						that.Name = "DescriptionPresenter";
						nameScope.RegisterName("DescriptionPresenter", that);
						_DescriptionPresenterSubject.ElementInstance = that;
						#endregion
					})
				}
			}
			;
			// The returned value is what becomes the root. The delegate adds the state groups to
			// the finished grid and assigns each state and group to its property.
			__rootInstance = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that_4026, delegate(global::Microsoft.UI.Xaml.Controls.Grid that)
			{
				// Each state is created with a name only; no setters or storyboards are attached
				// here. The name is what state changes look states up by.
				var __that_4035 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_Normal = __that_4035;
				__VisualState_Normal.Name = "Normal";
				Normal = __VisualState_Normal;
				var __that_4036 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_Disabled = __that_4036;
				__VisualState_Disabled.Name = "Disabled";
				Disabled = __VisualState_Disabled;
				var __that_4037 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_PointerOver = __that_4037;
				__VisualState_PointerOver.Name = "PointerOver";
				PointerOver = __VisualState_PointerOver;
				var __that_4038 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_Focused = __that_4038;
				__VisualState_Focused.Name = "Focused";
				Focused = __VisualState_Focused;
				// Four states share one group, so only one of Normal, Disabled, PointerOver and
				// Focused can be current at a time.
				global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_CommonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States = 
					{
						__VisualState_Normal,
						__VisualState_Disabled,
						__VisualState_PointerOver,
						__VisualState_Focused
					}
				}
				;
				// Stored in _CommonStatesSubject so the group can be reached later through its
				// property.
				CommonStates = __VisualStateGroup_CommonStates;
				var __that_4039 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_ButtonVisible = __that_4039;
				__VisualState_ButtonVisible.Name = "ButtonVisible";
				ButtonVisible = __VisualState_ButtonVisible;
				var __that_4040 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_ButtonCollapsed = __that_4040;
				__VisualState_ButtonCollapsed.Name = "ButtonCollapsed";
				ButtonCollapsed = __VisualState_ButtonCollapsed;
				// A separate group, so the button state can change independently of the common
				// states.
				global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_ButtonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "ButtonStates",
					States = 
					{
						__VisualState_ButtonVisible,
						__VisualState_ButtonCollapsed
					}
				}
				;
				ButtonStates = __VisualStateGroup_ButtonStates;
				var __that_4041 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_InlineValidationEnabled = __that_4041;
				__VisualState_InlineValidationEnabled.Name = "InlineValidationEnabled";
				InlineValidationEnabled = __VisualState_InlineValidationEnabled;
				var __that_4042 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_ValidationDisabled = __that_4042;
				__VisualState_ValidationDisabled.Name = "ValidationDisabled";
				ValidationDisabled = __VisualState_ValidationDisabled;
				// Holds InlineValidationEnabled and ValidationDisabled. The separately declared
				// CompactValidationEnabled property is not placed in any group here.
				global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_InputValidationEnabledStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "InputValidationEnabledStates",
					States = 
					{
						__VisualState_InlineValidationEnabled,
						__VisualState_ValidationDisabled
					}
				}
				;
				InputValidationEnabledStates = __VisualStateGroup_InputValidationEnabledStates;
				var __that_4043 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_CompactErrors = __that_4043;
				__VisualState_CompactErrors.Name = "CompactErrors";
				CompactErrors = __VisualState_CompactErrors;
				var __that_4044 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_InlineErrors = __that_4044;
				__VisualState_InlineErrors.Name = "InlineErrors";
				InlineErrors = __VisualState_InlineErrors;
				var __that_4045 = new global::Microsoft.UI.Xaml.VisualState();
				var __VisualState_ErrorsCleared = __that_4045;
				__VisualState_ErrorsCleared.Name = "ErrorsCleared";
				ErrorsCleared = __VisualState_ErrorsCleared;
				// Three mutually exclusive error states, independent of the other groups.
				global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_InputValidationErrorStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "InputValidationErrorStates",
					States = 
					{
						__VisualState_CompactErrors,
						__VisualState_InlineErrors,
						__VisualState_ErrorsCleared
					}
				}
				;
				InputValidationErrorStates = __VisualStateGroup_InputValidationErrorStates;
				// Attaches all four groups to the root in this order. Each group keeps its own
				// current state independently.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(that, new[] { __VisualStateGroup_CommonStates, __VisualStateGroup_ButtonStates, __VisualStateGroup_InputValidationEnabledStates, __VisualStateGroup_InputValidationErrorStates });
			});
			// The root is a Grid, so this branch runs for the tree built above. The pattern match
			// guards the two calls that need a DependencyObject.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// Attaching the scope only now means every name registered during construction is
				// already in it when the root becomes searchable.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
				// Links the root to this builder instance, which owns the subjects behind the
				// named properties.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			// Returns the root Grid, or null if the match above failed. Nothing else is cached on
			// the instance apart from the subjects.
			return __rootInstance;
		}
		/// <summary>
		/// Each named property reads and writes only its ElementNameSubject. The getter casts
		/// ElementInstance to the declared type, so it returns whatever Build last stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition ErrorPresenterRow
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_ErrorPresenterRowSubject.ElementInstance;
			set => _ErrorPresenterRowSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ErrorIconColumn
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ErrorIconColumnSubject.ElementInstance;
			set => _ErrorIconColumnSubject.ElementInstance = value;
		}
		/// <summary>
		/// The stub delegate writes the subject directly rather than through this setter, so the
		/// cast in this getter applies to the stored stub.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter RequiredHeaderPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_RequiredHeaderPresenterSubject.ElementInstance;
			set => _RequiredHeaderPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			set => _BorderElementSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
			set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			set => _DeleteButtonSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ErrorPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ErrorPresenterSubject.ElementInstance;
			set => _ErrorPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			set => _DescriptionPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state and group properties follow the same pattern: each is set once per Build call,
		/// inside the root delegate.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// No code in Build assigns this property or its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CompactValidationEnabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CompactValidationEnabledSubject.ElementInstance;
			set => _CompactValidationEnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState InlineValidationEnabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_InlineValidationEnabledSubject.ElementInstance;
			set => _InlineValidationEnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState ValidationDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ValidationDisabledSubject.ElementInstance;
			set => _ValidationDisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InputValidationEnabledStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputValidationEnabledStatesSubject.ElementInstance;
			set => _InputValidationEnabledStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState CompactErrors
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CompactErrorsSubject.ElementInstance;
			set => _CompactErrorsSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState InlineErrors
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_InlineErrorsSubject.ElementInstance;
			set => _InlineErrorsSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState ErrorsCleared
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ErrorsClearedSubject.ElementInstance;
			set => _ErrorsClearedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InputValidationErrorStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputValidationErrorStatesSubject.ElementInstance;
			set => _InputValidationErrorStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// One subject per named part, each created with the instance. Every Build call on this
		/// instance writes into these same objects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorIconColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RequiredHeaderPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactValidationEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineValidationEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputValidationEnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactErrorsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineErrorsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorsClearedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputValidationErrorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13themeresourcesRDSC124
		{
			/// <summary>
			/// Builds one instance of the button template: a named grid containing a centered glyph
			/// TextBlock, plus a four-state CommonStates group. The owner argument is not used in
			/// this body. Each expansion of the template reaches here on a new instance, so
			/// subjects are never shared between buttons.
			/// </summary>
			public global::Android.Views.View Build(
				object __ResourceOwner_4025
			)
			{
				// A fresh scope for this template instance, separate from the outer Build's scope.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				// The layout grid's name is set in the initializer and again registered in the
				// scope by the delegate below.
				global::Microsoft.UI.Xaml.Controls.Grid __that_4046 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "ButtonLayoutGrid"
				}
				;
				// A centered TextBlock at FontSize 12 in normal font style that shows a single
				// character as its glyph.
				global::Microsoft.UI.Xaml.Controls.TextBlock __that_4047 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "GlyphElement",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					FontStyle = global::Windows.UI.Text.FontStyle.Normal,
					FontSize = 12,
					Text = "\ue10a"
				}
				;
				// The glyph is added to the grid's children before the grid's own delegate runs.
				// Both names are therefore in the scope before it is attached.
				__that_4046.Children.Add
				(
					global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that_4047, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock that)
					{
						#region Name (GlyphElement)
						nameScope.RegisterName("GlyphElement", that);
						GlyphElement = that;
						#endregion
					})
				)
				;
				// The delegate registers the grid's name, stores it, then builds the state group.
				// The grid is the value returned by Build.
				__rootInstance = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that_4046, delegate(global::Microsoft.UI.Xaml.Controls.Grid that)
				{
					#region Name (ButtonLayoutGrid)
					nameScope.RegisterName("ButtonLayoutGrid", that);
					ButtonLayoutGrid = that;
					#endregion
					// As in the outer tree, these states carry only names. Pressed appears here
					// but not in the outer CommonStates group.
					var __that_4048 = new global::Microsoft.UI.Xaml.VisualState();
					var __VisualState_Normal = __that_4048;
					__VisualState_Normal.Name = "Normal";
					Normal = __VisualState_Normal;
					var __that_4049 = new global::Microsoft.UI.Xaml.VisualState();
					var __VisualState_PointerOver = __that_4049;
					__VisualState_PointerOver.Name = "PointerOver";
					PointerOver = __VisualState_PointerOver;
					var __that_4050 = new global::Microsoft.UI.Xaml.VisualState();
					var __VisualState_Pressed = __that_4050;
					__VisualState_Pressed.Name = "Pressed";
					Pressed = __VisualState_Pressed;
					var __that_4051 = new global::Microsoft.UI.Xaml.VisualState();
					var __VisualState_Disabled = __that_4051;
					__VisualState_Disabled.Name = "Disabled";
					Disabled = __VisualState_Disabled;
					// One group for the four states, so only one of them is current at a time.
					global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_CommonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							__VisualState_Normal,
							__VisualState_PointerOver,
							__VisualState_Pressed,
							__VisualState_Disabled
						}
					}
					;
					CommonStates = __VisualStateGroup_CommonStates;
					// Only this single group is attached to the template grid.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(that, new[] { __VisualStateGroup_CommonStates });
				});
				// Attaches this template's scope and links the root to this nested instance,
				// mirroring the outer Build.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
					FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
				}
				// Returns the template grid to the template builder.
				return __rootInstance;
			}
			/// <summary>
			/// Returns the glyph TextBlock stored by Build through its subject, cast to TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
				set => _GlyphElementSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
				set => _ButtonLayoutGridSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// Per-instance subjects for this template's parts, written on each Build call on this
			/// instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
