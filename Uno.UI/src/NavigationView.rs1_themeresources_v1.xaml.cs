/*
 * Builds an Android view tree in which a Grid named RootGrid holds a collapsed Rectangle, a Border
 * and a centred FontIcon, plus one visual state group with four states. Build creates the elements
 * through nested XamlApply calls and registers each name in a new NameScope. It also stores each
 * element in a typed property backed by an ElementNameSubject field, and the state setters point
 * at those same fields. Size, background, border and icon foreground are bound to the templated
 * parent, while the PointerOver, Pressed and Disabled states swap in brushes looked up by resource
 * key. Once the tree exists, the name scope is attached to the root, and the icon's resource
 * bindings are refreshed whenever the root raises Loading.
 */
#pragma warning disable 169, 1591

#region usings
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Uno.UI.Helpers.Xaml;
using Color = Windows.UI.Color;
#endregion

namespace Uno.UI.__Resources
{
	#pragma warning disable 1591
	#pragma warning disable 169
	/// <summary>
	/// Holds the named elements of one built tree. A second Build on the same instance would point
	/// the shared subjects, and with them the setters of the first tree, at the new elements.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC1
	{
		/// <summary>
		/// Holds the same FontIcon that is exposed as Icon; the Loading handler in Build reads it
		/// back through _component_0 to refresh its resource bindings.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each subject exists as soon as the instance does, before any element is created. This
		/// lets Build hand a subject to a Setter as its target while the element itself is filled
		/// in through the matching property setter.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Controls.FontIcon Name;Icon
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				// Once Build has run, this is the same object as Icon, but it is reached through
				// the holder instead of through _IconSubject.
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Shapes.Rectangle PointerRectangle
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				// Every named-element property has this shape: the getter casts the subject's
				// ElementInstance, and the setter writes into the subject, which is what lets a
				// Setter aimed at that subject find the element.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Controls.Border RevealBorder
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Controls.FontIcon Icon
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Controls.Grid RootGrid
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// VisualState Normal
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				// The visual state properties work the same way, but only the RootGrid,
				// PointerRectangle and Icon subjects are ever used as setter targets in Build.
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// VisualState PointerOver
		/// </summary>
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
		
		/// <summary>
		/// VisualState Pressed
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// VisualState Disabled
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
		
		/// <summary>
		/// VisualStateGroup CommonStates
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				// Cast back to VisualStateGroup; Build assigns this before the group is handed to
				// VisualStateManager.
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		public global::Android.Views.View Build(global::System.Object __ResourceOwner_7336)
		{
			// NameScope
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The children are created inside the Grid's Children initializer, so their XamlApply
			// calls are evaluated before the outer XamlApply call for RootGrid is made. The
			// Rectangle starts collapsed with a transparent fill, so only the state setters give
			// it a visible brush.
			__rootInstance = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name="RootGrid" ,Children={NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="PointerRectangle" ,Fill=global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,Visibility=global::Windows.UI.Xaml.Visibility.Collapsed, } ,__element_c1 =>
			{
				// Register name as a subject
				nameScope.RegisterName("PointerRectangle",(object)__element_c1);
			    // Storing the element through the property fills _PointerRectangleSubject, the
			    // target of the Fill setters in PointerOver and Pressed.
			    this.PointerRectangle = __element_c1;
				// Each element callback ends with CreationComplete, after its name, property and
				// bindings are set.
				__element_c1.CreationComplete();
			}
			)			, NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Border{IsParsing=true,Name="RevealBorder"} ,__element_c1 =>
			{
				// Register name as a subject
				nameScope.RegisterName("RevealBorder",(object)__element_c1);
			    this.RevealBorder = __element_c1;
				// Border brush and thickness follow the templated parent, and no visual state sets
				// anything on this Border.
				__element_c1.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty,new global::Windows.UI.Xaml.Data.Binding { Path=("BorderBrush"), RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__element_c1.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,new global::Windows.UI.Xaml.Data.Binding { Path=("BorderThickness"), RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__element_c1.CreationComplete();
			}
			)			, NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon{IsParsing=true,Name="Icon" ,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,FontSize=20d,Glyph="\uE10C",IsHitTestVisible=false, } ,__element_c1 =>
			{
				// Register name as a subject
				nameScope.RegisterName("Icon",(object)__element_c1);
			    this.Icon = __element_c1;
				// The Raw accessibility view, together with IsHitTestVisible=false set above,
				// keeps the icon out of hit testing and out of the control and content
				// accessibility views.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element_c1, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// FontFamily is looked up by the SymbolThemeFontFamily key through the resolver,
				// using the parse context of ResourceDictionarySingleton__41, which every state
				// setter below also uses.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__element_c1, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
				// Foreground comes from the templated parent; while PointerOver, Pressed or
				// Disabled is active, their setters on the Icon subject override it.
				__element_c1.SetBinding(Windows.UI.Xaml.Controls.IconElement.ForegroundProperty,new global::Windows.UI.Xaml.Data.Binding { Path=("Foreground" ), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// The same FontIcon also goes into the holder, so the Loading handler can reach it
				// after Build returns.
				this._component_0 = (global::Windows.UI.Xaml.Controls.FontIcon)(__element_c1);
				__element_c1.CreationComplete();
			}
			)}} ,__element_c1 =>
			{
				// Register name as a subject
				nameScope.RegisterName("RootGrid",(object)__element_c1);
			    this.RootGrid = __element_c1;
				// Height, Width and Background all track the templated parent. PointerOver and
				// Pressed override Background through _RootGridSubject.
				__element_c1.SetBinding(Windows.UI.Xaml.Controls.Grid.HeightProperty,new global::Windows.UI.Xaml.Data.Binding { Path=("Height"), RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__element_c1.SetBinding(Windows.UI.Xaml.Controls.Grid.WidthProperty,new global::Windows.UI.Xaml.Data.Binding { Path=("Width"), RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__element_c1.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.Data.Binding { Path=("Background"), RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				
					// The group is built inline and kept in a local so that it can be handed to
					// SetVisualStateGroups once all four of its states, each registered by name,
					// are in place.
					var outerVisualState_c16 = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name="CommonStates" ,States = {NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Normal" } ,__element_c1 =>
					{
					    // Normal adds no setters, so in this state the background, the rectangle
					    // fill and the icon foreground keep their bound or initial values.
					    this.Normal = __element_c1;
					// Register name as a subject
					nameScope.RegisterName("Normal",(object)__element_c1);
					}
					)					, NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="PointerOver" } ,__element_c1 =>
					{
					    this.PointerOver = __element_c1;
					// Register name as a subject
					nameScope.RegisterName("PointerOver",(object)__element_c1);
					// Setters are added inside a callback passed to SetVisualStateLazy instead of
					// directly, so this state's resource lookups happen whenever that helper runs
					// the callback. The callback sets Name again before filling Setters.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element_c1, () => {
					__element_c1.Name = "PointerOver";
					// Each brush setter resolves its value once by key with ResolveResourceStatic,
					// and ApplyThemeResourceUpdateValues then records the same key on the setter
					// for theme resource updates. The key string passed to both calls has to
					// match.
					var s_c1 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c1.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c1);
					var s_c2 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c2.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c2);
					var s_c3 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c3.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c3);
					// The last setter writes the attached RevealBrush.State on RootGrid as a plain
					// string equal to the state name, with no resource lookup.
					var s_c4 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver");
					__element_c1.Setters.Add(s_c4);
					}
					);
					}
					)					, NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Pressed" } ,__element_c1 =>
					{
					    this.Pressed = __element_c1;
					// Register name as a subject
					nameScope.RegisterName("Pressed",(object)__element_c1);
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element_c1, () => {
					__element_c1.Name = "Pressed";
					// Pressed mirrors PointerOver with four setters: the Pressed brush keys for
					// background, rectangle fill and icon foreground, plus RevealBrush.State set
					// to "Pressed".
					var s_c1 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c1.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c1);
					var s_c2 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c2.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c2);
					var s_c3 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c3.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c3);
					var s_c4 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed");
					__element_c1.Setters.Add(s_c4);
					}
					);
					}
					)					, NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState{Name="Disabled" } ,__element_c1 =>
					{
					    this.Disabled = __element_c1;
					// Register name as a subject
					nameScope.RegisterName("Disabled",(object)__element_c1);
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element_c1, () => {
					__element_c1.Name = "Disabled";
					// Disabled has a single setter, on the icon foreground. Background and
					// rectangle fill keep whatever values apply outside the other states.
					var s_c1 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_));
					s_c1.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled",GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false);
					__element_c1.Setters.Add(s_c1);
					}
					);
					}
					)}}		,__element_c2 => {
					    // Unlike the elements above, the group is stored in its property before
					    // its name is registered.
					    this.CommonStates = __element_c2;
					    // Register name as a subject
					nameScope.RegisterName("CommonStates",(object)__element_c2);
					}
					);
					// The group list passed to the Grid holds exactly one entry, CommonStates,
					// which has been fully built by the time this call runs.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element_c1,new [] { outerVisualState_c16 } );
				// CreationComplete on RootGrid comes after the visual state groups are attached,
				// so its states are already present when creation completes.
				__element_c1.CreationComplete();
			}
			);
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				// The handler is attached only when the root is a FrameworkElement, and it stays
				// attached, so it runs on every Loading event. It refreshes the FontIcon, the one
				// element in the tree whose property was set through ApplyResource.
				__fe.Loading += delegate
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			// Register root name as a subject
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDO)
			{
				// Attaching the scope to the root makes the names registered during Build, from
				// RootGrid down to CommonStates, findable from the root. Owner is set to the same
				// object.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, nameScope);
				nameScope.Owner = __rootDO;
				// Registers this builder with the root. This builder holds the subjects that the
				// state setters target.
				FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			// Returns the Grid as the root; it is null only if the outer XamlApply call returns
			// null.
			return __rootInstance;
		}
	}
}
