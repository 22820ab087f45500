/*
 * Builds one control template's visual tree: a Grid holding a ScrollViewer named ScrollingHost
 * that wraps an ItemsPresenter, plus four small previous/next buttons for horizontal and vertical
 * layouts. The Grid's Resources get four lazily created ControlTemplates, and each button later
 * takes its Template from one of them by key. Most visual settings are bound to the templated
 * parent, so the control using this template drives scroll behaviour, padding, background, border
 * and corner radius. Each named element is registered in one NameScope and stored in a member, and
 * that NameScope is attached to the root Grid before it is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.UI.FluentTheme.__Resources;
using Microsoft.UI.Xaml.Data;
using Android.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		/// <summary>
		/// Reads and writes the scroll viewer through _ScrollingHostSubject.ElementInstance; the
		/// getter's cast throws if that instance holds anything other than a ScrollViewer.
		/// </summary>
		private ScrollViewer ScrollingHost
		{
			get
			{
				return (ScrollViewer)_ScrollingHostSubject.ElementInstance;
			}
			set
			{
				_ScrollingHostSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Every call creates a new tree and a new NameScope; __ResourceOwner_4143 is passed as the
		/// owner to all four template initializers, and the root Grid is returned as an Android
		/// View.
		/// </summary>
		public View Build( object __ResourceOwner_4143)
		{
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the Grid is assigned near the end, so the type test before
			// returning sees the finished Grid.
			View nativeElement = null;
			// Each element is created with IsParsing set and gets CreationComplete only after its
			// properties, bindings and children are set; keep that call last when adding settings.
			var component = new Grid()
			{
				IsParsing = true
			};
			((Grid)component).Resources["HorizontalNextTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4143, __ResourceOwner_4144 => 
			{
				// Wrapped in a WeakResourceInitializer, so the ControlTemplate is created on
				// demand rather than here; each time the template is instantiated, the builder
				// makes a new nested builder instance and calls its Build with the given owner.
				// The key must match the string passed to ApplyResource for the matching button.
				return new ControlTemplate(__ResourceOwner_4144, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139().Build(__owner)));
			});
			((Grid)component).Resources["HorizontalPreviousTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4143, __ResourceOwner_4145 => 
			{
				return new ControlTemplate(__ResourceOwner_4145, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140().Build(__owner)));
			});
			((Grid)component).Resources["VerticalNextTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4143, __ResourceOwner_4146 => 
			{
				return new ControlTemplate(__ResourceOwner_4146, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC141().Build(__owner)));
			});
			((Grid)component).Resources["VerticalPreviousTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4143, __ResourceOwner_4147 => 
			{
				return new ControlTemplate(__ResourceOwner_4147, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142().Build(__owner)));
			});
			((Grid)component).Children.Add(new ScrollViewer() {IsParsing=true, Name="ScrollingHost", VerticalSnapPointsType=SnapPointsType.MandatorySingle, HorizontalSnapPointsType=SnapPointsType.MandatorySingle, IsTabStop=false}.Apply( c4859 => 
			{
				// The name registered here is what lets code that looks up "ScrollingHost" in this
				// NameScope find the scroll viewer; the member assignment keeps a direct reference
				// as well.
				nameScope.RegisterName("ScrollingHost", c4859);
				ScrollingHost = c4859;

				// A path such as "ScrollViewer.HorizontalScrollMode" reads the attached
				// ScrollViewer property from the templated parent, so setting it on the outer
				// control reaches this inner scroll viewer.
				c4859.SetBinding(ScrollViewer.HorizontalScrollModeProperty, new Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.HorizontalScrollBarVisibilityProperty, new Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.VerticalScrollModeProperty, new Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.VerticalScrollBarVisibilityProperty, new Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.IsHorizontalRailEnabledProperty, new Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.IsVerticalRailEnabledProperty, new Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new Binding() { Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.IsVerticalScrollChainingEnabledProperty, new Binding() { Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.IsDeferredScrollingEnabledProperty, new Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4859.SetBinding(ScrollViewer.BringIntoViewOnFocusChangeProperty, new Binding() { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Padding from the templated parent goes on the scroll viewer, not the Grid, so
				// the space is applied inside the scrollable area.
				c4859.SetBinding(Control.PaddingProperty, new Binding() { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Zoom is fixed to disabled here rather than bound, so the templated parent cannot
				// turn it on through this template.
				ScrollViewer.SetZoomMode(c4859, ZoomMode.Disabled);
				c4859.SetBinding(Control.TabNavigationProperty, new Binding() { Path = "TabNavigation", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// With the Raw accessibility view, the scroll viewer is left out of the control
				// and content views of the automation tree.
				AutomationProperties.SetAccessibilityView(c4859, AccessibilityView.Raw);
				// The ItemsPresenter is the scroll viewer's content, so the items scroll and snap
				// under the MandatorySingle snap point settings above.
				c4859.Content = new ItemsPresenter() {IsParsing=true}.Apply(c4860 => 
				{
					c4860.CreationComplete();
				});
				c4859.CreationComplete();
			}));
			((Grid)component).Children.Add(new Button() {IsParsing=true, Name="PreviousButtonHorizontal", Width=20, Height=36, IsTabStop=false, UseSystemFocusVisuals=false, HorizontalAlignment=HorizontalAlignment.Left, VerticalAlignment=VerticalAlignment.Center}.Apply( c4861 => 
			{
				// Same registration pattern as the scroll viewer; the horizontal buttons are 20
				// wide by 36 high, and the vertical ones swap these to 36 by 20.
				nameScope.RegisterName("PreviousButtonHorizontal", c4861);
				PreviousButtonHorizontal = c4861;

				// Looks up "HorizontalPreviousTemplate" as a static resource using the shared
				// parse context; the key matches the entry placed in the Grid's Resources above.
				ResourceResolverSingleton.Instance.ApplyResource(c4861, Control.TemplateProperty, "HorizontalPreviousTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The converter is resolved once while the tree is built; if
				// "RightCornerRadiusFilterConverter" is not found, the converter is null and the
				// parent's CornerRadius passes through unchanged. The pairings are Previous
				// horizontal with Right, Next horizontal with Left, Previous vertical with Bottom,
				// and Next vertical with Top.
				c4861.SetBinding(Control.CornerRadiusProperty, new Binding() { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", out var __TResource1cce88f514ec4e603c9e9569ac1912ed, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __TResource1cce88f514ec4e603c9e9569ac1912ed as IValueConverter : null});
				// Each time the button loads, its resource bindings are evaluated again, so
				// resource-based values such as the template are refreshed at that point.
				c4861.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c4861.CreationComplete();
			}));
			((Grid)component).Children.Add(new Button() {IsParsing=true, Name="NextButtonHorizontal", Width=20, Height=36, IsTabStop=false, UseSystemFocusVisuals=false, HorizontalAlignment=HorizontalAlignment.Right, VerticalAlignment=VerticalAlignment.Center}.Apply( c4862 => 
			{
				nameScope.RegisterName("NextButtonHorizontal", c4862);
				NextButtonHorizontal = c4862;

				// Same lookup as the previous button, with "HorizontalNextTemplate" and a
				// right-aligned button.
				ResourceResolverSingleton.Instance.ApplyResource(c4862, Control.TemplateProperty, "HorizontalNextTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c4862.SetBinding(Control.CornerRadiusProperty, new Binding() { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("LeftCornerRadiusFilterConverter", out var __TResourced431caa21872008d3a4ec817ed9ae4bb, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __TResourced431caa21872008d3a4ec817ed9ae4bb as IValueConverter : null});
				c4862.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c4862.CreationComplete();
			}));
			((Grid)component).Children.Add(new Button() {IsParsing=true, Name="PreviousButtonVertical", Width=36, Height=20, IsTabStop=false, UseSystemFocusVisuals=false, HorizontalAlignment=HorizontalAlignment.Center, VerticalAlignment=VerticalAlignment.Top}.Apply( c4863 => 
			{
				nameScope.RegisterName("PreviousButtonVertical", c4863);
				PreviousButtonVertical = c4863;

				// Vertical buttons sit at the top and bottom edges, centred horizontally, and use
				// the vertical template keys.
				ResourceResolverSingleton.Instance.ApplyResource(c4863, Control.TemplateProperty, "VerticalPreviousTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c4863.SetBinding(Control.CornerRadiusProperty, new Binding() { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", out var __TResource101f9b2947464c3588cec0d5df2cad0f, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __TResource101f9b2947464c3588cec0d5df2cad0f as IValueConverter : null});
				c4863.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c4863.CreationComplete();
			}));
			((Grid)component).Children.Add(new Button() {IsParsing=true, Name="NextButtonVertical", Width=36, Height=20, IsTabStop=false, UseSystemFocusVisuals=false, HorizontalAlignment=HorizontalAlignment.Center, VerticalAlignment=VerticalAlignment.Bottom}.Apply( c4864 => 
			{
				nameScope.RegisterName("NextButtonVertical", c4864);
				NextButtonVertical = c4864;

				ResourceResolverSingleton.Instance.ApplyResource(c4864, Control.TemplateProperty, "VerticalNextTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// If "TopCornerRadiusFilterConverter" does not resolve, this binding also passes
				// CornerRadius through without a converter.
				c4864.SetBinding(Control.CornerRadiusProperty, new Binding() { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", out var __TResource0560aff1dd924adda0c172929345445f, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __TResource0560aff1dd924adda0c172929345445f as IValueConverter : null});
				c4864.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				c4864.CreationComplete();
			}));
			// The Grid's own bindings are set after all five children are added; Background,
			// BorderBrush, BorderThickness and CornerRadius all come from the templated parent.
			nativeElement = ((Grid)component).Apply( c4865 => 
			{
				c4865.SetBinding(FrameworkElement.BackgroundProperty, new Binding() { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4865.SetBinding(Panel.BorderBrushProperty, new Binding() { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4865.SetBinding(Panel.BorderThicknessProperty, new Binding() { Path = "BorderThickness", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4865.SetBinding(Panel.CornerRadiusProperty, new Binding() { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c4865.CreationComplete();
			});
			if (nativeElement is Microsoft.UI.Xaml.DependencyObject __depObjRef)
			{
				// Attaching the NameScope to the root makes the five registered names resolvable
				// through the returned tree.
				Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjRef, nameScope);
				// Registers this builder instance with the root object, tying the builder, and the
				// element references it holds, to the tree it built.
				__depObjRef.AddObjectReference(this);
			}
			// Returns the Grid; the caller gets it typed as an Android View.
			return nativeElement;
		}
	}
}
