/*
 * Builds the visual tree for a control template and returns its root Grid. The Grid holds a
 * Border, a ScrollViewer and a placeholder TextBlock, each bound to properties of the templated
 * parent. A CommonStates visual state group swaps brushes and thickness on those three elements.
 * Each named element and state is registered in a name scope owned by the builder, and is also
 * stored in an ElementNameSubject field. The state setters address their targets through those
 * subject fields. The name scope is attached to the root only if the root has none yet.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds the per-build name scope and the element subjects that link the template's named parts
	/// to the setters of its visual states; one instance serves one Build call.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC40
	{
		/// <summary>
		/// Root of the ms-appx package path for this assembly's resources.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Full ms-appx URI of the resource file; every element built below gets it through
		/// FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";

		/// <summary>
		/// Creates the elements in child order, then builds the root's visual states, then attaches
		/// the name scope and returns the root. Each element's setup runs in the callback passed to
		/// XamlApply, whose result is the element itself, so it can be added to a collection or
		/// assigned directly.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The lambdas below capture this alias to store each named part in the matching
			// subject-backed property of this instance.
			_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC40 __that = this;
			// A Grid with no row or column definitions places all three children in one cell, so
			// they overlap and later children draw on top.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance1 = new global::Windows.UI.Xaml.Controls.Grid();
			// Every element is flagged with IsParsing before its properties are set, and its
			// callback ends with CreationComplete once its bindings and base URI are in place.
			__rootInstance1.IsParsing = true;
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance1Children = __rootInstance1.Children;
			global::Windows.UI.Xaml.Controls.Border instance1 = new global::Windows.UI.Xaml.Controls.Border();
			instance1.IsParsing = true;
			instance1.Name = "BorderElement";
			// Added first, the border sits at the bottom of the stack and paints the background
			// and outline behind the content and the placeholder.
			__rootInstance1Children.Add(
				instance1.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					 (border) => {
						 // Registering the name lets name lookups in this scope find the border.
						 // Assigning the property fills _BorderElementSubject, which the Disabled,
						 // PointerOver and Focused setters use as their target.
						 __nameScope.RegisterName("BorderElement", border);
						 __that.BorderElement = border;
						 // The TemplatedParent bindings pass the control's Background,
						 // BorderBrush, BorderThickness and CornerRadius straight to the border,
						 // so the control's own values decide its look in the Normal state.
						 border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 // Marks the border as the template's focus target.
						 global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(border, true);
						 border.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 // Each element receives the same base URI before CreationComplete.
						 FrameworkElementHelper.SetBaseUri(border, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						 border.CreationComplete();
					 }
				));
			// This reads the same Children collection as above; the separate local changes nothing
			// about where the element is added.
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance1Children1 = __rootInstance1.Children;
			// The ScrollViewer is not a tab stop itself, so keyboard focus does not stop on the
			// scroll container.
			global::Windows.UI.Xaml.Controls.ScrollViewer instance2 = new global::Windows.UI.Xaml.Controls.ScrollViewer();
			instance2.IsParsing = true;
			instance2.Name = "ContentElement";
			((global::Windows.UI.Xaml.Controls.Control)instance2).IsTabStop = false;
			__rootInstance1Children1.Add(
				instance2.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					 (scrollViewer) => {
						 __nameScope.RegisterName("ContentElement", scrollViewer);
						 __that.ContentElement = scrollViewer;
						 // Margin is bound to BorderThickness so the content sits inside the
						 // border's stroke. For example, a thickness of 2,1,2,1 gives a margin of
						 // 2,1,2,1, and Padding then adds further inset inside that.
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 // The parenthesized paths read the ScrollViewer attached properties set
						 // on the templated parent. A value such as
						 // ScrollViewer.HorizontalScrollMode set on the control therefore reaches
						 // this inner ScrollViewer, and this holds for each of the seven scroll
						 // settings bound here.
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 // Zoom is fixed to Disabled rather than bound, so the templated parent
						 // cannot turn it on.
						 global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						 // Raw accessibility view keeps the scroll container out of the content
						 // and control views of the automation tree.
						 global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						 FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						 scrollViewer.CreationComplete();
					 }
				));
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance1Children2 = __rootInstance1.Children;
			global::Windows.UI.Xaml.Controls.TextBlock instance3 = new global::Windows.UI.Xaml.Controls.TextBlock();
			instance3.IsParsing = true;
			// Added last, the placeholder draws above the ScrollViewer. Because it is not hit-test
			// visible, pointer input passes through it to the ScrollViewer beneath.
			instance3.Name = "PlaceholderTextContentPresenter";
			((global::Windows.UI.Xaml.UIElement)instance3).IsHitTestVisible = false;
			__rootInstance1Children2.Add(
				instance3.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					 (placeholder) => {
						 __nameScope.RegisterName("PlaceholderTextContentPresenter", placeholder);
						 __that.PlaceholderTextContentPresenter = placeholder;
						 // When the templated parent's PlaceholderForeground is null, the binding
						 // falls back to the TextControlPlaceholderForeground resource, which is
						 // resolved once here from the theme dictionary's parse context.
						 placeholder.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderForeground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_) });
						 // Same inset rule as the ScrollViewer: BorderThickness as margin plus the
						 // parent's Padding, so placeholder and typed content line up.
						 placeholder.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 placeholder.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 // The text, alignment and wrapping come from the parent's
						 // PlaceholderText, TextAlignment and TextWrapping, so the hint follows
						 // the same layout as the content.
						 placeholder.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 placeholder.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TextAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 placeholder.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TextWrapping", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						 FrameworkElementHelper.SetBaseUri(placeholder, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						 placeholder.CreationComplete();
					 }
				));
			// The root's callback runs after the three children are added and their subjects
			// filled, so the subjects are already populated when the states are created.
			__rootInstance = __rootInstance1.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				 (root) => {
					 // CommonStates holds four states, and the visual state manager shows one at a
					 // time. Normal has no setters, so moving to it leaves the bound values from
					 // the TemplatedParent bindings in effect.
					 global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Windows.UI.Xaml.VisualStateGroup[]
					 {
						 new global::Windows.UI.Xaml.VisualStateGroup {
							 Name = "CommonStates",
							 States = {
								 new global::Windows.UI.Xaml.VisualState {
									 // Normal is only named and registered, which gives the state
									 // manager a state to go to that applies no setters.
									 Name = "Normal"
								 }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									 (normalState) => {
										 __nameScope.RegisterName("Normal", normalState);
										 __that.Normal = normalState;
									 }
								 ),
								 new global::Windows.UI.Xaml.VisualState {
									 Name = "Disabled"
								 }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									 (disabledState) => {
										 __nameScope.RegisterName("Disabled", disabledState);
										 __that.Disabled = disabledState;
										 // The setter list is given to SetVisualStateLazy as a
										 // callback instead of being filled here. The callback
										 // sets Name again to the same value before adding
										 // setters.
										 global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
										 {
											 disabledState.Name = "Disabled";
											 // Each setter pairs a subject and property name with
											 // a resource resolved statically from the theme
											 // dictionary. It also passes the same key and parse
											 // context to ApplyThemeResourceUpdateValues. Keep
											 // both key strings identical when editing a setter.
											 disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 // Disabled recolors the ScrollViewer's Foreground
											 // and, in the next setter, the placeholder's
											 // Foreground, using separate resource keys, so typed
											 // text and hint can dim differently.
											 disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderTextContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlPlaceholderForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
										 });
									 }
								 ),
								 new global::Windows.UI.Xaml.VisualState {
									 Name = "PointerOver"
								 }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									 (pointerOverState) => {
										 __nameScope.RegisterName("PointerOver", pointerOverState);
										 __that.PointerOver = pointerOverState;
										 // PointerOver changes the same four targets as Disabled,
										 // using the PointerOver resource keys.
										 global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
										 {
											 pointerOverState.Name = "PointerOver";
											 pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderTextContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlPlaceholderForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
										 });
									 }
								 ),
								 new global::Windows.UI.Xaml.VisualState {
									 Name = "Focused"
								 }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									 (focusedState) => {
										 __nameScope.RegisterName("Focused", focusedState);
										 __that.Focused = focusedState;
										 // Focused is the only state that also changes
										 // BorderThickness and RequestedTheme. It has six setters
										 // against four in Disabled and PointerOver.
										 global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(focusedState, () =>
										 {
											 focusedState.Name = "Focused";
											 focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderBrushFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBorderBrushFocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 // Overrides the bound BorderThickness while focused.
											 // The margins of the ScrollViewer and placeholder
											 // stay bound to the parent's value, so their inset
											 // does not follow this change.
											 focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderElementSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderThemeThicknessFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlBorderThemeThicknessFocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
											 // This value is the literal string Light, not a
											 // resource, so the ScrollViewer's subtree resolves
											 // theme resources as Light while focused, whatever
											 // the app theme is.
											 focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "RequestedTheme"), "Light"));
											 focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderTextContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TextControlPlaceholderForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
										 });
									 }
								 )
							 }
						 }.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							 (commonStates) => {
								 // The group itself is also registered and stored, like the states
								 // it contains.
								 __nameScope.RegisterName("CommonStates", commonStates);
								 __that.CommonStates = commonStates;
							 }
						 )
					 });
					 // The root gets the base URI last, then CreationComplete, so its flag ends
					 // after its states are attached.
					 FrameworkElementHelper.SetBaseUri(root, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					 root.CreationComplete();
				 }
			);
			// Working through this local only when the root is non-null keeps the name scope and
			// reference steps from touching a null element.
			global::Windows.UI.Xaml.DependencyObject outerInstance = __rootInstance;
if (outerInstance != null)
{
			// A name scope already on the root is kept. Only when none exists does this builder's
			// scope become the root's, with the root recorded as its owner.
			if (global::Windows.UI.Xaml.NameScope.GetNameScope(outerInstance) == null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(outerInstance, __nameScope);
				__nameScope.Owner = outerInstance;
			}
			// Passes the root and this builder to AddObjectReference. The setters and the name
			// properties depend on this instance's subject fields.
			FrameworkElementHelper.AddObjectReference(outerInstance, this);
}

			// The root's type is UIElement, while the tree below it is a Grid with three children
			// and one visual state group.
			return __rootInstance;
		}
		/// <summary>
		/// Like every named part below, this property stores nothing itself. Its setter writes the
		/// element into the subject so setters targeting the subject find it, and its getter casts
		/// the subject's current instance back.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			}
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state properties follow the same pattern; their setters fill the subjects when each
		/// state is created in Build.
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
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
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
		/// One scope per builder instance; Build registers all eight names in it: three elements,
		/// four states and the group.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each subject is created empty with this instance and filled when its element or state is
		/// created in Build. A setter whose subject is still empty has no element to apply to.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
