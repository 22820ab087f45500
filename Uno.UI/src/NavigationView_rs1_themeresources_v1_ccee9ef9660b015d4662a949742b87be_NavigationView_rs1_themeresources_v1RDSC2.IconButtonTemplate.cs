/*
 * Builds a control's visual tree: a Grid that holds a transparent Rectangle, a Border and a
 * centered FontIcon, plus one visual state group with Normal, PointerOver, Pressed and Disabled
 * states. Build creates each element, registers it by name in a new NameScope, and stores it in a
 * private property backed by an ElementNameSubject. The state setters target those subjects rather
 * than the element objects, so they act on whichever element was stored. Size, background, border
 * and icon foreground are bound to the templated parent. The state values come from theme
 * resources resolved through a shared dictionary's parse context.
 */
using Uno.Extensions;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Uno.Disposables;
using Uno.Logging;
using Uno.Xaml;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps one ElementNameSubject per named element as instance state. Calling Build twice on the
	/// same instance therefore repoints every subject at the newest tree, and the setters created
	/// for the first tree follow it.
	/// </summary>
	class _NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_NavigationView_rs1_themeresources_v1RDSC2
	{
		#region Observable named properties

		/// <summary>
		/// Each named property below reads and writes its subject's ElementInstance. Assigning one
		/// during Build is what lets a setter holding that subject reach the element. The getter
		/// casts, so a value of another type stored in the subject throws on read.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return ((global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance);
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return ((global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance);
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return ((global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance);
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return ((global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance);
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return ((global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance);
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
				return ((global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance);
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return ((global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance);
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return ((global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance);
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return ((global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance);
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		#endregion

		#region Subject declarations

		/// <summary>
		/// The subjects are created when the object is constructed, before Build runs, so the state
		/// setter callbacks can capture them before any element has been assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion
		/// <summary>
		/// Returns the root Grid. Each object is built with IsParsing set in its initializer and
		/// passed, together with a callback, to the XamlApply helper, and the helper's return value
		/// is used as the child or root. Every callback registers the name, stores the element and
		/// adds bindings, and CreationComplete runs last in the element callbacks.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1213)
		{
			// One NameScope is captured by every callback below. It is attached to the root at the
			// end, so names are looked up from the returned tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootObject = default(global::Windows.UI.Xaml.UIElement);
			// The Rectangle starts with a transparent Fill. Only the PointerOver and Pressed
			// states replace it, through _PointerRectangleSubject.
			rootObject = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name="RootGrid", Children = {NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="PointerRectangle",Fill= global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent}, (c27) =>
			{
				// The name is registered before the property assignment, and the assignment is
				// what points _PointerRectangleSubject at this rectangle.
				nameScope.RegisterName("PointerRectangle", c27);
				PointerRectangle=c27;
				c27.CreationComplete();
			}
			), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Border{IsParsing=true,Name="RevealBorder"}, (c28) =>
			{
				nameScope.RegisterName("RevealBorder", c28);
				RevealBorder=c28;
				// Border brush and thickness come from the templated parent, not from this
				// template, so the border shows only when the parent sets them.
				c28.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c28.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c28.CreationComplete();
			}
			), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon{IsParsing=true,Name="Icon",VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,FontSize=20,Glyph="\uE10C",IsHitTestVisible=false}, (c29) =>
			{
				nameScope.RegisterName("Icon", c29);
				Icon=c29;
				// The icon has IsHitTestVisible=false in its initializer and a Raw accessibility
				// view, so pointer input and the automation tree go to the surrounding grid.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c29, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The font family is applied from the "SymbolThemeFontFamily" resource with
				// isThemeResourceExtension set to true, using the same parse context as the state
				// setters.
				ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				// Foreground normally follows the templated parent. The PointerOver, Pressed and
				// Disabled setters override it through _IconSubject.
				c29.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Refreshes the icon's resource bindings each time Loading is raised, which
				// happens after the FontFamily resource has been applied above.
				c29.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				};
				c29.CreationComplete();
			}
			)}}
			, (c30) =>
			{
				nameScope.RegisterName("RootGrid", c30);
				RootGrid=c30;
				// Height, Width and Background of the root follow the templated parent.
				// PointerOver and Pressed override only Background.
				c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Attaches a single group to the root grid. The states inside the States
				// initializer are built, and their callbacks passed to XamlApply, before the
				// group's own XamlApply call, so their names are registered ahead of
				// "CommonStates".
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c30, new[]{
					NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name="CommonStates", States = {NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Normal"}, (c31) =>
					{
						nameScope.RegisterName("Normal", c31);
						// Normal adds no setters, so while it is active the bound and initial
						// values described above stand.
						Normal=c31;

					}), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="PointerOver"}, (c32) =>
					{
						nameScope.RegisterName("PointerOver", c32);
						PointerOver=c32;
						// The setters are added inside a callback handed to SetVisualStateLazy
						// rather than at build time, and that callback sets the state's Name again
						// before adding them.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c32, () =>
						{
							c32.Name=@"PointerOver";
							// ResolveResourceStatic returns whether the key was found. If it was,
							// the found value is used, since "?? null" changes nothing. If it was
							// not, the setter gets null; for example, a missing
							// TopNavigationViewItemBackgroundPointerOver leaves the root
							// Background set to null in this state. ApplyThemeResourceUpdateValues
							// then receives the same key and parse context.
							c32.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", out var TopNavigationViewItemBackgroundPointerOverValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? TopNavigationViewItemBackgroundPointerOverValue ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
							c32.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", out var NavigationViewItemBackgroundPointerOverValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? NavigationViewItemBackgroundPointerOverValue ?? null : null).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
							c32.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", out var TopNavigationViewItemForegroundPointerOverValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? TopNavigationViewItemForegroundPointerOverValue ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
							// The attached-property path string targets RevealBrush.State on the
							// root grid and sets the plain string "PointerOver". Pressed sets
							// "Pressed", and Normal and Disabled add no setter for it.
							c32.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
						});
					}), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Pressed"}, (c33) =>
					{
						nameScope.RegisterName("Pressed", c33);
						Pressed=c33;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c33, () =>
						{
							c33.Name=@"Pressed";
							// Same four setters as PointerOver, using the Pressed resource keys
							// and the "Pressed" reveal state.
							c33.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", out var TopNavigationViewItemBackgroundPressedValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? TopNavigationViewItemBackgroundPressedValue ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
							c33.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", out var NavigationViewItemBackgroundPressedValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? NavigationViewItemBackgroundPressedValue ?? null : null).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
							c33.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", out var TopNavigationViewItemForegroundPressedValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? TopNavigationViewItemForegroundPressedValue ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
							c33.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
						});
					}), NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Disabled"}, (c34) =>
					{
						nameScope.RegisterName("Disabled", c34);
						Disabled=c34;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c34, () =>
						{
							c34.Name=@"Disabled";
							// Disabled changes only the icon foreground. The grid background and
							// rectangle fill keep their bound and initial values.
							c34.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var TopNavigationViewItemForegroundDisabledValue, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? TopNavigationViewItemForegroundDisabledValue ?? null : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						});
					})}}	, (c35) =>
					{
						// Registers the group name last among the visual state objects and stores
						// it through _CommonStatesSubject, which no setter targets.
						nameScope.RegisterName("CommonStates", c35);
						CommonStates=c35;

					})});
				// CreationComplete on the root runs after its bindings and visual state groups
				// have been attached.
				c30.CreationComplete();
			}
			);
			;
			// Only a non-null root gets the name scope and the object reference. SetNameScope
			// makes the registered names resolvable from the tree, and AddObjectReference
			// registers this builder, whose subjects the setters use, on that root.
			global::Windows.UI.Xaml.DependencyObject returnObject = rootObject;
			if (returnObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(returnObject, nameScope);
				FrameworkElementHelper.AddObjectReference(returnObject, this);

			}
			return rootObject;
		}
		/// <summary>
		/// Does nothing. All the subjects are set up by field initializers.
		/// </summary>
		public _NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_NavigationView_rs1_themeresources_v1RDSC2()
		{
		}
	}
}
