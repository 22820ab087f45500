/*
 * Builds the element tree for a text-entry control template: a grid with three columns and three
 * rows, two lazily created button styles, and seven named child parts that include a delete button
 * and a query button. Build creates the grid and passes each child and the root through XamlApply
 * with a matching Apply handler. It then attaches the Loading handler, gives the root this
 * instance's name scope, and registers this instance on the root. The typed properties read named
 * parts from ElementNameSubject fields and numbered parts from ComponentHolder fields. Assigning a
 * property stores the instance in the field it reads from.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29
	{
		/// <summary>
		/// Resource base prefix; hidden from editor completion by the attribute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Full resource URI, made of the prefix above followed by the resource file name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";

		/// <summary>
		/// Returns the root of one fresh copy of the template tree. Each call creates new elements,
		/// but it reuses the subject, holder and name-scope fields of this instance.
		/// __ResourceOwner_1 is handed to the weak resource initializers, which tie the two button
		/// styles to that owner.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the XamlApply call on the root below assigns it.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The grid's resources, layout definitions and children are all set in this one object
			// initializer, before any Apply handler runs.
			global::Windows.UI.Xaml.Controls.Grid __Grid_Root_1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				// The grid carries the parsing flag while its initializer runs, as each child
				// element below does.
				IsParsing = true,
				Resources = 
				{
					[(__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "DeleteButtonStyle" : null)] = (__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_2 =>
					{
						// This lambda runs only when the initializer is invoked for
						// "DeleteButtonStyle". When the button-availability hint is false, both
						// the key and the value of this entry are null.
						return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
						{
							// The only setter replaces the Button's Template, so any button using
							// this style gets the template built below instead of the default one.
							Setters = 
							{
								new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_3 =>
								{
									// The template gets a builder delegate rather than a tree, so
									// a new tree is produced each time the template is applied to
									// a control.
									return new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner =>
									{
										// A new instance of the nested class is made for every
										// owner, so named parts inside one delete button are never
										// shared with another.
										return new global::Uno.UI.FluentTheme.v1.__Resources.@_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29.@_themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29themeresources_v1RDSC122().Build(__owner);
									}));
								})),
							},
						};
					})) : null),
					[(__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "QueryButtonStyle" : null)] = (__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_2 =>
					{
						// Same shape as DeleteButtonStyle, but this style's template is built by a
						// different nested class (RDSC123 rather than RDSC122).
						return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
						{
							// Here too the Template is the only property the style sets.
							Setters = 
							{
								new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_3 =>
								{
									// A fresh tree is built per templated control, as in the style
									// above.
									return new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner =>
									{
										// The owner passed in here is the control the template is
										// applied to.
										return new global::Uno.UI.FluentTheme.v1.__Resources.@_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29.@_themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29themeresources_v1RDSC123().Build(__owner);
									}));
								})),
							},
						};
					})) : null),
				},
				ColumnDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// The first column takes the width left over once the Auto columns are
						// measured. In a 300-wide grid whose Auto columns each measure 34, it gets
						// 300 − 34 − 34 = 232.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// For Auto, the value 1 is ignored and the column sizes to its content.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// A third Auto column. A column whose only content is collapsed measures
						// zero.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
				},
				RowDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// The top row sizes to its content.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// The middle row takes the height left over by the two Auto rows.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						// The bottom row sizes to its content, like the top row.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
				},
				Children = 
				{
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Border
					{
						// Border part. The handler ApplyBorderElement is passed with it to
						// XamlApply.
						IsParsing = true,
						Name = "BorderElement",
					}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler13(ApplyBorderElement)),
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.ElementStub(new global::System.Func<object>(BuildHeaderContentPresenter)), new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler29(ApplyHeaderContentPresenter)),
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer
					{
						// IsTabStop false keeps keyboard focus from landing on the ScrollViewer
						// itself.
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false,
					}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler12(ApplyContentElement)),
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl
					{
						// With hit testing off, pointer input passes through this placeholder to
						// whatever lies beneath it. Without it, the placeholder could swallow
						// clicks meant for the content area.
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsTabStop = false,
						IsHitTestVisible = false,
					}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler38(ApplyPlaceholderTextContentPresenter)),
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Button
					{
						// DeleteButton starts Collapsed, so it takes no layout space until its
						// Visibility is changed. MinWidth 34 keeps it at least that wide once
						// visible, and Stretch lets it fill its row's height.
						IsParsing = true,
						Name = "DeleteButton",
						IsTabStop = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler26(ApplyDeleteButton)),
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Button
					{
						// QueryButton has the same size rules as DeleteButton but is visible from
						// the start.
						IsParsing = true,
						Name = "QueryButton",
						IsTabStop = false,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler26(ApplyQueryButton)),
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.ElementStub(new global::System.Func<object>(BuildDescriptionPresenter)), new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler29(ApplyDescriptionPresenter)),
				},
			};
			// The root goes through XamlApply after all of its children are built, so ApplyRoot
			// sees a complete tree. Whatever XamlApply returns becomes the result of Build.
			__rootInstance = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__Grid_Root_1, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler14(ApplyRoot));
			// The Loading handler is attached only when the returned root is a FrameworkElement.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __frameworkElement)
			{
				__frameworkElement.Loading += OnRootLoading;
			}
			// The name-scope and reference steps are skipped entirely if XamlApply returned null.
			if (__rootInstance != null)
			{
				// An existing name scope on the root is left in place. This instance's scope is
				// attached only when the root has none.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					// This scope is attached to the root so that names in this tree are looked up
					// through it.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					// The owner is set only when this scope is the one attached, so it always
					// points at the root that carries it.
					__nameScope.Owner = __rootInstance;
				}
				// Registers this instance on the root, tying the fields read by the typed
				// properties to the tree that Build returned.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// Null when XamlApply returned null for the root; otherwise the root element.
			return __rootInstance;
		}
		/// <summary>
		/// Numbered parts 0 to 19 each read a cast of their holder's Instance. A holder that
		/// contains a different type makes the getter throw InvalidCastException, while an empty
		/// holder returns null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Part 1 is a ContentControl, unlike parts 0 and 4, which are ContentPresenters.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Parts 2 and 3 are both Buttons, each kept in its own holder.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Parts 5 through 19 are fifteen DiscreteObjectKeyFrame instances with identical
		/// accessors, differing only in their holder.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named parts are read from their ElementNameSubject. The setter stores the element in
		/// that subject, so anything holding the same subject sees the new instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			}
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A cast of the subject's instance, so this returns null until something assigns the
		/// presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Reads the same subject that is filled when the delete button is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button QueryButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_QueryButtonSubject.ElementInstance;
			}
			set
			{
				_QueryButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			}
			set
			{
				_DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states and groups use the same subject pattern as the elements above. The
		/// CommonStates group has four states and the ButtonStates group has two.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group holding Disabled, Normal, PointerOver and Focused.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group holding ButtonVisible and ButtonCollapsed.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope per instance, shared by every tree that Build returns from it. It is attached
		/// only to a root that has no scope yet.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// One subject per named part, created with the instance, so the typed properties never
		/// read a null subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holders for the twenty numbered parts, indexed 0 to 19 to match the _component_N
		/// properties. All are constructed with the same true argument.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private partial class _themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29themeresources_v1RDSC122
		{
			/// <summary>
			/// Within the nested class these constants hide the outer ones of the same name, and
			/// they hold identical values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
			/// <summary>
			/// Full resource URI for the nested class, identical to the outer one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		}
	}
}
