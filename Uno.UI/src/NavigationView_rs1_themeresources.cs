/*
 * Builds a visual tree for a top navigation item: a root Grid holding a horizontal StackPanel with
 * a ContentPresenter and a small FontIcon, plus a CommonStates group whose states recolour those
 * parts. Build creates each object with its initializer values and passes it with a handler to the
 * XamlApply extension; the handler registers the object's name, stores it in a subject field, and
 * sets its bindings and resources. The PointerOver, Pressed and Disabled states build their
 * setters inside callbacks handed to SetVisualStateLazy, and those setters reach the parts through
 * the subject fields. The shared NameScope is attached to the root only after the whole tree
 * exists.
 */
#pragma warning disable 105
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;

#pragma warning restore 105
namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance serves one Build call: the named-part properties and the subject fields behind
	/// them are per instance, and the state callbacks capture this.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_NavigationView_rs1_themeresourcesRDSC1
	{
		/// <summary>
		/// Provides pre-configured root instance defined in the Xaml (Application instance excluded).
		/// If multiple root instances are defined in xaml, the first non-Style instance is returned.
		/// WARNING: May return null if no suitable root object can be found.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build( object __ResourceOwner_1169 )
		{
			// Every handler below registers its element in this single scope, so later lookups by
			// name in the tree resolve against it.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement ret = null;
			// The outermost call wraps the root Grid; its handler runs after all nested children
			// and their handlers have been built, so the part subjects are filled before the
			// visual states are created.
			ret = (global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() 
				{
					// The initializer only sets literal values; bindings, resources and name
					// registration happen in the matching handler.
					IsParsing = true ,Name = @"RootGrid",Children = {
						global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
							new global::Windows.UI.Xaml.Controls.StackPanel() 
							{
								// The content and the icon are laid out side by side, left to
								// right in declaration order.
								IsParsing = true ,Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,Children = {
									global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
									new global::Windows.UI.Xaml.Controls.ContentPresenter() 
									{
										// Vertical centring here and on the icon keeps the two
										// aligned when the row is taller than either.
										IsParsing = true ,Name = @"ContentPresenter",VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center},
										new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler0(c14 =>
										{
											// Registration makes the element findable by name in
											// the scope attached to the root at the end of Build.
											nameScope.RegisterName("ContentPresenter", c14);
											// Goes through the property setter, which stores the
											// element in the subject field used as a setter target
											// by the visual states.
											this.ContentPresenter = c14;
											// Content, transitions, template and foreground all
											// come from the control using this template, through
											// TemplatedParent bindings, so changing those
											// properties on the item updates this presenter.
											c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c14.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The Raw accessibility view keeps this presenter out
											// of the content and control views of the automation
											// tree.
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c14, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// Called last in the handler, after the name, bindings
											// and automation view are in place.
											c14.CreationComplete();
										})),
									global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
									new global::Windows.UI.Xaml.Controls.FontIcon() 
									{
										// Thickness order is left, top, right, bottom: 8 units of
										// space from the content and a bottom margin of -4. With
										// hit testing off, pointer input on the icon falls to the
										// elements beneath it.
										IsParsing = true ,Name = @"Icon",Margin = new global::Windows.UI.Xaml.Thickness(8,0,0,-4),VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,FontSize = 8,Glyph = "\uE96E",IsHitTestVisible = false},
										new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler6(c15 =>
										{
											nameScope.RegisterName("Icon", c15);
											this.Icon = c15;
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c15, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// The icon's font family is taken from the
											// SymbolThemeFontFamily resource by key, resolved
											// against this dictionary's parse context.
											ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
											// The icon follows the same templated Foreground as
											// the content presenter until a visual state setter
											// overrides it.
											c15.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The handler is attached before CreationComplete, so
											// it is in place for the icon's first Loading.
											c15.Loading += (obj, args) =>
											{
												// Refreshes the icon's resource bindings on every
												// Loading, so values applied by key, such as the
												// font family above, are updated each time it loads.
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
											};
											c15.CreationComplete();
										}))}},
										new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler7(c16 =>
										{
											// The StackPanel has no name and no subject; its only
											// setup is taking Padding from the templated parent.
											c16.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c16.CreationComplete();
										}))}},
									new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler2(c17 =>
									{
										// The root is registered and stored before its visual
										// states are built below, so the state setters that target
										// it find the subject already holding the Grid.
										nameScope.RegisterName("RootGrid", c17);
										this.RootGrid = c17;
										// Height and Background are bound to the templated parent;
										// the PointerOver and Pressed setters replace Background
										// while those states are active.
										c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// The group list is attached to the root Grid, which is
										// where the visual state manager looks for this template's
										// states.
										global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c17, new global::Windows.UI.Xaml.VisualStateGroup[]{
											global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
											new global::Windows.UI.Xaml.VisualStateGroup()
											{
												// The four states share one group, so at most one of
												// them is active at a time.
												Name = "CommonStates",States = {
													global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														// Normal has no setters, so while it is active the
														// parts show their bound template values.
														Name = "Normal"},
														new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4(c18 =>
														{
															nameScope.RegisterName("Normal", c18);
															// The state is kept through its subject, like the
															// visual elements.
															this.Normal = c18;
														})),
													global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "PointerOver"},
														new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4(c19 =>
														{
															nameScope.RegisterName("PointerOver", c19);
															this.PointerOver = c19;
															// The setters are created inside this callback
															// rather than here, so their resources are resolved
															// only when the helper runs it.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c19, () =>
															{
																// The name is set again inside the callback, so the
																// state carries it whenever the setters are built.
																c19.Name = "PointerOver";
																// ResolveResourceStatic reports success and hands
																// back the value; a missing key yields a null setter
																// value. The key and parse context go to
																// ApplyThemeResourceUpdateValues along with the
																// setter.
																c19.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", out var value1, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value1 : null),
																	"TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
																// Targets the content presenter through its subject
																// rather than the element itself, so the setter
																// names the part the same way as the background
																// setter names the Grid.
																c19.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", out var value2, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value2 : null),
																	"TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
																// Uses the same foreground key as the content
																// presenter, so text and icon change colour together
																// on hover.
																c19.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", out var value3, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value3 : null),
																	"TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
															});
														})),
													global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														// Pressed mirrors PointerOver: the same three
														// targets with the pressed resource keys.
														Name = "Pressed"},
														new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4(c20 =>
														{
															nameScope.RegisterName("Pressed", c20);
															this.Pressed = c20;
															// As with PointerOver, nothing is resolved for this
															// state until the lazy callback runs.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c20, () =>
															{
																c20.Name = "Pressed";
																// Background of the root Grid is taken from the
																// pressed background key.
																c20.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", out var value1, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value1 : null),
																	"TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
																// Both foreground setters in this state use one key,
																// so the content and the icon stay the same colour
																// while pressed.
																c20.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", out var value2, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value2 : null),
																	"TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
																c20.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", out var value3, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value3 : null),
																	"TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
															});
														})),
													global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														// Disabled sets only foregrounds; with no Background
														// setter the Grid keeps its templated Background in
														// this state.
														Name = "Disabled"},
														new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler4(c21 =>
														{
															nameScope.RegisterName("Disabled", c21);
															this.Disabled = c21;
															// Same lazy pattern: the two setters are built only
															// when the helper invokes this callback.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c21, () =>
															{
																c21.Name = "Disabled";
																// Content and icon both take the disabled foreground
																// key; a failed lookup gives null.
																c21.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var value1, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value1 : null),
																	"TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
																c21.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																	new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var value2, GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_) ? value2 : null),
																	"TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_));
															});
														}))}},
												new global::NavigationView_rs1_themeresources_5199eb55a85307bb1f6f83395fc6bd08XamlApplyExtensions.XamlApplyHandler5(c22 =>
												{
													// The group itself is registered and stored after
													// its four states, because its handler runs once the
													// States collection is filled.
													nameScope.RegisterName("CommonStates", c22);
													this.CommonStates = c22;
												}))});
										// Completes the root after its bindings and the state
										// groups are attached.
										c17.CreationComplete();
									})));

			//
			// Apply x:Name references
			//
			var owner = ret;
			// Guards the null case the summary warns of; only a non-null root gets the name scope
			// and the reference below.
			if (owner != null)
			{
				// Attaching the scope to the root makes every name registered above resolvable
				// from the tree.
				Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
				// Links this instance to the root element; the subjects and lazy state callbacks
				// that the tree relies on belong to this instance.
				FrameworkElementHelper.AddObjectReference(owner, this);
			}

			// The returned root is the Grid built above, with its states and name scope in place.
			return ret;
		}

		/// <summary>
		/// Each private part property is a typed view over its subject: the getter casts
		/// ElementInstance and the setter stores the element, which is how the handlers fill the
		/// subjects.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The cast requires the subject to hold a ContentPresenter; the only assignment
				// comes from the handler that builds one.
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Set from the FontIcon handler; read back through the subject that the state setters
		/// target.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Set from the root Grid's handler before the state groups are built.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled follow the same subject pattern as the visual
		/// parts.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the VisualStateGroup once the group's handler has run.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subjects are created when the instance is constructed, so they exist before Build runs
		/// and can be captured by setters and handlers while the tree is still being built.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root Grid's subject is the Background target for the PointerOver and Pressed
		/// setters.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per named object; only the content presenter, icon and root Grid subjects
		/// are used as setter targets.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
