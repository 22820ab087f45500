/*
 * Builds the visual tree for a templated icon control: a Grid named RootGrid that holds a
 * transparent, collapsed Rectangle, a Border and a centered FontIcon, with size, background,
 * border and foreground bound to the templated parent. Build creates each element and passes it,
 * with a callback, to the XamlApply extension. Each callback registers the element's name in one
 * shared NameScope, stores the element in a property backed by an ElementNameSubject, sets its
 * base URI and calls CreationComplete. The root then gets a CommonStates group whose PointerOver,
 * Pressed and Disabled states hold setters that target those subjects and read theme resources.
 * Last, Build attaches the name scope to the root if it has none and refreshes the icon's resource
 * bindings whenever the root loads.
 */
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds the builder for one element tree plus the name scope, subjects and component holder
	/// that its callbacks fill in. The subject fields are created with the instance, before Build
	/// runs, so the state setters can capture them while the elements they point to are filled in
	/// later.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC69
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Full resource URI that each element receives through FrameworkElementHelper.SetBaseUri
		/// just before its CreationComplete call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Returns the root Grid as a UIElement. Children are built and attached first; the root's
		/// own callback runs afterwards, so when the visual states are set up every subject already
		/// holds its element.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			
			// Alias of this that the icon callback uses to write _component_0.
			var __that = this;
			global::Windows.UI.Xaml.Controls.Grid __RootGrid = new global::Windows.UI.Xaml.Controls.Grid();
			// Each element is flagged IsParsing while its properties, bindings and resources are
			// set, and its callback ends with CreationComplete once that setup is done.
			__RootGrid.IsParsing = true;
			__RootGrid.Name = @"RootGrid";

			// Second alias of this; the callbacks write the named properties through it, and the
			// state setters read its subjects.
			var ms_appx___themeresources_v1_97762d01215702a8af845279714515f0 = this;
			// The Rectangle starts Collapsed with a transparent fill. The PointerOver and Pressed
			// states replace its Fill, but no state shown here sets its Visibility.
			__RootGrid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = @"PointerRectangle",
				Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(Colors.Transparent),
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
			}
			, __owner_ =>{
			__nameScope.RegisterName("PointerRectangle", __owner_);
			// Assigning the property stores the Rectangle in _PointerRectangleSubject, the target
			// that the Fill setters of PointerOver and Pressed point at.
			ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.PointerRectangle = __owner_;

			FrameworkElementHelper.SetBaseUri(__owner_, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			__owner_.CreationComplete();
		}));
			__RootGrid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = @"RevealBorder"
			}
			, __owner_ =>{
			// Border brush and thickness follow the templated parent's BorderBrush and
			// BorderThickness, so the Border changes when the control's values change.
			global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(__owner_, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(__owner_, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			__nameScope.RegisterName("RevealBorder", __owner_);
			ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.RevealBorder = __owner_;

			FrameworkElementHelper.SetBaseUri(__owner_, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			__owner_.CreationComplete();
		}));
			// The icon is centered at font size 20 and has IsHitTestVisible false, so it receives
			// no pointer input and the elements behind it take that input instead.
			__RootGrid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
			{
				IsParsing = true,
				Name = @"Icon",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				FontSize = 20,
				Glyph = "\uE10C",
				IsHitTestVisible = false
			}
			, __owner_ =>{
			// Kept in _component_0 through the component holder, which is where the Loading
			// handler near the end of Build reads the icon from.
			__that._component_0 = __owner_;
			// AccessibilityView.Raw keeps the icon out of the control and content views of the
			// automation tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// FontFamily is not a literal value here. It is looked up as the theme resource
			// SymbolThemeFontFamily in this dictionary's parse context.
			ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// Foreground comes from the templated parent in the base state; the PointerOver,
			// Pressed and Disabled setters override it through _IconSubject.
			global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(__owner_, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			__nameScope.RegisterName("Icon", __owner_);
			ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.Icon = __owner_;

			FrameworkElementHelper.SetBaseUri(__owner_, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			__owner_.CreationComplete();
		}));
			// The root's callback runs only after the three children above have been added to it.
			// It registers RootGrid, binds its size and background to the parent and sets up the
			// visual states.
			__rootInstance = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__RootGrid, __rootOwner_ =>{
			__nameScope.RegisterName("RootGrid", __rootOwner_);
			ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.RootGrid = __rootOwner_;
			global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(__rootOwner_, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(__rootOwner_, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// Background is bound to the parent in the base state; the PointerOver and Pressed
			// setters replace it through _RootGridSubject.
			global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(__rootOwner_, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// CommonStates holds four states. Normal has no setters, so going to Normal leaves the
			// bound base values, and the Visual State Manager undoes the setters of the state
			// being left.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootOwner_, new global::Windows.UI.Xaml.VisualStateGroup[]{
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States = 
					{
						themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Normal"
						}
						, __owner_ =>{
						__nameScope.RegisterName("Normal", __owner_);
						ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.Normal = __owner_;

					}),
						themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "PointerOver"
						}
						, __owner_ =>{
						__nameScope.RegisterName("PointerOver", __owner_);
						ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.PointerOver = __owner_;

						// The setters are built inside the lambda given to SetVisualStateLazy
						// rather than added here directly. Each resource setter resolves its key
						// with ResolveResourceStatic and then passes the same key to
						// ApplyThemeResourceUpdateValues, so both strings must match whenever a
						// key is renamed.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () =>
						{
							__owner_.Name = "PointerOver";
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
							// Changes Fill on the Rectangle, not the Grid, and it uses a
							// NavigationViewItem key where the other setters use
							// TopNavigationViewItem keys.
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
							// Sets the attached RevealBrush.State on the root grid to the literal
							// string "PointerOver", which is not a resource lookup.
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._RootGridSubject, /* Microsoft.UI.Xaml.Media:RevealBrush */ "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
						});
					}),
						themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Pressed"
						}
						, __owner_ =>{
						__nameScope.RegisterName("Pressed", __owner_);
						ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.Pressed = __owner_;

						// Built the same way as PointerOver, with the Pressed resource keys and
						// the same three targets: grid background, rectangle fill and icon
						// foreground.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () =>
						{
							__owner_.Name = "Pressed";
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
							// Sets the RevealBrush.State attached property on the root grid to the
							// string "Pressed".
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._RootGridSubject, /* Microsoft.UI.Xaml.Media:RevealBrush */ "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
						});
					}),
						themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Disabled"
						}
						, __owner_ =>{
						__nameScope.RegisterName("Disabled", __owner_);
						ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.Disabled = __owner_;

						// Disabled changes only the icon's Foreground. The grid background and the
						// rectangle fill keep their base values while the control is disabled.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () =>
						{
							__owner_.Name = "Disabled";
							__owner_.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ms_appx___themeresources_v1_97762d01215702a8af845279714515f0._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						});
					})
					}
				}
				, __owner_ =>{
				// This callback runs after the four state callbacks, because those run while the
				// States collection is being filled. Normal, PointerOver, Pressed and Disabled are
				// therefore registered before CommonStates.
				__nameScope.RegisterName("CommonStates", __owner_);
				ms_appx___themeresources_v1_97762d01215702a8af845279714515f0.CommonStates = __owner_;

			})});

			// The root gets its base URI and CreationComplete only after the state groups are
			// attached.
			FrameworkElementHelper.SetBaseUri(__rootOwner_, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			__rootOwner_.CreationComplete();
		});
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				// Each time the root raises Loading, the resource bindings on the icon held in
				// _component_0 are updated again. That icon took its FontFamily from a theme
				// resource.
				fe.Loading += (s, e) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
			{
				// The name scope is attached only if the root has none. For example, if a scope is
				// already set, the one Build filled stays unattached and its Owner is not set
				// either.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
					__nameScope.Owner = __depObject;
				}
				// Hands this instance, whose subjects the state setters read, to
				// FrameworkElementHelper.AddObjectReference together with the root.
				FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
	
			return __rootInstance;
		}

		/// <summary>
		/// Typed view over _component_0_Holder: the setter stores the icon in the holder, and the
		/// getter casts the holder's Instance back to FontIcon.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// One name scope is shared by every callback in Build, and each of the nine names is
		/// registered in it.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Like the other named properties below, this reads and writes its subject's
		/// ElementInstance. Assigning it during Build is what makes the element visible to any
		/// setter or lookup that holds the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			set => _RevealBorderSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Backs _component_0, the icon that the Loading handler refreshes. It is created with the
		/// instance, so it exists before Build assigns the icon.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each subject matches one registered name and is created with the instance. The state
		/// setters capture the subject object itself, so replacing a subject after Build would
		/// separate the setters from the element.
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
	}
}
