#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.__Resources;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds six ElementNameSubject fields, one for each named element or state, so a single
	/// instance keeps one set of name-to-element links that both the property setters and the
	/// storyboard target callbacks use.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC33
	{
		/// <summary>
		/// Returns the Border tree. Each object is created with IsParsing set to true and passed to
		/// XamlApply with a callback that registers its name, stores it in its property, applies
		/// its resources and ends with CreationComplete. Because Arrow's XamlApply call sits inside
		/// Root's initializer as the Child value, C# evaluates Arrow's call before Root's call
		/// completes.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1572)
		{
			// Each of these six delegates is null at the start of every Build call. The `??`
			// assignment in the matching timeline callback fills it on first use and reuses it if
			// that lazy state body runs again during the same call.
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler7 = null;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler7_1 = null;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler7_2 = null;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler7_3 = null;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler7_4 = null;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler7_5 = null;
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement ret = null;
			// The theme resource keys used here are resolved through
			// ResourceDictionarySingleton__17's parse context with isThemeResourceExtension set to
			// true. The Loading handlers on Arrow and Root call UpdateResourceBindings on the
			// element, so those bindings are evaluated again when it loads. The Normal state has
			// no storyboard, so returning to it lets the animated properties fall back to these
			// base values.
			ret = 
Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true,
Name = "Root",
Child = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {IsParsing = true,
Name = "Arrow",
FontSize = 12.0,
Glyph = "\uE0E2",
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
MirroredWhenRightToLeft = true,
UseLayoutRounding = false}, (c1276) => { nameScope.RegisterName("Arrow", c1276); Arrow = c1276; global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1276, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1276, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);c1276.Loading+= (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);c1276.CreationComplete(); })}, (__c1277) => { nameScope.RegisterName("Root", __c1277); Root = __c1277; global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__c1277, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__c1277, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__c1277, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__c1277, new global::Windows.UI.Xaml.VisualStateGroup[] {
Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "CommonStates",
States =
{
Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Normal"}, (c1278) => { nameScope.RegisterName("Normal", c1278); Normal = c1278; }),
Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "PointerOver"}, (c1279) => { nameScope.RegisterName("PointerOver", c1279); PointerOver = c1279; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1279, () =>
{
    // This body runs only when SetVisualStateLazy invokes it, so the PointerOver storyboard and
    // its three timelines are not built until then. The state's name is assigned again here,
    // inside the deferred body.
    c1279.Name = "PointerOver";
    	global::Windows.UI.Xaml.VisualState __owner_c1279 = c1279;
	// The storyboard gets three ObjectAnimationUsingKeyFrames children. Each has one
	// DiscreteObjectKeyFrame at zero ticks, so its value applies at once when the state is
	// entered, with no transition.
	global::Windows.UI.Xaml.Media.Animation.Storyboard __storyBoard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection __targets_c1279 = __storyBoard.Children;
	global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __timeline_c1279 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	// The key frame's Value comes from a theme resource rather than a fixed brush, so the hover
	// background follows the active theme dictionary.
	__timeline_c1279.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (c1280) => {global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1280, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);}));
	// The timeline is targeted both by the name "Root" and by _RootSubject, with the property path
	// "Background". The subject is the same object whose ElementInstance the Root setter fills,
	// which ties the animation to the Border created above.
	__targets_c1279.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__timeline_c1279, handler7 ?? (handler7 = (c1281) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1281, "Root");  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1281,  _RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1281, "Background"); })));
	// This is the same Children collection as __targets_c1279, taken again by a new local. All
	// three timelines end up in one storyboard.
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection __targets1_c1279 = __storyBoard.Children;
	global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __timeline1_c1279 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	__timeline1_c1279.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (c1282) => {global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1282, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);}));
	// The second timeline animates BorderBrush on Root, using the same name and subject targeting
	// as the Background timeline.
	__targets1_c1279.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__timeline1_c1279, handler7_1 ?? (handler7_1 = (c1283) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1283, "Root");  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1283,  _RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1283, "BorderBrush"); })));
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection __targets2_c1279 = __storyBoard.Children;
	global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __timeline2_c1279 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	__timeline2_c1279.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (c1284) => {global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1284, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);}));
	// The third timeline targets Arrow through _ArrowSubject and animates Foreground, so the icon
	// colour changes together with the border colours.
	__targets2_c1279.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__timeline2_c1279, handler7_2 ?? (handler7_2 = (c1285) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1285, "Arrow");  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1285,  _ArrowSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1285, "Foreground"); })));
	// The storyboard is attached only after all three children have been added, so the state never
	// holds a partly filled storyboard.
	__owner_c1279.Storyboard = __storyBoard;
});}),
Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Pressed"}, (c1286) => { nameScope.RegisterName("Pressed", c1286); Pressed = c1286; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1286, () =>
{
    // The Pressed state mirrors PointerOver, with the same three target properties in the same
    // order but the Pressed resource keys. It uses handler7_3 to handler7_5 so its delegates stay
    // separate from the PointerOver ones.
    c1286.Name = "Pressed";
    	global::Windows.UI.Xaml.VisualState __owner_c1286 = c1286;
	// This is a separate Storyboard instance, so the Pressed and PointerOver timelines never share
	// one Children collection.
	global::Windows.UI.Xaml.Media.Animation.Storyboard __storyBoard1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection __targets_c1286 = __storyBoard1.Children;
	global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __timeline_c1286 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	__timeline_c1286.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (c1287) => {global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1287, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);}));
	__targets_c1286.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__timeline_c1286, handler7_3 ?? (handler7_3 = (c1288) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1288, "Root");  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1288,  _RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1288, "Background"); })));
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection __targets1_c1286 = __storyBoard1.Children;
	global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __timeline1_c1286 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	__timeline1_c1286.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (c1289) => {global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1289, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);}));
	__targets1_c1286.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__timeline1_c1286, handler7_4 ?? (handler7_4 = (c1290) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1290, "Root");  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1290,  _RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1290, "BorderBrush"); })));
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection __targets2_c1286 = __storyBoard1.Children;
	global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __timeline2_c1286 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	__timeline2_c1286.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (c1291) => {global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1291, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);}));
	// As in PointerOver, the Foreground of Arrow is the only property animated on the icon; the
	// other two timelines act on Root.
	__targets2_c1286.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__timeline2_c1286, handler7_5 ?? (handler7_5 = (c1292) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1292, "Arrow");  global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1292,  _ArrowSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1292, "Foreground"); })));
	// Attaching the storyboard here completes the Pressed state. Until SetVisualStateLazy runs
	// this body, Pressed has no storyboard.
	__owner_c1286.Storyboard = __storyBoard1;
});})
}}, (c1293) => { nameScope.RegisterName("CommonStates", c1293); CommonStates = c1293; })});__c1277.Loading+= (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);__c1277.CreationComplete(); })
			;
			// ret is always a Border here, so the pattern match succeeds. The guard keeps the same
			// steps valid for any UIElement result.
			if (ret is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// The scope filled by the RegisterName calls is attached to the root, so name
				// lookups started from within this tree resolve against it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				// Registers this builder instance with the root element through
				// AddObjectReference. The builder owns the subject fields that the storyboard
				// targets point to.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return ret;
		}
		/// <summary>
		/// Arrow and the five properties after it are typed views over their ElementNameSubject.
		/// The setter is called from the XamlApply callbacks, and the getter casts ElementInstance
		/// back to the declared type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Normal state is registered and stored like the others but gets no lazy storyboard.
		/// Entering it therefore animates nothing.
		/// </summary>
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
		/// CommonStates is set in the group's callback, which receives the VisualStateGroup that
		/// holds Normal, PointerOver and Pressed.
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
		/// <summary>
		/// The subjects are created with the builder instance, not per Build call. Each Build
		/// therefore overwrites their ElementInstance values through the property setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Builds a single Grid with no name, children or resources. It still follows the same
	/// NameScope and object-reference steps as the class above.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC34
	{
		/// <summary>
		/// Only CreationComplete runs in the callback. Nothing is registered, so the NameScope
		/// attached below stays empty.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1573)
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement ret = null;
			ret = 
Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true}, (c1294) => {c1294.CreationComplete(); })
			;
			// ret is always a Grid here, so the pattern match always succeeds. The steps match
			// those in the first builder.
			if (ret is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return ret;
		}
	}
}

#pragma warning restore 105
