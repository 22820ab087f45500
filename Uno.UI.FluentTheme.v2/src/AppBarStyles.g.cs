using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using WinUIElement = Microsoft.UI.Xaml.UIElement;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 0105
	#nullable disable
	#pragma warning disable 109 // Disable warning about new keyword not required
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC30

	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 + "themeresources_v2.xaml";

		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Shapes.Rectangle SeparatorRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SeparatorRectangleSubject.ElementInstance;
			}
			set
			{
				_SeparatorRectangleSubject.ElementInstance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;
			}
			set
			{
				_FullSizeSubject.ElementInstance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;
			}
			set
			{
				_CompactSubject.ElementInstance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;
			}
			set
			{
				_OverflowSubject.ElementInstance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;
			}
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC30 __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid nRootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			nRootGrid.IsParsing = true;

			nRootGrid.Name = "RootGrid";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nRootGrid__Children = nRootGrid.Children;

			global::Microsoft.UI.Xaml.Shapes.Rectangle nSeparatorRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			nSeparatorRectangle.IsParsing = true;

			nSeparatorRectangle.Name = "SeparatorRectangle";
			nSeparatorRectangle.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			nRootGrid__Children.Add(
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
nSeparatorRectangle, (_commonstyles_appbarstyles_g_0) => {
			this._component_0 = _commonstyles_appbarstyles_g_0;
			this.__nameScope.RegisterName("SeparatorRectangle", (object)_commonstyles_appbarstyles_g_0);
			this.SeparatorRectangle = _commonstyles_appbarstyles_g_0;
			ResourceResolverSingleton.Instance.ApplyResource(_commonstyles_appbarstyles_g_0, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, "AppBarSeparatorCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
			ResourceResolverSingleton.Instance.ApplyResource(_commonstyles_appbarstyles_g_0, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, "AppBarSeparatorCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
			ResourceResolverSingleton.Instance.ApplyResource(_commonstyles_appbarstyles_g_0, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "AppBarSeparatorWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
			_commonstyles_appbarstyles_g_0.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			_commonstyles_appbarstyles_g_0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			FrameworkElementHelper.SetBaseUri(_commonstyles_appbarstyles_g_0, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
			_commonstyles_appbarstyles_g_0.CreationComplete();
		return;
		}));
			__rootInstance = 
themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
nRootGrid, (_commonstyles_appbarstyles_g_500) => {
			this.__nameScope.RegisterName("RootGrid", (object)_commonstyles_appbarstyles_g_500);
			this.RootGrid = _commonstyles_appbarstyles_g_500;
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_commonstyles_appbarstyles_g_500, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)new global::Microsoft.UI.Xaml.VisualStateGroup[]{
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
new global::Microsoft.UI.Xaml.VisualStateGroup{Name="ApplicationViewStates", States=
{
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
new global::Microsoft.UI.Xaml.VisualState{Name="FullSize"}, (_commonstyles_appbarstyles_g_510) => {
			this.__nameScope.RegisterName("FullSize", (object)_commonstyles_appbarstyles_g_510);
			this.FullSize = _commonstyles_appbarstyles_g_510;
		return;
		}),
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
new global::Microsoft.UI.Xaml.VisualState{Name="Compact"}, (_commonstyles_appbarstyles_g_511) => {
			this.__nameScope.RegisterName("Compact", (object)_commonstyles_appbarstyles_g_511);
			this.Compact = _commonstyles_appbarstyles_g_511;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_commonstyles_appbarstyles_g_511, () => {
				_commonstyles_appbarstyles_g_511.Name = "Compact";
					_commonstyles_appbarstyles_g_511.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Height"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarThemeCompactHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarThemeCompactHeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					_commonstyles_appbarstyles_g_511.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "VerticalAlignment"), "Top"));

			});
		return;
		}),
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
new global::Microsoft.UI.Xaml.VisualState{Name="Overflow"}, (_commonstyles_appbarstyles_g_512) => {
			this.__nameScope.RegisterName("Overflow", (object)_commonstyles_appbarstyles_g_512);
			this.Overflow = _commonstyles_appbarstyles_g_512;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_commonstyles_appbarstyles_g_512, () => {
				_commonstyles_appbarstyles_g_512.Name = "Overflow";
					_commonstyles_appbarstyles_g_512.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Width"), "NaN"));
					_commonstyles_appbarstyles_g_512.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "HorizontalAlignment"), "Stretch"));
					_commonstyles_appbarstyles_g_512.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Height"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarOverflowSeparatorHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())));
					_commonstyles_appbarstyles_g_512.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarOverflowSeparatorMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())));

			});
		return;
		})
		}}, (_commonstyles_appbarstyles_g_513) => {
			this.__nameScope.RegisterName("ApplicationViewStates", (object)_commonstyles_appbarstyles_g_513);
			this.ApplicationViewStates = _commonstyles_appbarstyles_g_513;
		return;
		})
		})
		;
			FrameworkElementHelper.SetBaseUri(_commonstyles_appbarstyles_g_500, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
			_commonstyles_appbarstyles_g_500.CreationComplete();
		return;
		});
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootFrameworkElement)
			{
				__rootFrameworkElement.Loading += (_commonstyles_appbarstyles_g_499, _commonstyles_appbarstyles_g_509)
=>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject _NameScopeDependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_NameScopeDependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_NameScopeDependencyObject, this.__nameScope);
					this.__nameScope.Owner = _NameScopeDependencyObject;
				}
				FrameworkElementHelper.AddObjectReference((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance, (object)this);

			}
			return __rootInstance;
		}
	}
	#pragma warning restore 109
	#pragma warning restore 0105
}
