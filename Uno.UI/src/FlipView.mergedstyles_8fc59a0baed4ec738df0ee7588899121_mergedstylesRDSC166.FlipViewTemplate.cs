/*
 * Builds the visual tree for a FlipView-style control template: a Grid that holds a ScrollViewer
 * named ScrollingHost wrapped around an ItemsPresenter, plus four fixed-size previous and next
 * buttons, one pair for horizontal layout and one for vertical. Build creates each element with
 * IsParsing set and hands it to an Apply callback. The callback registers the element's name in
 * the instance NameScope, stores the element in an ElementNameSubject and possibly a
 * ComponentHolder, binds or resolves its properties, and ends with CreationComplete. The Grid's
 * Resources receive four button ControlTemplates, and each one is built on demand by a fresh
 * instance of one of the nested builder classes. Those builders produce a Border and FontIcon
 * arrow with theme brushes and a CommonStates group whose PointerOver and Pressed storyboards are
 * created lazily. Each builder hooks its root's Loading event to refresh resource bindings on the
 * elements it keeps in component holders.
 */
namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Documents;
	using Windows.Storage;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml;

	/// <summary>
	/// UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC166s
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166
	{
		/// <summary>
		/// Both base URI constants are private compile-time strings hidden from editor completion
		/// by EditorBrowsableState.Never; the full URI below is this prefix followed by the style
		/// file's relative path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full base URI passed to FrameworkElementHelper.SetBaseUri on every element this class
		/// finishes: the Grid, the ScrollViewer, the ItemsPresenter and the four buttons.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Builds one template root. __ResourceOwner_1 is captured as the owner by each
		/// WeakResourceInitializer for the four arrow-button templates. The Grid is filled in a
		/// fixed order: resources first, then ScrollingHost, then the four buttons. Apply_17 is
		/// handed to XamlApply only after every child has been added. The name scope and component
		/// holders are fields of this instance, so the elements of the tree built here are tracked
		/// through this object.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the Grid comes back from XamlApply with Apply_17; the null checks
			// further down test that returned value, not the Grid variable.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The Grid is created with IsParsing = true, and Apply_17 ends with CreationComplete
			// on the same Grid; each child below follows the same pairing through its own Apply
			// callback.
			var __that = this; global::Windows.UI.Xaml.Controls.Grid __rootInstance_c6298 = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true };
			// __fe and __dependencyObject are two typed views of the finished root, used only
			// after the tree is complete to hook Loading and to attach the name scope.
			global::Windows.UI.Xaml.FrameworkElement __fe;
			global::Windows.UI.Xaml.DependencyObject __dependencyObject;
			// Registers HorizontalNextTemplate. When __LinkerHints reports Button as available,
			// the key is that string and the value is a WeakResourceInitializer. Given an owner,
			// it creates a ControlTemplate whose FrameworkTemplateBuilder creates a new builder of
			// the nested class ending in RDSC186 and calls Build on each instantiation, so every
			// button using the template gets its own Border tree, name scope and holders. When
			// Button is not available, both the key expression and the value evaluate to null.
			__rootInstance_c6298.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "HorizontalNextTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166._mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC186().Build(__owner)))) : null;
			// Same pattern for HorizontalPreviousTemplate, built by the nested class ending in
			// RDSC187; PreviousButtonHorizontal later resolves its Template by this key.
			__rootInstance_c6298.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "HorizontalPreviousTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166._mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC187().Build(__owner)))) : null;
			// VerticalNextTemplate, built by the nested class ending in RDSC188 and used by
			// NextButtonVertical.
			__rootInstance_c6298.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "VerticalNextTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166._mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC188().Build(__owner)))) : null;
			// VerticalPreviousTemplate, built by the nested class ending in RDSC189 and used by
			// PreviousButtonVertical. These four keys are exactly the template keys the button
			// callbacks pass to ApplyNavigationButton.
			__rootInstance_c6298.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "VerticalPreviousTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166._mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC189().Build(__owner)))) : null;
			// First child is the ScrollViewer named ScrollingHost, with MandatorySingle snap
			// points on both axes so scrolling settles on one snap point at a time, and IsTabStop
			// false. Its Content is an ItemsPresenter whose XamlApply call with Apply_76 is
			// evaluated inside this initializer, before the ScrollViewer's own XamlApply call with
			// Apply_25. Adding it first places it beneath the buttons in the Grid's drawing order,
			// because later children draw on top.
			__rootInstance_c6298.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer { IsParsing = true, Name = "ScrollingHost", VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle, HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle, IsTabStop = (bool)false, Content = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter { IsParsing = true }, Apply_76)}, Apply_25));
			// PreviousButtonHorizontal is 20 wide and 36 tall, pinned to the left edge and centred
			// vertically. With IsTabStop and UseSystemFocusVisuals false, Tab does not reach it
			// and it shows no system focus visual.
			__rootInstance_c6298.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button { IsParsing = true, Name = "PreviousButtonHorizontal", Width = (double)20, Height = (double)36, IsTabStop = (bool)false, UseSystemFocusVisuals = (bool)false, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center}, ApplyPreviousButtonHorizontal));
			// NextButtonHorizontal is the same 20 by 36 button pinned to the right edge instead of
			// the left.
			__rootInstance_c6298.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button { IsParsing = true, Name = "NextButtonHorizontal", Width = (double)20, Height = (double)36, IsTabStop = (bool)false, UseSystemFocusVisuals = (bool)false, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center}, ApplyNextButtonHorizontal));
			// The vertical pair swaps the size to 36 wide by 20 tall; PreviousButtonVertical is
			// centred horizontally along the top edge.
			__rootInstance_c6298.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button { IsParsing = true, Name = "PreviousButtonVertical", Width = (double)36, Height = (double)20, IsTabStop = (bool)false, UseSystemFocusVisuals = (bool)false, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top}, ApplyPreviousButtonVertical));
			// NextButtonVertical is centred along the bottom edge. All four buttons are created on
			// every build, and this code sets no Visibility on any of them.
			__rootInstance_c6298.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button { IsParsing = true, Name = "NextButtonVertical", Width = (double)36, Height = (double)20, IsTabStop = (bool)false, UseSystemFocusVisuals = (bool)false, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom}, ApplyNextButtonVertical));
			// The Grid goes through Apply_17 last, after its five children are in place, and the
			// value XamlApply returns becomes the root that Build returns.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__rootInstance_c6298, Apply_17);
			__fe = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			// OnLoading is attached only when the returned root is a FrameworkElement.
			if (__fe != null)
			{
				// The delegate targets this builder instance, so while it is subscribed the root's
				// Loading event keeps this instance and its component holders reachable.
				__fe.Loading += OnLoading;
			}
			__dependencyObject = __rootInstance;
			if (__dependencyObject != null)
			{
				// An existing name scope on the root is kept as is. Only a root without one gets
				// __nameScope and becomes its Owner, which makes the names registered during the
				// Apply callbacks findable from that root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					__nameScope.Owner = __dependencyObject;
				}
				// Attaches this builder object to the root through
				// FrameworkElementHelper.AddObjectReference, in addition to the Loading
				// subscription above.
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// _component_0 to _component_3 hold the four buttons in the order they are added to the
		/// Grid: 0 is PreviousButtonHorizontal, 1 NextButtonHorizontal, 2 PreviousButtonVertical
		/// and 3 NextButtonVertical. Each getter casts the holder's Instance back to Button, and
		/// OnLoading reads all four.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button _component_0 { get => (global::Windows.UI.Xaml.Controls.Button)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

		private global::Windows.UI.Xaml.Controls.Button _component_1 { get => (global::Windows.UI.Xaml.Controls.Button)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

		private global::Windows.UI.Xaml.Controls.Button _component_2 { get => (global::Windows.UI.Xaml.Controls.Button)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

		private global::Windows.UI.Xaml.Controls.Button _component_3 { get => (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

		/// <summary>
		/// One NameScope per builder instance. The five named elements (ScrollingHost and the four
		/// buttons) are registered here under the same strings used for their Name; the Grid and
		/// the ItemsPresenter are not registered.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each holder is created with isStrong: true. The holders are assigned only by the four
		/// button Apply callbacks, and they are what OnLoading reads, not the named properties.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		/// <summary>
		/// Each ElementNameSubject holds one named element, and the private property next to it
		/// only casts ElementInstance back to that element's type. A value of another type would
		/// make the getter throw InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Assigned only in Apply_25, right after the ScrollViewer is registered in the name scope.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollingHost
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollingHostSubject.ElementInstance;
			}
			set
			{
				_ScrollingHostSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects for the four buttons are filled in the same Apply callbacks as the matching
		/// component holders, so each button is reachable both as _component_N and through its
		/// named property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Button PreviousButtonHorizontal
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_PreviousButtonHorizontalSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonHorizontalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Assigned only in ApplyNextButtonHorizontal, which is also where _component_1 is set.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button NextButtonHorizontal
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_NextButtonHorizontalSubject.ElementInstance;
			}
			set
			{
				_NextButtonHorizontalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Assigned only in ApplyPreviousButtonVertical, paired with _component_2.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button PreviousButtonVertical
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_PreviousButtonVerticalSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonVerticalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Assigned only in ApplyNextButtonVertical, paired with _component_3, which is the last
		/// holder OnLoading refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button NextButtonVertical
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_NextButtonVerticalSubject.ElementInstance;
			}
			set
			{
				_NextButtonVerticalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The ItemsPresenter gets no name, no bindings and no holder; it only receives the base
		/// URI and is completed.
		/// </summary>
		private void Apply_76(global::Windows.UI.Xaml.Controls.ItemsPresenter itemsPresenter)
		{
			FrameworkElementHelper.SetBaseUri(itemsPresenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			itemsPresenter.CreationComplete();
		}

		/// <summary>
		/// Registers ScrollingHost, stores it in its subject, and then binds ten ScrollViewer
		/// settings to the same ScrollViewer attached properties read from the templated parent.
		/// Values a consumer sets on the control therefore flow into this inner ScrollViewer.
		/// </summary>
		private void Apply_25(global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
		{
			__nameScope.RegisterName("ScrollingHost", scrollViewer);
			ScrollingHost = scrollViewer;
			// The path uses parenthesised attached-property syntax, namespace:Owner.Property. Here
			// it reads ScrollViewer.HorizontalScrollMode as attached on the templated parent, not
			// a property of the parent's own type; the next nine lines follow the same form.
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplateBinding("(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)"));
			// Padding and TabNavigation use plain paths, so they read the parent control's own
			// Control properties rather than attached ones.
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, TemplateBinding("Padding"));
			// ZoomMode is set to Disabled directly instead of bound, so a ZoomMode set on the
			// templated parent does not reach this ScrollViewer.
			global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, TemplateBinding("TabNavigation"));
			// AccessibilityView Raw leaves the ScrollViewer out of the control and content views
			// of the automation tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Base URI and CreationComplete come after all bindings and local values are set,
			// matching the IsParsing = true given when the ScrollViewer was constructed.
			FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			scrollViewer.CreationComplete();
		}

		/// <summary>
		/// Each button callback fills its component holder and subject first, then hands off to
		/// ApplyNavigationButton with its element name and template key. PreviousButtonHorizontal
		/// pairs with HorizontalPreviousTemplate, NextButtonHorizontal with HorizontalNextTemplate,
		/// PreviousButtonVertical with VerticalPreviousTemplate, and NextButtonVertical with
		/// VerticalNextTemplate.
		/// </summary>
		private void ApplyPreviousButtonHorizontal(global::Windows.UI.Xaml.Controls.Button button)
		{
			_component_0 = button;
			PreviousButtonHorizontal = button;
			ApplyNavigationButton(button, "PreviousButtonHorizontal", "HorizontalPreviousTemplate");
		}

		/// <summary>
		/// Holder index 1; its template key is the first entry added to the Grid's Resources in
		/// Build.
		/// </summary>
		private void ApplyNextButtonHorizontal(global::Windows.UI.Xaml.Controls.Button button)
		{
			_component_1 = button;
			NextButtonHorizontal = button;
			ApplyNavigationButton(button, "NextButtonHorizontal", "HorizontalNextTemplate");
		}

		/// <summary>
		/// Holder index 2; its template builds the vertical arrow that has no right-to-left
		/// mirroring.
		/// </summary>
		private void ApplyPreviousButtonVertical(global::Windows.UI.Xaml.Controls.Button button)
		{
			_component_2 = button;
			PreviousButtonVertical = button;
			ApplyNavigationButton(button, "PreviousButtonVertical", "VerticalPreviousTemplate");
		}

		/// <summary>
		/// Holder index 3, the last of the four buttons and the last holder refreshed by OnLoading.
		/// </summary>
		private void ApplyNextButtonVertical(global::Windows.UI.Xaml.Controls.Button button)
		{
			_component_3 = button;
			NextButtonVertical = button;
			ApplyNavigationButton(button, "NextButtonVertical", "VerticalNextTemplate");
		}

		/// <summary>
		/// Shared finishing step for the four buttons. It registers the name, sets Template from
		/// the resource stored under templateKey, uses the element name as the automation name, and
		/// then sets the base URI and calls CreationComplete. templateKey is always one of the four
		/// keys added to the Grid's Resources in Build.
		/// </summary>
		private void ApplyNavigationButton(global::Windows.UI.Xaml.Controls.Button button, string name, string templateKey)
		{
			__nameScope.RegisterName(name, button);
			// isThemeResource is false for the template lookup, unlike the brush, thickness and
			// font lookups in the nested builders, which all pass true.
			ResolveResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, templateKey, false);
			__nameScope.RegisterName(name, button);
			// The automation name is the same string as the element name; for example, the bottom
			// button is announced as NextButtonVertical.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, name);
			FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			button.CreationComplete();
		}

		/// <summary>
		/// The outer Grid takes Background, BorderBrush, BorderThickness and CornerRadius from the
		/// templated parent, so the control's own chrome settings are drawn by this Grid. It has no
		/// name and is not registered in __nameScope.
		/// </summary>
		private void Apply_17(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
			grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplateBinding("BorderBrush"));
			grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplateBinding("CornerRadius"));
			FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			grid.CreationComplete();
		}

		/// <summary>
		/// Runs on the root's Loading event and asks BindingHelper to refresh resource bindings on
		/// the four buttons, in holder order. The sender and event arguments are ignored. The
		/// ScrollViewer, ItemsPresenter and Grid are not in holders, so they are not passed here.
		/// </summary>
		void OnLoading(global::Windows.UI.Xaml.FrameworkElement _, object __)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
		}

		/// <summary>
		/// Creates a new Binding on each call, with the TemplatedParent as source and the given
		/// string as Path, so no Binding object is shared between SetBinding calls. For example,
		/// TemplateBinding("Background") in Apply_17 makes the Grid's Background follow the parent
		/// control's Background.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.BindingBase TemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// Single entry point for resource lookups in this file. The nested builders can call it
		/// because a nested class can reach its container's private static members. It forwards to
		/// ResourceResolverSingleton.ApplyResource with a fixed false fifth argument and the parse
		/// context of the mergedstyles dictionary singleton, so every lookup here shares that
		/// context.
		/// </summary>
		private static void ResolveResource(global::Windows.UI.Xaml.DependencyObject target, global::Windows.UI.Xaml.DependencyProperty property, string resourceKey, bool isThemeResource)
		{
			ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, isThemeResource, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Builds the storyboard for one arrow-button state: three zero-time animations, Background
		/// and BorderBrush on Root and Foreground on Arrow. Each resource key is a fixed prefix
		/// plus the state name. For PointerOver the keys are
		/// FlipViewNextPreviousButtonBackgroundPointerOver,
		/// FlipViewNextPreviousButtonBorderBrushPointerOver and
		/// FlipViewNextPreviousArrowForegroundPointerOver. The three callbacks receive the key
		/// frames in that same order.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Storyboard CreateArrowStateStoryboard(
			global::Windows.UI.Xaml.NameScope nameScope,
			global::Windows.UI.Xaml.Data.ElementNameSubject rootSubject,
			global::Windows.UI.Xaml.Data.ElementNameSubject arrowSubject,
			string state,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setBackgroundFrame,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setBorderBrushFrame,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setForegroundFrame)
		{
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// Without a suffix, these prefixes are the keys that Apply_26 and Apply_33 resolve as
			// the elements' base values.
			storyboard.Children.Add(CreateKeyFrameAnimation(nameScope, "Root", rootSubject, "Background", "FlipViewNextPreviousButtonBackground" + state, setBackgroundFrame));
			storyboard.Children.Add(CreateKeyFrameAnimation(nameScope, "Root", rootSubject, "BorderBrush", "FlipViewNextPreviousButtonBorderBrush" + state, setBorderBrushFrame));
			// Only the Foreground animation targets Arrow, through arrowSubject; the other two
			// share rootSubject.
			storyboard.Children.Add(CreateKeyFrameAnimation(nameScope, "Arrow", arrowSubject, "Foreground", "FlipViewNextPreviousArrowForeground" + state, setForegroundFrame));
			return storyboard;
		}

		/// <summary>
		/// Builds one ObjectAnimationUsingKeyFrames with a single DiscreteObjectKeyFrame at KeyTime
		/// zero, so the resolved value takes effect as soon as the storyboard begins, with no
		/// interpolation.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(
			global::Windows.UI.Xaml.NameScope nameScope,
			string targetName,
			global::Windows.UI.Xaml.Data.ElementNameSubject target,
			string targetProperty,
			string resourceKey,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setKeyFrame)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
			};
			// setKeyFrame receives the frame before the name scope is set and before its Value is
			// resolved, so the caller's holder already has the frame at that point.
			setKeyFrame(keyFrame);
			global::Windows.UI.Xaml.NameScope.SetNameScope(keyFrame, nameScope);
			// Value is resolved as a theme resource under the key built by
			// CreateArrowStateStoryboard, such as FlipViewNextPreviousButtonBackgroundPressed.
			ResolveResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true);
			animation.KeyFrames.Add(keyFrame);
			// The target is given twice: by name (Root or Arrow) and by the ElementNameSubject
			// that holds the instance. Because the subject object itself is passed, the target is
			// whatever that subject holds.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			// targetProperty is a plain property name on the targeted element: Background,
			// BorderBrush or Foreground.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		/// <summary>
		/// Builds the visual for HorizontalNextTemplate: a Border named Root around a 12-point
		/// FontIcon named Arrow. Build in the outer class creates a new instance of this class for
		/// each template instantiation, so the name scope, subjects and eight component holders
		/// below belong to a single Border tree.
		/// </summary>
		class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC186
		{
			/// <summary>
			/// These constants shadow the outer class's constants of the same names and hold
			/// identical values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
			/// <summary>
			/// The icon's XamlApply call with Apply_33 is evaluated inside the Border initializer,
			/// before the Border's own XamlApply call with Apply_26. After that, Loading and the
			/// name scope are hooked the same way as in the outer Build. __ResourceOwner_1 receives
			/// the owner passed in by the FrameworkTemplateBuilder.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				// Arrow is 12 points, centred both ways, with UseLayoutRounding false, and
				// MirroredWhenRightToLeft true so the glyph flips in right-to-left layouts. Apart
				// from the glyph code, this element matches the one in the RDSC187 builder.
				__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "Root", Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "Arrow", FontSize = (double)12, Glyph = "\uE0E3", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, MirroredWhenRightToLeft = (bool)true, UseLayoutRounding = (bool)false}, Apply_33)}, Apply_26);
				global::Windows.UI.Xaml.FrameworkElement __fe = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
				global::Windows.UI.Xaml.DependencyObject __dependencyObject;
				if (__fe != null)
				{
					// The handler targets this builder instance, so the instance stays reachable
					// from the Border while the subscription exists.
					__fe.Loading += OnLoading;
				}
				__dependencyObject = __rootInstance;
				if (__dependencyObject != null)
				{
					// A Border that already has a name scope keeps it; otherwise this instance's
					// scope is attached and records the Border as Owner.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// _component_0 is the Arrow icon and _component_1 the Root Border. Holders 2 to 4 are
			/// the PointerOver key frames for Background, BorderBrush and Foreground, and 5 to 7
			/// are the Pressed frames in the same order. Holders 2 to 7 are assigned only when the
			/// lazy state builders in Apply_26 run.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Controls.Border _component_1 { get => (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

			/// <summary>
			/// Names registered here are Arrow, Root, Normal, PointerOver, Pressed and
			/// CommonStates. The same scope is also set on each key frame the state storyboards
			/// create.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			/// <summary>
			/// _ArrowSubject and _RootSubject are the objects passed as Storyboard targets by
			/// CreateArrowStateStoryboard.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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
			/// Normal, PointerOver, Pressed and CommonStates are stored in subjects and registered
			/// by name in the same way as Root and Arrow.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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
			/// Registers and stores the icon, then resolves FontFamily from SymbolThemeFontFamily
			/// and Foreground from FlipViewNextPreviousArrowForeground as theme resources. That
			/// Foreground is the base value that the PointerOver and Pressed storyboards replace
			/// with their suffixed keys.
			/// </summary>
			private void Apply_33(global::Windows.UI.Xaml.Controls.FontIcon arrow)
			{
				_component_0 = arrow;
				__nameScope.RegisterName("Arrow", arrow);
				Arrow = arrow;
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true);
				FrameworkElementHelper.SetBaseUri(arrow, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				arrow.CreationComplete();
			}

			/// <summary>
			/// Finishes Root with theme-resolved Background, BorderThickness and BorderBrush, then
			/// attaches a CommonStates group with three states through VisualStateManager.
			/// PointerOver and Pressed get their storyboards only when the SetVisualStateLazy
			/// callbacks run, and those callbacks put their six key frames into _component_2 to
			/// _component_7.
			/// </summary>
			private void Apply_26(global::Windows.UI.Xaml.Controls.Border root)
			{
				_component_1 = root;
				__nameScope.RegisterName("Root", root);
				Root = root;
				ResolveResource(root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true);
				// BorderThickness comes from FlipViewButtonBorderThemeThickness and no state
				// storyboard animates it; only the two brushes and the arrow Foreground change per
				// state.
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true);

				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

				// Normal is added first and has no storyboard, so in that state the Border and
				// icon show the base values resolved above.
				var normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
				__nameScope.RegisterName("Normal", normal);
				Normal = normal;
				commonStates.States.Add(normal);

				var pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
				__nameScope.RegisterName("PointerOver", pointerOver);
				PointerOver = pointerOver;
				// The lambda builds the storyboard on demand and captures this instance, so the
				// key frames it creates go into this instance's holders and name scope. Setting
				// Name inside it assigns the same value the state already has.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
					pointerOver.Name = "PointerOver";
					// With state PointerOver, the frames go to _component_2 (Root Background),
					// _component_3 (Root BorderBrush) and _component_4 (Arrow Foreground).
					pointerOver.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "PointerOver", frame => _component_2 = frame, frame => _component_3 = frame, frame => _component_4 = frame);
				});
				commonStates.States.Add(pointerOver);

				var pressed = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
				__nameScope.RegisterName("Pressed", pressed);
				Pressed = pressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
				{
					pressed.Name = "Pressed";
					// Pressed fills _component_5, _component_6 and _component_7 in the same order:
					// Background, BorderBrush, then Foreground.
					pressed.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "Pressed", frame => _component_5 = frame, frame => _component_6 = frame, frame => _component_7 = frame);
				});
				commonStates.States.Add(pressed);

				// The group is registered after its states and then set as the Border's only
				// visual state group, so the state names are found on the template's root Border.
				__nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { commonStates });
				FrameworkElementHelper.SetBaseUri(root, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// CreationComplete comes only after the state group has been attached.
				root.CreationComplete();
			}

			/// <summary>
			/// On the Border's Loading event, asks BindingHelper to refresh all eight holders.
			/// Holders 2 to 7 are assigned only by the lazy storyboard builders, so until a
			/// PointerOver or Pressed storyboard has been built, this code has not assigned them.
			/// </summary>
			void OnLoading(global::Windows.UI.Xaml.FrameworkElement _, object __)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}
		}
		/// <summary>
		/// Builds the visual for HorizontalPreviousTemplate. It matches the RDSC186 builder except
		/// for the glyph code, and is also mirrored in right-to-left layouts.
		/// </summary>
		class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC187
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
			/// <summary>
			/// Root sets no Width or Height, so its size comes from layout inside the 20 by 36
			/// horizontal button that uses this template.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				// Only the Glyph differs from the previous builder; FontSize, alignment, mirroring
				// and layout rounding are the same.
				__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "Root", Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "Arrow", FontSize = (double)12, Glyph = "\uE0E2", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, MirroredWhenRightToLeft = (bool)true, UseLayoutRounding = (bool)false}, Apply_33)}, Apply_26);
				global::Windows.UI.Xaml.FrameworkElement __fe = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
				global::Windows.UI.Xaml.DependencyObject __dependencyObject;
				if (__fe != null)
				{
					__fe.Loading += OnLoading;
				}
				__dependencyObject = __rootInstance;
				if (__dependencyObject != null)
				{
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// The builder adds a reference to itself on the Border, alongside the Loading
					// handler that already targets it.
					FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Holder layout matches the RDSC186 builder: the icon, the Border, then six state key
			/// frames, PointerOver frames before Pressed frames.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Controls.Border _component_1 { get => (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

			/// <summary>
			/// Each instance has its own scope, so two buttons using this template can both
			/// register Root and Arrow without sharing a scope.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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
			/// Both lookups are theme resources. Because the icon is held in _component_0,
			/// OnLoading passes it to UpdateResourceBindings first.
			/// </summary>
			private void Apply_33(global::Windows.UI.Xaml.Controls.FontIcon arrow)
			{
				_component_0 = arrow;
				__nameScope.RegisterName("Arrow", arrow);
				Arrow = arrow;
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true);
				FrameworkElementHelper.SetBaseUri(arrow, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				arrow.CreationComplete();
			}

			/// <summary>
			/// Root's keys here are the suffix-free forms of the storyboard keys; for example,
			/// FlipViewNextPreviousButtonBorderBrush here corresponds to
			/// FlipViewNextPreviousButtonBorderBrushPressed in the Pressed state.
			/// </summary>
			private void Apply_26(global::Windows.UI.Xaml.Controls.Border root)
			{
				_component_1 = root;
				__nameScope.RegisterName("Root", root);
				Root = root;
				ResolveResource(root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true);

				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

				var normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
				__nameScope.RegisterName("Normal", normal);
				Normal = normal;
				commonStates.States.Add(normal);

				var pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
				__nameScope.RegisterName("PointerOver", pointerOver);
				PointerOver = pointerOver;
				// The PointerOver lambda belongs to this template instance only, and it uses this
				// instance's __nameScope, _RootSubject and _ArrowSubject.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
					pointerOver.Name = "PointerOver";
					pointerOver.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "PointerOver", frame => _component_2 = frame, frame => _component_3 = frame, frame => _component_4 = frame);
				});
				commonStates.States.Add(pointerOver);

				var pressed = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
				__nameScope.RegisterName("Pressed", pressed);
				Pressed = pressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
				{
					pressed.Name = "Pressed";
					// Building Pressed is separate from building PointerOver; whichever callback
					// runs first fills only its own three holders.
					pressed.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "Pressed", frame => _component_5 = frame, frame => _component_6 = frame, frame => _component_7 = frame);
				});
				commonStates.States.Add(pressed);

				__nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { commonStates });
				FrameworkElementHelper.SetBaseUri(root, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				root.CreationComplete();
			}

			/// <summary>
			/// Same eight-holder refresh as in the other arrow builders, triggered by this Border's
			/// Loading event.
			/// </summary>
			void OnLoading(global::Windows.UI.Xaml.FrameworkElement _, object __)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}
		}
		/// <summary>
		/// Builds the visual for VerticalNextTemplate. Unlike the two horizontal builders, its
		/// FontIcon does not set MirroredWhenRightToLeft.
		/// </summary>
		class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC188
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
			/// <summary>
			/// Root fills a 36 by 20 vertical button here, because the outer Build sizes both
			/// vertical buttons that way.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				// MirroredWhenRightToLeft is left at its default of false, so this glyph is not
				// flipped in right-to-left layouts; the glyph code is the only other difference
				// from the horizontal builders.
				__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "Root", Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "Arrow", FontSize = (double)12, Glyph = "\uE0E5", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, UseLayoutRounding = (bool)false}, Apply_33)}, Apply_26);
				global::Windows.UI.Xaml.FrameworkElement __fe = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
				global::Windows.UI.Xaml.DependencyObject __dependencyObject;
				if (__fe != null)
				{
					__fe.Loading += OnLoading;
				}
				__dependencyObject = __rootInstance;
				if (__dependencyObject != null)
				{
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// As in every builder here, the Border carries a reference to the builder that
					// created it.
					FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Holder indices mean the same as in the other arrow builders: 0 icon, 1 Border, 2 to
			/// 4 PointerOver frames, 5 to 7 Pressed frames.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Controls.Border _component_1 { get => (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

			/// <summary>
			/// A separate scope per instance means the Normal, PointerOver and Pressed names of one
			/// vertical button never collide with those of another.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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
			/// FontFamily comes from SymbolThemeFontFamily here as well, so the vertical glyph
			/// codes are looked up in the same symbol font as the horizontal ones.
			/// </summary>
			private void Apply_33(global::Windows.UI.Xaml.Controls.FontIcon arrow)
			{
				_component_0 = arrow;
				__nameScope.RegisterName("Arrow", arrow);
				Arrow = arrow;
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true);
				FrameworkElementHelper.SetBaseUri(arrow, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				arrow.CreationComplete();
			}

			/// <summary>
			/// The vertical builders use the same brush and thickness keys as the horizontal ones,
			/// so all four arrow buttons share one look and differ only in glyph and mirroring.
			/// </summary>
			private void Apply_26(global::Windows.UI.Xaml.Controls.Border root)
			{
				_component_1 = root;
				__nameScope.RegisterName("Root", root);
				Root = root;
				ResolveResource(root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true);

				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

				var normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
				__nameScope.RegisterName("Normal", normal);
				Normal = normal;
				commonStates.States.Add(normal);

				var pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
				__nameScope.RegisterName("PointerOver", pointerOver);
				PointerOver = pointerOver;
				// PointerOver's storyboard is created lazily here too, using this instance's
				// subjects as animation targets.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
					pointerOver.Name = "PointerOver";
					pointerOver.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "PointerOver", frame => _component_2 = frame, frame => _component_3 = frame, frame => _component_4 = frame);
				});
				commonStates.States.Add(pointerOver);

				var pressed = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
				__nameScope.RegisterName("Pressed", pressed);
				Pressed = pressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
				{
					pressed.Name = "Pressed";
					// The Pressed frames land in holders 5 to 7, after the PointerOver frames in 2
					// to 4.
					pressed.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "Pressed", frame => _component_5 = frame, frame => _component_6 = frame, frame => _component_7 = frame);
				});
				commonStates.States.Add(pressed);

				__nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { commonStates });
				FrameworkElementHelper.SetBaseUri(root, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				root.CreationComplete();
			}

			/// <summary>
			/// Same refresh of the icon, the Border and the six state frames on Loading.
			/// </summary>
			void OnLoading(global::Windows.UI.Xaml.FrameworkElement _, object __)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}
		}
		/// <summary>
		/// Builds the visual for VerticalPreviousTemplate. It matches the RDSC188 builder apart
		/// from the glyph code and, like it, is not mirrored in right-to-left layouts.
		/// </summary>
		class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC166mergedstylesRDSC189
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
			/// <summary>
			/// Build returns the Border as the template root; the FrameworkTemplateBuilder in the
			/// outer class calls it once per template instantiation on a new instance.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				// This is the glyph for the top vertical button; FontSize 12 and centring match
				// the other three arrow builders.
				__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "Root", Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "Arrow", FontSize = (double)12, Glyph = "\uE0E4", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, UseLayoutRounding = (bool)false}, Apply_33)}, Apply_26);
				global::Windows.UI.Xaml.FrameworkElement __fe = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
				global::Windows.UI.Xaml.DependencyObject __dependencyObject;
				if (__fe != null)
				{
					__fe.Loading += OnLoading;
				}
				__dependencyObject = __rootInstance;
				if (__dependencyObject != null)
				{
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// The reference added here and the Loading subscription both tie this builder
					// to the Border it produced.
					FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Holder 0 is the icon and holder 1 the Border; holders 2 to 7 stay unassigned by this
			/// code until a state storyboard is built.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Controls.Border _component_1 { get => (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

			/// <summary>
			/// This scope receives the state and group names as well as Root and Arrow, and it is
			/// the scope given to every key frame built for this instance.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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

			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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
			/// Same icon setup as the other three builders: register, store in holder and subject,
			/// resolve the font and base Foreground, then complete.
			/// </summary>
			private void Apply_33(global::Windows.UI.Xaml.Controls.FontIcon arrow)
			{
				_component_0 = arrow;
				__nameScope.RegisterName("Arrow", arrow);
				Arrow = arrow;
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
				ResolveResource(arrow, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true);
				FrameworkElementHelper.SetBaseUri(arrow, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				arrow.CreationComplete();
			}

			/// <summary>
			/// Base brushes and thickness come first, and the visual state group is built after
			/// them, so both lazy storyboards resolve their suffixed keys against a fully resolved
			/// Root.
			/// </summary>
			private void Apply_26(global::Windows.UI.Xaml.Controls.Border root)
			{
				_component_1 = root;
				__nameScope.RegisterName("Root", root);
				Root = root;
				ResolveResource(root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true);
				ResolveResource(root, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true);

				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

				var normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
				__nameScope.RegisterName("Normal", normal);
				Normal = normal;
				commonStates.States.Add(normal);

				var pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
				__nameScope.RegisterName("PointerOver", pointerOver);
				PointerOver = pointerOver;
				// The lazy PointerOver storyboard fills _component_2 to _component_4 for this
				// top-button instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
					pointerOver.Name = "PointerOver";
					pointerOver.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "PointerOver", frame => _component_2 = frame, frame => _component_3 = frame, frame => _component_4 = frame);
				});
				commonStates.States.Add(pointerOver);

				var pressed = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
				__nameScope.RegisterName("Pressed", pressed);
				Pressed = pressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
				{
					pressed.Name = "Pressed";
					// The lazy Pressed storyboard fills _component_5 to _component_7, the last
					// three holders.
					pressed.Storyboard = CreateArrowStateStoryboard(__nameScope, _RootSubject, _ArrowSubject, "Pressed", frame => _component_5 = frame, frame => _component_6 = frame, frame => _component_7 = frame);
				});
				commonStates.States.Add(pressed);

				__nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { commonStates });
				FrameworkElementHelper.SetBaseUri(root, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				root.CreationComplete();
			}

			/// <summary>
			/// On Loading, refreshes the eight holders of this builder, ending with the Pressed
			/// Foreground frame in _component_7.
			/// </summary>
			void OnLoading(global::Windows.UI.Xaml.FrameworkElement _, object __)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}
		}
	}
}
