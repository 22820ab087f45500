#pragma warning disable 102 // Duplicate member name.
#pragma warning disable 105 // Duplicate using directive.
#pragma warning disable 108 // Member hides inherited member.
#pragma warning disable 109 // Member hides inherited member.
#pragma warning disable 114 // Member hides inherited member.
#pragma warning disable 114 // Member hides inherited member.
namespace Uno.UI.__Resources
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Uno;
	using Uno.UI;
	using Uno.UI.Helpers;
	using Uno.UI.Xaml;
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Shapes;
	class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC12
	{
		[EditorBrowsable(EditorBrowsableState.Never)] const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[EditorBrowsable(EditorBrowsableState.Never)] const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
		{
			global::Windows.UI.Xaml.UIElement contentRoot;
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC12 __that = this;
			 contentRoot = (global::Windows.UI.Xaml.UIElement)(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Name = "RootGrid",
				Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){
							IsParsing = true,
							Name = "PointerRectangle",
							Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31((global::Windows.UI.Xaml.Shapes.Rectangle c1038) => 
						{
							__nameScope.RegisterName("PointerRectangle", c1038);
							__that.PointerRectangle = c1038;
							FrameworkElementHelper.SetBaseUri(c1038, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121); 
							c1038.CreationComplete();
						}))
						,
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border(){
							IsParsing = true,
							Name = "RevealBorder",
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26((global::Windows.UI.Xaml.Controls.Border c1039) => 
						{
							__nameScope.RegisterName("RevealBorder", c1039);
							__that.RevealBorder = c1039;
							c1039.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							c1039.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							FrameworkElementHelper.SetBaseUri(c1039, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121); 
							c1039.CreationComplete();
						}))
						,
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon(){
							IsParsing = true,
							Name = "Icon",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							FontSize = 20d,
							Glyph = "\uE10C",
							IsHitTestVisible = false,
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler33((global::Windows.UI.Xaml.Controls.FontIcon c1040) => 
						{
							__that._component_0 = c1040 as global::Windows.UI.Xaml.Controls.FontIcon;
							__nameScope.RegisterName("Icon", c1040);
							__that.Icon = c1040;
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1040, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							ResourceResolverSingleton.Instance.ApplyResource(c1040 as global::Windows.UI.Xaml.Controls.FontIcon, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isDictionaryValue: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							c1040.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							FrameworkElementHelper.SetBaseUri(c1040, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121); 
							c1040.CreationComplete();
						}))
					}
				,
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Controls.Grid c1041) => 
			{
				__nameScope.RegisterName("RootGrid", c1041);
				__that.RootGrid = c1041;
				c1041.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c1041.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c1041.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1041, new global::Windows.UI.Xaml.VisualStateGroup[]{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){
				Name = "CommonStates",
				States =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){
							Name = "Normal",
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1042) => 
						{
							__nameScope.RegisterName("Normal", c1042);
							__that.Normal = c1042;
						}))
						,
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){
							Name = "PointerOver",
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1043) => 
						{
							__nameScope.RegisterName("PointerOver", c1043);
							__that.PointerOver = c1043;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1043, () => 
							{
								c1043.Name = "PointerOver";
								c1043.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								c1043.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath) "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								c1043.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								c1043.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath) "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							});
						}))
						,
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){
							Name = "Pressed",
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1044) => 
						{
							__nameScope.RegisterName("Pressed", c1044);
							__that.Pressed = c1044;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1044, () => 
							{
								c1044.Name = "Pressed";
								c1044.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								c1044.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath) "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								c1044.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
								c1044.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath) "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							});
						}))
						,
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){
							Name = "Disabled",
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20((global::Windows.UI.Xaml.VisualState c1045) => 
						{
							__nameScope.RegisterName("Disabled", c1045);
							__that.Disabled = c1045;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1045, () => 
							{
								c1045.Name = "Disabled";
								c1045.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
							});
						}))
						,
					}
				,
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21((global::Windows.UI.Xaml.VisualStateGroup c1046) => 
			{
				__nameScope.RegisterName("CommonStates", c1046);
				__that.CommonStates = c1046;
			}))
			}); 
				FrameworkElementHelper.SetBaseUri(c1041, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121); 
				c1041.CreationComplete();
			}))
			) as global::Windows.UI.Xaml.UIElement;
			if (contentRoot as global::Windows.UI.Xaml.FrameworkElement is global::Windows.UI.Xaml.FrameworkElement _localRoot1)
			{
				_localRoot1.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0 as global::Windows.UI.Xaml.Controls.FontIcon);
				};
			}
			if (contentRoot is global::Windows.UI.Xaml.DependencyObject contentRootDO)
			{
				if (Windows.UI.Xaml.NameScope.GetNameScope(contentRootDO) == null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(contentRootDO, __nameScope);
					__nameScope.Owner = contentRootDO;
				}
				FrameworkElementHelper.AddObjectReference(contentRootDO, this);
			}
			return contentRoot;
		}
		public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC12()
		{
		}
	}
}
