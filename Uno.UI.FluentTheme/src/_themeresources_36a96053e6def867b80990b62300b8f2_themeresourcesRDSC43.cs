/*
 * Builds, on Android, the visual tree for a templated text-entry control. The root is a Grid
 * holding three named parts: a Border, a ScrollViewer for the content and a TextBlock for
 * placeholder text. Most of their properties are bound to the templated parent. A CommonStates
 * visual-state group is attached to the Grid; its Disabled, PointerOver and Focused setters reach
 * those parts through the ElementNameSubject fields at the bottom. Build registers every named
 * element and state in one NameScope per call and fills the subjects through write-only
 * properties. At the end it attaches that scope to the root so the names can be found from the
 * returned view.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Linq;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Media;
	using global::Uno.UI.Helpers.Xaml;
	using global::Android.Content;
	using global::Android.Views;
	using global::Android.Widget;
	using global::Android.OS;
	using global::Android.Util;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Uno;
	using global::Uno.UI;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Core;
	using global::Windows.Foundation;
	using global::Windows.UI.Popups;
	using global::Windows.Graphics.Display;
	using global::Windows.Storage;
	using global::Windows.System;

	/// <summary>
	/// A generated builder for a single template instance. Every call to Build creates new elements
	/// and a new NameScope, but the subject fields belong to the builder object, so a second Build
	/// on the same instance repoints them at the newest elements.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "2.0")]
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC43
	{
		/// <summary>
		/// Returns the template root as an Android View. Each element is built inside an object
		/// initializer and then passed with a callback to the XamlApply extension. The callback
		/// registers the element's name, records it in its subject, sets bindings and attached
		/// properties, and calls CreationComplete last.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A local scope collects the names registered by the callbacks below. It is attached
			// to the root only after the whole tree has been built.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The Grid's children are created as part of its initializer. The visual-state group
			// is attached later, in the Grid's own callback.
			__rootInstance = global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element here sets IsParsing when it is created and pairs it with
				// CreationComplete at the end of its callback. That marks the span in which the
				// element is still being configured.
				IsParsing = true,
				Children = 
				{
					global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "BorderElement",
					}, __Border_2 => { nameScope.RegisterName("BorderElement", __Border_2);
			// Assigning the private property stores the Border in _BorderElementSubject. The state
			// setters use that subject to target the Border by reference.
			BorderElement = __Border_2;
			// Background, brush, thickness and corner radius all come from the templated parent,
			// so the control's own properties decide how the frame looks. The Border is flagged as
			// the template focus target. The Focused state below overrides Background, BorderBrush
			// and BorderThickness on this same Border.
			__Border_2.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __Border_2.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __Border_2.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__Border_2, true); __Border_2.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __Border_2.CreationComplete();}),
					global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// Tab stop is turned off here, so keyboard focus lands on the templated
						// control itself rather than this inner ScrollViewer.
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false,
					}, __ScrollViewer_3 => { nameScope.RegisterName("ContentElement", __ScrollViewer_3);
			// The ContentElement subject lets the state setters change this ScrollViewer's
			// Foreground and RequestedTheme.
			ContentElement = __ScrollViewer_3;
			// The Margin is bound to the parent's BorderThickness, so the content sits inside the
			// border line; a thickness of 2 on every side gives a 2-unit margin on every side. The
			// scroll modes, bar visibilities, rails and deferred scrolling are read from the
			// parent's ScrollViewer attached properties. Zoom is fixed to Disabled, and the
			// accessibility view is Raw.
			__ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __ScrollViewer_3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__ScrollViewer_3, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled); global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ScrollViewer_3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); __ScrollViewer_3.CreationComplete();}),
					global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// IsHitTestVisible is false, so pointer input passes through the
						// placeholder to the elements underneath instead of stopping on the text.
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsHitTestVisible = false,
					}, __TextBlock_4 => { nameScope.RegisterName("PlaceholderTextContentPresenter", __TextBlock_4);
			PlaceholderTextContentPresenter = __TextBlock_4;
			// When the parent's PlaceholderForeground is null, TargetNullValue supplies the
			// TextControlPlaceholderForeground resource. If that lookup fails or yields null, the
			// fallback is a null Brush. Margin and Padding use the same bindings as the
			// ScrollViewer, so the placeholder lines up with the typed text. Text, alignment and
			// wrapping also come from the parent.
			__TextBlock_4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "PlaceholderForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForeground", out object __nn__, GlobalStaticResources.__ParseContext_) ? ( __nn__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)}); __TextBlock_4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __TextBlock_4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __TextBlock_4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __TextBlock_4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "TextAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __TextBlock_4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "TextWrapping", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); __TextBlock_4.CreationComplete();}),
				},
			}, __Grid_1 => { global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_1, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
					// The four states here are mutually exclusive. Going to one state removes the
					// setters of the state that was active before.
					Name = "CommonStates",
					States = 
					{
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Normal has no setters. Entering it undoes the other states' setters,
							// so each target goes back to its bound or default value.
							Name = "Normal",
						}, __rd__ => { nameScope.RegisterName("Normal", __rd__);
			// The subject is filled here, but nothing in this builder reads it back.
			Normal = __rd__;}),
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Each setter resolves its brush when the tree is built, through the
							// same lookup-or-null pattern. The resource key is also passed to
							// ApplyThemeResourceUpdateValues together with the setter. The
							// Border's background and brush change, and the content's foreground
							// changes.
							Name = "Disabled",
							Setters = 
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "Background"), ResourceResolver.ResolveResourceStatic("TextControlBackgroundDisabled", out object __res_7__, GlobalStaticResources.__ParseContext_) ? (__res_7__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlBackgroundDisabled", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("TextControlBorderBrushDisabled", out object __res_8__, GlobalStaticResources.__ParseContext_) ? (__res_8__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlBorderBrushDisabled", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("TextControlForegroundDisabled", out object __res_9__, GlobalStaticResources.__ParseContext_) ? (__res_9__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlForegroundDisabled", GlobalStaticResources.__ParseContext_),
								global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderTextContentPresenterSubject, "Foreground"), (null)), _ => {
								// The placeholder setter starts with a null value, and its Value
								// is then bound to the parent's PlaceholderForeground. A brush set
								// on the control itself therefore wins in this state. The
								// Disabled-specific resource only applies when that property is
								// null.
								_.SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding{Path = "PlaceholderForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForegroundDisabled", out object __nn__, GlobalStaticResources.__ParseContext_) ? ( __nn__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)});}),
							},
						}, __VisualState_6 => { nameScope.RegisterName("Disabled", __VisualState_6);
			// The state is registered under the same name it carries, so VisualStateManager can
			// find it by that string.
			Disabled = __VisualState_6;}),
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// The targets and pattern match Disabled, with the PointerOver
							// resource keys. Only the brushes differ from the Disabled state.
							Name = "PointerOver",
							Setters = 
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "Background"), ResourceResolver.ResolveResourceStatic("TextControlBackgroundPointerOver", out object __res_11__, GlobalStaticResources.__ParseContext_) ? (__res_11__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("TextControlBorderBrushPointerOver", out object __res_12__, GlobalStaticResources.__ParseContext_) ? (__res_12__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlBorderBrushPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("TextControlForegroundPointerOver", out object __res_13__, GlobalStaticResources.__ParseContext_) ? (__res_13__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlForegroundPointerOver", GlobalStaticResources.__ParseContext_),
								global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderTextContentPresenterSubject, "Foreground"), (null)), _ => {
								// As in Disabled, the placeholder keeps any PlaceholderForeground
								// set on the parent. TextControlPlaceholderForegroundPointerOver
								// is used only when that property is null.
								_.SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding{Path = "PlaceholderForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForegroundPointerOver", out object __nn__, GlobalStaticResources.__ParseContext_) ? ( __nn__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)});}),
							},
						}, __VisualState_10 => { nameScope.RegisterName("PointerOver", __VisualState_10);
			PointerOver = __VisualState_10;}),
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Focused is the only state that also changes the Border's thickness
							// and the content's theme.
							Name = "Focused",
							Setters = 
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "Background"), ResourceResolver.ResolveResourceStatic("TextControlBackgroundFocused", out object __res_15__, GlobalStaticResources.__ParseContext_) ? (__res_15__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlBackgroundFocused", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("TextControlBorderBrushFocused", out object __res_16__, GlobalStaticResources.__ParseContext_) ? (__res_16__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlBorderBrushFocused", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderThickness"), ResourceResolver.ResolveResourceStatic("TextControlBorderThemeThicknessFocused", out object __res_17__, GlobalStaticResources.__ParseContext_) ? (__res_17__ ?? default(global::System.Object)) : default(global::System.Object)), "TextControlBorderThemeThicknessFocused", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("TextControlForegroundFocused", out object __res_18__, GlobalStaticResources.__ParseContext_) ? (__res_18__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)), "TextControlForegroundFocused", GlobalStaticResources.__ParseContext_),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "RequestedTheme"), "Light"),
								global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderTextContentPresenterSubject, "Foreground"), (null)), _ => {
								// The placeholder brush falls back to the Focused resource only
								// when PlaceholderForeground on the parent is null.
								_.SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding{Path = "PlaceholderForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForegroundFocused", out object __nn__, GlobalStaticResources.__ParseContext_) ? ( __nn__ ?? default(global::Windows.UI.Xaml.Media.Brush)) : default(global::Windows.UI.Xaml.Media.Brush)});}),
							},
						}, __VisualState_14 => { nameScope.RegisterName("Focused", __VisualState_14);
			Focused = __VisualState_14;}),
					},
				}, __VisualStateGroup_5 => { nameScope.RegisterName("CommonStates", __VisualStateGroup_5);
			// The group is also registered by name. Its subject, like the state subjects, is
			// written but not read in this builder.
			CommonStates = __VisualStateGroup_5;}),
			}); __Grid_1.CreationComplete();});
			// The root is typed as an Android View. The scope can only be attached once the root
			// is confirmed to be a DependencyObject; otherwise the names stay in the local scope
			// alone.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// Attaching the scope on the root is how names such as BorderElement or Focused
				// can be resolved from the built tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
#pragma warning restore 618
			// The caller receives the fully built Grid, including its visual-state groups and
			// attached name scope.
			return __rootInstance;
		}
		/// <summary>
		/// The subject exists from the moment the builder is constructed, so a setter's
		/// TargetPropertyPath can hold it even before the Border is assigned. Setting
		/// ElementInstance later redirects every path that shares this subject.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// A write-only property: assigning it is the only way the callback above updates the
		/// subject.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border BorderElement
		{
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the ScrollViewer that the Foreground and RequestedTheme setters in the states
		/// target.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the placeholder TextBlock that the bound Foreground setters in all three
		/// non-Normal states target.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The remaining subjects mirror the registered states and group. Build fills them, but no
		/// setter in this builder targets them.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set once per Build from the CommonStates group callback. A later Build replaces the
		/// instance stored in the subject.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
