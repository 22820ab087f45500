/*
 * Sets up the named parts of a control template: one scrolling host and four previous and next
 * buttons, two horizontal and two vertical. TemplateScope receives each element as it is created.
 * For each one it registers the element under its name in a shared NameScope, stores it on the
 * owner instance, applies resources and templated-parent bindings, and calls CreationComplete.
 * Both nameScope and owner must therefore be assigned before any Initialize method runs.
 * TemplateHandlers wraps four nested builder types in ControlTemplate objects and supplies Loading
 * callbacks that refresh resource bindings. The nested Handlers class assigns theme resources to
 * DiscreteObjectKeyFrame values for pointer-over and pressed states. Warning CS0436, about a type
 * declared here clashing with an imported type of the same name, is disabled for this file and
 * restored at its end.
 */
#pragma warning disable 0436

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno;
using Uno.Foundation.Logging;
using Uno.Xaml;
using Uno.UI;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Controls;
using Uno.UI.Xaml.Input;
using XamlRoot = Microsoft.UI.Xaml.XamlRoot;


using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{

		partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142
		{

			/// <summary>
			/// Holds the callbacks for the nested builder type, which the fourth template in
			/// TemplateHandlers instantiates. There are no instance fields, so the one shared
			/// Instance can serve every element that uses these methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Serializable]
			internal sealed class Handlers
			{
				/// <summary>
				/// Created once by the static field initializer; the methods below are called on
				/// this object rather than on new instances.
				/// </summary>
				public static readonly _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.Handlers Instance = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142.Handlers ();
				/// <summary>
				/// Uses the same TypedEventHandler&lt;DependencyObject, object&gt; shape as
				/// OnLoading, so that method can be stored here.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> LoadingHandler;
				/// <summary>
				/// The six XamlApplyHandler24 fields are named after the six Apply methods that
				/// follow, one per visual state and brush.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverBackgroundApply;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverBorderBrushApply;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverForegroundApply;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedBackgroundApply;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedBorderBrushApply;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedForegroundApply;
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> RootLoadingHandler;
				public Handlers ()
				{
				}

				/// <summary>
				/// Runs BindingHelper.UpdateResourceBindings on the element that raised Loading.
				/// Its signature matches the Loading event, just as the button handlers in
				/// TemplateHandlers do.
				/// </summary>
				internal void OnLoading (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (obj);
				}

				/// <summary>
				/// Writes the value of the "FlipViewNextPreviousButtonBackgroundPointerOver"
				/// resource into the keyframe's ObjectKeyFrame.ValueProperty. Here
				/// isThemeResourceExtension is true, whereas the Template assignments in
				/// TemplateScope pass false. The lookup runs in the parse context of
				/// ResourceDictionarySingleton__2.
				/// </summary>
				internal void ApplyPointerOverBackground (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4923)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4923, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Same pattern as the background keyframe, but resolves the pointer-over border
				/// brush key into the keyframe value.
				/// </summary>
				internal void ApplyPointerOverBorderBrush (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4925)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4925, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Unlike the background and border keys, the foreground keys name an arrow
				/// resource rather than a button resource. The pressed foreground keyframe follows
				/// the same pattern.
				/// </summary>
				internal void ApplyPointerOverForeground (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4927)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4927, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Pressed-state counterpart of the pointer-over background, also resolved as a
				/// theme resource into ValueProperty.
				/// </summary>
				internal void ApplyPressedBackground (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4930)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4930, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Pressed-state border brush, resolved with the same flag and parse context as the
				/// other five keyframes.
				/// </summary>
				internal void ApplyPressedBorderBrush (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4932)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4932, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Last of the six keyframe setters. Each one differs only in its key and the
				/// keyframe it receives.
				/// </summary>
				internal void ApplyPressedForeground (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4934)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4934, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				/// <summary>
				/// Same body as OnLoading. It is a separate method so that the root element and
				/// inner elements can be wired to distinct callbacks.
				/// </summary>
				internal void OnRootLoading (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (obj);
				}
			}
		}

		/// <summary>
		/// Per-instantiation state for one build of the template. The two public fields start as
		/// null, and every Initialize method dereferences both, so an unassigned scope fails with a
		/// NullReferenceException on the first call.
		/// </summary>
		private sealed class TemplateScope
		{
			/// <summary>
			/// Name table shared by all parts of one template instance. Each RegisterName call
			/// below adds one entry.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Object that receives the created parts through its ScrollingHost,
			/// PreviousButtonHorizontal, NextButtonHorizontal, PreviousButtonVertical and
			/// NextButtonVertical members.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58 owner;
			public TemplateScope ()
			{
			}

			/// <summary>
			/// Registers the ScrollViewer and stores it on owner. It then forwards the templated
			/// parent's ScrollViewer attached settings and its Padding and TabNavigation to this
			/// inner viewer, so a value set on the outer control takes effect here.
			/// </summary>
			internal void InitializeScrollingHost (global::Microsoft.UI.Xaml.Controls.ScrollViewer c4860)
			{
				nameScope.RegisterName ("ScrollingHost", c4860);
				owner.ScrollingHost = c4860;
				// The path names the attached property in parenthesised form. For example,
				// ScrollViewer.HorizontalScrollMode set on the templated parent flows into
				// HorizontalScrollModeProperty of this inner viewer, and the bindings that follow
				// work the same way.
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollBarVisibility",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollBarVisibility",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalRailEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalRailEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalScrollChainingEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalScrollChainingEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.IsDeferredScrollingEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "ScrollViewer.BringIntoViewOnFocusChange",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Padding is read from the parent's own Control.Padding, not from an attached
				// property, so the parent's padding is applied inside the scroll area.
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Zoom is set to a fixed Disabled value rather than bound, so nothing on the
				// templated parent can turn zooming on through this template.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode (c4860, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				c4860.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "TabNavigation",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Placing the viewer in the Raw accessibility view keeps it out of the control and
				// content views that automation clients usually walk.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (c4860, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Called only after the name, owner field, bindings and fixed values are all in
				// place.
				c4860.CreationComplete ();
			}

			/// <summary>
			/// Registers the button, assigns its Template from the "HorizontalPreviousTemplate"
			/// resource as a static, non-theme lookup, and binds CornerRadius to the templated
			/// parent through a filter converter. The Loading subscription is attached last, just
			/// before CreationComplete.
			/// </summary>
			internal void InitializePreviousButtonHorizontal (global::Microsoft.UI.Xaml.Controls.Button c4861)
			{
				nameScope.RegisterName ("PreviousButtonHorizontal", c4861);
				owner.PreviousButtonHorizontal = c4861;
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4861, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalPreviousTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Receives the resolved converter resource. The same local pattern is repeated in
				// each button method.
				object converter;
				// If ResolveResourceStatic returns false, or the resource is not an
				// IValueConverter, then Converter is null and the parent's CornerRadius reaches
				// the button unconverted.
				c4861.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic ("RightCornerRadiusFilterConverter", out converter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? converter as global::Microsoft.UI.Xaml.Data.IValueConverter : null
				}
				);
				// OnButtonLoading1 refreshes resource bindings when this button begins loading.
				c4861.Loading += TemplateHandlers.Instance.OnButtonLoading1;
				c4861.CreationComplete ();
			}

			/// <summary>
			/// Mirrors the horizontal previous button. It uses the "HorizontalNextTemplate"
			/// resource, the LeftCornerRadiusFilterConverter, and the second Loading callback.
			/// </summary>
			internal void InitializeNextButtonHorizontal (global::Microsoft.UI.Xaml.Controls.Button c4862)
			{
				nameScope.RegisterName ("NextButtonHorizontal", c4862);
				owner.NextButtonHorizontal = c4862;
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4862, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNextTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// As in the previous method, this local receives the converter resource only for
				// the binding that follows.
				object converter;
				c4862.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic ("LeftCornerRadiusFilterConverter", out converter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? converter as global::Microsoft.UI.Xaml.Data.IValueConverter : null
				}
				);
				// Attached before CreationComplete, so the subscription exists before the button
				// can begin loading.
				c4862.Loading += TemplateHandlers.Instance.OnButtonLoading2;
				c4862.CreationComplete ();
			}

			/// <summary>
			/// Vertical previous button. It uses the "VerticalPreviousTemplate" resource and
			/// filters CornerRadius through the BottomCornerRadiusFilterConverter.
			/// </summary>
			internal void InitializePreviousButtonVertical (global::Microsoft.UI.Xaml.Controls.Button c4863)
			{
				nameScope.RegisterName ("PreviousButtonVertical", c4863);
				owner.PreviousButtonVertical = c4863;
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4863, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalPreviousTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				object converter;
				// As with the horizontal buttons, a failed converter lookup leaves Converter null
				// and passes CornerRadius through unchanged.
				c4863.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic ("BottomCornerRadiusFilterConverter", out converter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? converter as global::Microsoft.UI.Xaml.Data.IValueConverter : null
				}
				);
				// Third Loading callback; its body is the same as the other three.
				c4863.Loading += TemplateHandlers.Instance.OnButtonLoading3;
				c4863.CreationComplete ();
			}

			/// <summary>
			/// Vertical next button. It uses the "VerticalNextTemplate" resource and the
			/// TopCornerRadiusFilterConverter, and completes the set of four buttons kept on owner.
			/// </summary>
			internal void InitializeNextButtonVertical (global::Microsoft.UI.Xaml.Controls.Button c4864)
			{
				nameScope.RegisterName ("NextButtonVertical", c4864);
				owner.NextButtonVertical = c4864;
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource (c4864, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNextTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				object converter;
				c4864.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic ("TopCornerRadiusFilterConverter", out converter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? converter as global::Microsoft.UI.Xaml.Data.IValueConverter : null
				}
				);
				// Fourth callback, which finishes the one-to-one pairing of buttons and
				// OnButtonLoading methods.
				c4864.Loading += TemplateHandlers.Instance.OnButtonLoading4;
				c4864.CreationComplete ();
			}
		}

		/// <summary>
		/// Shared singleton of template factories and element callbacks for this resource class.
		/// None of its methods read or write its static fields, so calls can come in any order.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Serializable]
		private sealed class TemplateHandlers
		{
			public static readonly _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58.TemplateHandlers Instance = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58.TemplateHandlers ();
			/// <summary>
			/// The four TemplateBuilder and TemplateInitializer pairs are numbered like the four
			/// BuildTemplate methods below.
			/// </summary>
			public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder TemplateBuilder1;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner TemplateInitializer1;
			public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder TemplateBuilder2;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner TemplateInitializer2;
			public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder TemplateBuilder3;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner TemplateInitializer3;
			public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder TemplateBuilder4;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner TemplateInitializer4;
			/// <summary>
			/// Typed as XamlApplyHandler13, separately from GridApply's XamlApplyHandler16, and
			/// named after the ItemsPresenter step below.
			/// </summary>
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler13 ItemsPresenterApply;
			/// <summary>
			/// The four ButtonLoadingHandler fields share the Loading event's delegate type and are
			/// numbered like the OnButtonLoading methods.
			/// </summary>
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> ButtonLoadingHandler1;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> ButtonLoadingHandler2;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> ButtonLoadingHandler3;
			public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> ButtonLoadingHandler4;
			public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16 GridApply;
			public TemplateHandlers ()
			{
			}

			/// <summary>
			/// Returns a ControlTemplate tied to the given resource owner. Nothing is built at this
			/// point. Each time the template is applied, the lambda creates a new instance of the
			/// nested builder type and calls Build with that application's owner, so no builder
			/// state is carried from one instance to the next.
			/// </summary>
			internal object BuildTemplate1 (object __ResourceOwner_4144)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_4144, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder (
					__owner => new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139 ().Build (__owner)
				
				)
				);
			}

			/// <summary>
			/// Same shape as the first template, but the lambda instantiates the builder type that
			/// ends in 140.
			/// </summary>
			internal object BuildTemplate2 (object __ResourceOwner_4145)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_4145, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder (
					__owner => new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140 ().Build (__owner)
				
				)
				);
			}

			/// <summary>
			/// Third template, built from the type that ends in 141. As before, a new builder
			/// object is created for every application.
			/// </summary>
			internal object BuildTemplate3 (object __ResourceOwner_4146)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_4146, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder (
					__owner => new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC141 ().Build (__owner)
				
				)
				);
			}

			/// <summary>
			/// Uses the type that ends in 142, whose Handlers class at the top supplies the
			/// pointer-over and pressed keyframe resources.
			/// </summary>
			internal object BuildTemplate4 (object __ResourceOwner_4147)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_4147, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder (
					__owner => new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142 ().Build (__owner)
				
				)
				);
			}

			/// <summary>
			/// The items presenter has no name, bindings or resources here; marking it complete is
			/// the only step.
			/// </summary>
			internal void CompleteItemsPresenter (global::Microsoft.UI.Xaml.Controls.ItemsPresenter c4859)
			{
				c4859.CreationComplete ();
			}

			/// <summary>
			/// All four OnButtonLoading bodies are the same call. Each button in TemplateScope
			/// subscribes to its own numbered method.
			/// </summary>
			internal void OnButtonLoading1 (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (obj);
			}

			/// <summary>
			/// Handler for the horizontal next button, subscribed in
			/// InitializeNextButtonHorizontal.
			/// </summary>
			internal void OnButtonLoading2 (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (obj);
			}

			/// <summary>
			/// Handler for the vertical previous button, subscribed in
			/// InitializePreviousButtonVertical.
			/// </summary>
			internal void OnButtonLoading3 (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (obj);
			}

			/// <summary>
			/// Handler for the vertical next button, subscribed in InitializeNextButtonVertical.
			/// </summary>
			internal void OnButtonLoading4 (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (obj);
			}

			/// <summary>
			/// Binds the Grid's background, border brush, border thickness and corner radius to the
			/// matching templated-parent properties, with no converter. For example, a parent
			/// CornerRadius of 4 reaches the Grid as 4, while each button gets its CornerRadius
			/// through a filter converter.
			/// </summary>
			internal void ApplyGridBindings (global::Microsoft.UI.Xaml.Controls.Grid c4865)
			{
				c4865.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4865.SetBinding (global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4865.SetBinding (global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4865.SetBinding (global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () {
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Signals completion only after all four bindings exist, following the same order
				// as the other initializers.
				c4865.CreationComplete ();
			}
		}
	}
}
#pragma warning restore 0436
