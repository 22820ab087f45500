/*
 * Builds a control's visual tree: a Grid holding a ScrollViewer named ScrollingHost, which wraps
 * an ItemsPresenter, plus four small previous/next buttons laid over it, two for horizontal paging
 * and two for vertical. Build creates each element and passes it, with its matching setup method,
 * to the XamlApply helper. The setup methods bind properties to the templated parent, store named
 * elements in fields and in the shared __nameScope, and end with CreationComplete. The buttons get
 * their ControlTemplates by key from entries placed in the grid's own resources, and their corner
 * radii through converters looked up by key. Once the tree is assembled, Build attaches the name
 * scope to the root and refreshes the buttons' resource bindings when the root starts loading.
 */
using Uno.UI.Xaml;
using System.ComponentModel;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56
	{
		/// <summary>
		/// Hidden from editor completion. Every element built here, all seven of them, receives
		/// this URI through FrameworkElementHelper.SetBaseUri in its setup method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";

		/// <summary>
		/// __ResourceOwner_1 becomes the owner passed to each of the four WeakResourceInitializer
		/// entries. The returned root is whatever XamlApply yields for the grid, typed as
		/// UIElement, which is why it is type-checked and null-checked further down.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var grid = new global::Windows.UI.Xaml.Controls.Grid();
			// Every element is flagged IsParsing right after construction. Its setup method calls
			// CreationComplete later, once its bindings and base URI are in place.
			grid.IsParsing = true;

			// The key and the value test the same flag. When it is true, HorizontalNextTemplate
			// maps to a WeakResourceInitializer; when it is false, both the key and the value are
			// null. The initializer's factory makes a ControlTemplate whose builder creates a new
			// instance of a nested class each time it runs and calls that instance's Build with
			// the template owner.
			grid.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "HorizontalNextTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56themeresources_v1RDSC133().Build(__owner)))) : null;
			// Same pattern for HorizontalPreviousTemplate and the two vertical keys. Each of the
			// four keys is requested by exactly one button's setup method.
			grid.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "HorizontalPreviousTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56themeresources_v1RDSC134().Build(__owner)))) : null;
			grid.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "VerticalNextTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56themeresources_v1RDSC135().Build(__owner)))) : null;
			grid.Resources[__LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? "VerticalPreviousTemplate" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC56themeresources_v1RDSC136().Build(__owner)))) : null;

			// MandatorySingle snap points on both axes make scrolling always come to rest on a
			// snap point, moving one snap point at a time.
			var scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer();
			scrollViewer.IsParsing = true;
			scrollViewer.Name = "ScrollingHost";
			scrollViewer.VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
			scrollViewer.HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
			scrollViewer.IsTabStop = false;
			var itemsPresenter = new global::Windows.UI.Xaml.Controls.ItemsPresenter();
			itemsPresenter.IsParsing = true;
			// The ItemsPresenter goes through XamlApply before it becomes the ScrollViewer's
			// content, and the ScrollViewer goes through XamlApply before it joins the grid, so
			// inner elements are set up before their parents.
			scrollViewer.Content = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(itemsPresenter, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler11(__ItemsPresenter0_Set));
			grid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(scrollViewer, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler12(__ScrollViewer1_Set)));

			// The horizontal pair is 20 wide by 36 tall and vertically centered, with previous on
			// the left edge and next on the right. IsTabStop false keeps them out of tab
			// navigation, and system focus visuals are turned off for them.
			var previousButtonHorizontal = new global::Windows.UI.Xaml.Controls.Button();
			previousButtonHorizontal.IsParsing = true;
			previousButtonHorizontal.Name = "PreviousButtonHorizontal";
			previousButtonHorizontal.Width = 20;
			previousButtonHorizontal.Height = 36;
			previousButtonHorizontal.IsTabStop = false;
			previousButtonHorizontal.UseSystemFocusVisuals = false;
			previousButtonHorizontal.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
			previousButtonHorizontal.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			grid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(previousButtonHorizontal, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler26(__Button2_Set)));

			var nextButtonHorizontal = new global::Windows.UI.Xaml.Controls.Button();
			nextButtonHorizontal.IsParsing = true;
			nextButtonHorizontal.Name = "NextButtonHorizontal";
			nextButtonHorizontal.Width = 20;
			nextButtonHorizontal.Height = 36;
			nextButtonHorizontal.IsTabStop = false;
			nextButtonHorizontal.UseSystemFocusVisuals = false;
			nextButtonHorizontal.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
			nextButtonHorizontal.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			grid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(nextButtonHorizontal, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler26(__Button3_Set)));

			// The vertical pair swaps the size to 36 wide by 20 tall and is horizontally centered,
			// with previous at the top edge and next at the bottom.
			var previousButtonVertical = new global::Windows.UI.Xaml.Controls.Button();
			previousButtonVertical.IsParsing = true;
			previousButtonVertical.Name = "PreviousButtonVertical";
			previousButtonVertical.Width = 36;
			previousButtonVertical.Height = 20;
			previousButtonVertical.IsTabStop = false;
			previousButtonVertical.UseSystemFocusVisuals = false;
			previousButtonVertical.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			previousButtonVertical.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			grid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(previousButtonVertical, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler26(__Button4_Set)));

			var nextButtonVertical = new global::Windows.UI.Xaml.Controls.Button();
			nextButtonVertical.IsParsing = true;
			nextButtonVertical.Name = "NextButtonVertical";
			nextButtonVertical.Width = 36;
			nextButtonVertical.Height = 20;
			nextButtonVertical.IsTabStop = false;
			nextButtonVertical.UseSystemFocusVisuals = false;
			nextButtonVertical.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			nextButtonVertical.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
			grid.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(nextButtonVertical, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler26(__Button5_Set)));

			// The grid goes through XamlApply only after all five of its children were added. Its
			// result, typed UIElement, becomes the root.
			global::Windows.UI.Xaml.UIElement root = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(grid, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler14(__Grid0_Set));

			if (root is global::Windows.UI.Xaml.FrameworkElement rootElement)
			{
				// The four _component fields are read only when the root raises Loading, after the
				// setup methods have stored the buttons in them. In order, _component_0 to
				// _component_3 are the horizontal previous, horizontal next, vertical previous and
				// vertical next buttons.
				rootElement.Loading += (sender, args) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}

			if (root != null)
			{
				// An existing name scope on the root is kept. Only when none is present does the
				// root receive __nameScope, where ScrollingHost and the four buttons were
				// registered, and the root becomes its owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
					__nameScope.Owner = root;
				}
				FrameworkElementHelper.AddObjectReference(root, this);
			}

			return root;
		}

		/// <summary>
		/// Binds to the property named by path on the control this tree is the template of, via
		/// RelativeSource TemplatedParent. For example, CreateTemplatedParentBinding("Padding")
		/// makes the ScrollViewer's Padding follow that control's Padding.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path) =>
			new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};

		/// <summary>
		/// Binds the templated parent's CornerRadius through an IValueConverter resolved by key
		/// from static resources, using this resource dictionary's parse context. The explicit cast
		/// means a resource of another type under that key throws. For example, the horizontal next
		/// button passes LeftCornerRadiusFilterConverter.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CreateCornerRadiusBinding(string converterKey)
		{
			var binding = CreateTemplatedParentBinding("CornerRadius");
			binding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
				converterKey,
				typeof(global::Windows.UI.Xaml.Data.IValueConverter),
				GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			return binding;
		}

		/// <summary>
		/// The root grid takes the templated parent's Background, BorderBrush, BorderThickness and
		/// CornerRadius, so the control's background and border are drawn by this grid.
		/// </summary>
		private void __Grid0_Set(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
			grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
			grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, CreateTemplatedParentBinding("CornerRadius"));
			FrameworkElementHelper.SetBaseUri(grid, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			grid.CreationComplete();
		}

		/// <summary>
		/// The ItemsPresenter gets no bindings and no registered name; it only receives the base
		/// URI and is completed.
		/// </summary>
		private void __ItemsPresenter0_Set(global::Windows.UI.Xaml.Controls.ItemsPresenter itemsPresenter)
		{
			FrameworkElementHelper.SetBaseUri(itemsPresenter, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			itemsPresenter.CreationComplete();
		}

		/// <summary>
		/// Registers the ScrollViewer under ScrollingHost in __nameScope and in its field before
		/// binding its scrolling behaviour to the templated parent.
		/// </summary>
		private void __ScrollViewer1_Set(global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
		{
			__nameScope.RegisterName("ScrollingHost", scrollViewer);
			this.ScrollingHost = scrollViewer;
			// Parenthesized paths name attached ScrollViewer properties. Values such as
			// ScrollViewer.HorizontalScrollMode set on the templated parent therefore flow into
			// this inner ScrollViewer.
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, CreateTemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, CreateTemplatedParentBinding("Padding"));
			// Zoom is fixed to Disabled here rather than bound, unlike the surrounding scrolling
			// settings.
			global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, CreateTemplatedParentBinding("TabNavigation"));
			// A Raw accessibility view keeps the ScrollViewer out of the control and content views
			// exposed to UI Automation.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			scrollViewer.CreationComplete();
		}

		/// <summary>
		/// Each button setup follows one order: store the button in its _component field for the
		/// Loading handler, register its name, store it in its named field, apply its template by
		/// key, bind its corner radius, set the base URI, then complete it.
		/// </summary>
		private void __Button2_Set(global::Windows.UI.Xaml.Controls.Button button)
		{
			this._component_0 = button;
			__nameScope.RegisterName("PreviousButtonHorizontal", button);
			this.PreviousButtonHorizontal = button;
			// HorizontalPreviousTemplate is one of the four keys placed in the grid's resources.
			// This lookup has theme resource handling and hot reload both turned off.
			ResourceResolverSingleton.Instance.ApplyResource(
					button,
					global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					"HorizontalPreviousTemplate",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// The left-edge previous button takes its radius through the converter keyed
			// RightCornerRadiusFilterConverter.
			button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, CreateCornerRadiusBinding("RightCornerRadiusFilterConverter"));
			FrameworkElementHelper.SetBaseUri(button, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			button.CreationComplete();
		}

		/// <summary>
		/// Same order as __Button2_Set, here for NextButtonHorizontal, with field _component_1 and
		/// template HorizontalNextTemplate.
		/// </summary>
		private void __Button3_Set(global::Windows.UI.Xaml.Controls.Button button)
		{
			this._component_1 = button;
			__nameScope.RegisterName("NextButtonHorizontal", button);
			this.NextButtonHorizontal = button;
			ResourceResolverSingleton.Instance.ApplyResource(
					button,
					global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					"HorizontalNextTemplate",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// The right-edge next button takes its radius through the converter keyed
			// LeftCornerRadiusFilterConverter.
			button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, CreateCornerRadiusBinding("LeftCornerRadiusFilterConverter"));
			FrameworkElementHelper.SetBaseUri(button, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			button.CreationComplete();
		}

		/// <summary>
		/// Same order again, for PreviousButtonVertical, with _component_2 and
		/// VerticalPreviousTemplate.
		/// </summary>
		private void __Button4_Set(global::Windows.UI.Xaml.Controls.Button button)
		{
			this._component_2 = button;
			__nameScope.RegisterName("PreviousButtonVertical", button);
			this.PreviousButtonVertical = button;
			ResourceResolverSingleton.Instance.ApplyResource(
					button,
					global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					"VerticalPreviousTemplate",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// The top-edge previous button uses the converter keyed
			// BottomCornerRadiusFilterConverter.
			button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, CreateCornerRadiusBinding("BottomCornerRadiusFilterConverter"));
			FrameworkElementHelper.SetBaseUri(button, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			button.CreationComplete();
		}

		/// <summary>
		/// Same order again, for NextButtonVertical, with _component_3 and VerticalNextTemplate.
		/// </summary>
		private void __Button5_Set(global::Windows.UI.Xaml.Controls.Button button)
		{
			this._component_3 = button;
			__nameScope.RegisterName("NextButtonVertical", button);
			this.NextButtonVertical = button;
			ResourceResolverSingleton.Instance.ApplyResource(
					button,
					global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					"VerticalNextTemplate",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			// The bottom-edge next button uses the converter keyed TopCornerRadiusFilterConverter.
			button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, CreateCornerRadiusBinding("TopCornerRadiusFilterConverter"));
			FrameworkElementHelper.SetBaseUri(button, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			button.CreationComplete();
		}
	}
}
