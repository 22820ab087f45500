/*
 * Builds the visual tree of a command-bar style template in code. The tree is a LayoutRoot grid
 * that holds a clipped content area, a row with an items control for primary commands and a more
 * button, and a popup that hosts an overflow presenter for secondary commands. Build creates every
 * element, registers its resources on the root grid, and attaches children to parents from the
 * innermost level outward. Each element passes through the XamlApply extension together with a
 * member of a per-call scope object, and that scope's NameScope is attached to the root at the
 * end. The private properties read and write named elements through subject fields.
 */
namespace Uno.UI.FluentTheme.__Resources {

	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44
	{

		/// <summary>
		/// Returns the root of a new tree on every call. __ResourceOwner_4118 is given as the owner
		/// to each WeakResourceInitializer and to the ItemsPanelTemplate, so all of this tree's
		/// deferred resources and panels share one owner.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_4118)
		{
			// A fresh scope object per call gives each built tree its own NameScope and its own
			// set of members for the XamlApply calls. Two trees built from one instance do not
			// share a scope.
			ch scope_ = new ch();
			scope_.gas = this;
			scope_.nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the outer grid has been fully assembled and passed through
			// XamlApply near the end of the method.
			global::Android.Views.View root_ = default(global::Android.Views.View);
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_ = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Each control built here gets IsParsing set right after construction, before its
			// other properties and children are filled in.
			visualTree_.IsParsing = true;
			// A Type used as the key makes this the implicit style for every AppBarButton under
			// this grid that sets no explicit Style.
			object LocalKeyRef_0 = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
			// Only the initializer is stored here. The lambda that builds the style does not run
			// at this point.
			visualTree_.Resources[LocalKeyRef_0] = (global::Uno.UI.Xaml.WeakResourceInitializer)(new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4118, (__ResourceOwner_4119) =>
			{
			object LocalValueRef_2;
			global::Microsoft.UI.Xaml.Style singleInitValue_ = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton));
			// ResolveResourceStatic reports success through its return value. If the key is found
			// and holds a Style, that Style becomes the base. If the key is missing or holds
			// another type, BasedOn is null and the style has no setters at all.
			singleInitValue_.BasedOn = (ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonStyle", out LocalValueRef_2, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? LocalValueRef_2 as global::Microsoft.UI.Xaml.Style : null) as global::Microsoft.UI.Xaml.Style;
			return singleInitValue_;
			}));
			// Same pattern as the AppBarButton entry, applied to AppBarToggleButton with its own
			// base style key.
			object LocalKeyRef_3 = typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton);
			visualTree_.Resources[LocalKeyRef_3] = (global::Uno.UI.Xaml.WeakResourceInitializer)(new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4118, (__ResourceOwner_4120) =>
			{
			object LocalValueRef_5;
			global::Microsoft.UI.Xaml.Style singleInitValue_ = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton));
			singleInitValue_.BasedOn = (ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarToggleButtonStyle", out LocalValueRef_5, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? LocalValueRef_5 as global::Microsoft.UI.Xaml.Style : null) as global::Microsoft.UI.Xaml.Style;
			return singleInitValue_;
			}));
			// The storyboards use string keys, so lookups must use exactly "OpeningStoryboard" and
			// "ClosingStoryboard". Their content comes from the scope members passed to the
			// initializers.
			object LocalKeyRef_6 = "OpeningStoryboard";
			visualTree_.Resources[LocalKeyRef_6] = (global::Uno.UI.Xaml.WeakResourceInitializer)(new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4118, scope_.gcx));
			object LocalKeyRef_7 = "ClosingStoryboard";
			visualTree_.Resources[LocalKeyRef_7] = (global::Uno.UI.Xaml.WeakResourceInitializer)(new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4118, scope_.gdb));
			// The Name values assigned in this method are looked up through the NameScope that is
			// attached to the root at the end.
			visualTree_.Name = "LayoutRoot";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_Children = visualTree_.Children;
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_Grid_OuterContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			visualTree_0_Grid_OuterContentRoot.IsParsing = true;
			visualTree_0_Grid_OuterContentRoot.Name = "OuterContentRoot";
			// Top alignment keeps this grid at its content height inside LayoutRoot. Enabled XY
			// keyboard navigation lets arrow keys move focus between focusable elements inside it.
			visualTree_0_Grid_OuterContentRoot.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			visualTree_0_Grid_OuterContentRoot.XYFocusKeyboardNavigation = global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled;
#pragma warning disable 219
			// The _Child alias refers to the same grid object. Setting Clip through it is the same
			// as setting it on visualTree_0_Grid_OuterContentRoot.
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_Grid_OuterContentRoot_Child = visualTree_0_Grid_OuterContentRoot;
#pragma warning restore 219
			// Because the translation sits on the clip geometry, moving it shifts the visible
			// window over OuterContentRoot while the content itself stays in place.
			global::Microsoft.UI.Xaml.Media.RectangleGeometry visualTree_10_RectangleGeometry_Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
			visualTree_10_RectangleGeometry_Clip.Transform = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), scope_.gdf);
			visualTree_0_Grid_OuterContentRoot_Child.Clip = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_10_RectangleGeometry_Clip, scope_.gdg);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_Grid_OuterContentRoot_Children = visualTree_0_Grid_OuterContentRoot.Children;
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_Grid_ContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			visualTree_0_0_Grid_ContentRoot.IsParsing = true;
			visualTree_0_0_Grid_ContentRoot.Name = "ContentRoot";
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_Grid_ContentRoot_Child = visualTree_0_0_Grid_ContentRoot;
#pragma warning restore 219
			// This alias is the same RectangleGeometry as visualTree_16_RectangleGeometry_Clip, so
			// the Transform assigned through it further down becomes the clip's transform.
			global::Microsoft.UI.Xaml.Media.RectangleGeometry visualTree_16_RectangleGeometry_Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
			global::Microsoft.UI.Xaml.Media.RectangleGeometry visualTree_16_1_TransformGroup_Transform = visualTree_16_RectangleGeometry_Clip;
			global::Microsoft.UI.Xaml.Media.TransformGroup visualTree_16_1_0_TransformGroup = new global::Microsoft.UI.Xaml.Media.TransformGroup();
			global::Microsoft.UI.Xaml.Media.TransformGroup visualTree_16_1_0_TransformGroup_Child = visualTree_16_1_0_TransformGroup;
			// The two translations are collected here and assigned to the group as a whole once
			// both have been added.
			global::Microsoft.UI.Xaml.Media.TransformCollection visualTree_16_1_0_TransformGroup_Children = new global::Microsoft.UI.Xaml.Media.TransformCollection();
			visualTree_16_1_0_TransformGroup_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), (global::Microsoft.UI.Xaml.Media.TranslateTransform c3521) =>
			{
				// The binding resolves against the control this template is applied to and reads
				// the nested WidthExpansionDelta from its FlyoutTemplateSettings. The clip follows
				// that value whenever it changes.
				c3521.SetBinding(global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("FlyoutTemplateSettings.WidthExpansionDelta")
				});
			}));
			// Translations in a group add up. With WidthExpansionDelta at -40 and this second X at
			// 0, the ContentRoot clip sits 40 units to the left.
			visualTree_16_1_0_TransformGroup_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), scope_.gdh));
			visualTree_16_1_0_TransformGroup_Child.Children = visualTree_16_1_0_TransformGroup_Children;
			visualTree_16_1_TransformGroup_Transform.Transform = visualTree_16_1_0_TransformGroup;
			// The geometry already carries the transform group when it is passed to XamlApply and
			// assigned as ContentRoot's clip.
			visualTree_0_0_Grid_ContentRoot_Child.Clip = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_16_RectangleGeometry_Clip, scope_.gdi);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_0_Grid_ContentRoot_Children = visualTree_0_0_Grid_ContentRoot.Children;
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_0_Grid_PrimaryItemsRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			visualTree_0_0_0_Grid_PrimaryItemsRoot.IsParsing = true;
			visualTree_0_0_0_Grid_PrimaryItemsRoot.Name = "PrimaryItemsRoot";
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_0_Grid_PrimaryItemsRoot_Child = visualTree_0_0_0_Grid_PrimaryItemsRoot;
#pragma warning restore 219
			// The star column takes whatever width is left after the Auto column below has been
			// measured to its content.
			visualTree_0_0_0_Grid_PrimaryItemsRoot_Child.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(1,Microsoft.UI.Xaml.GridUnitType.Star)
			}
			);
			visualTree_0_0_0_Grid_PrimaryItemsRoot_Child.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(1,Microsoft.UI.Xaml.GridUnitType.Auto)
			}
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_0_0_Grid_PrimaryItemsRoot_Children = visualTree_0_0_0_Grid_PrimaryItemsRoot_Child.Children;
			global::Microsoft.UI.Xaml.Controls.ItemsControl visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl = new global::Microsoft.UI.Xaml.Controls.ItemsControl();
			visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl.IsParsing = true;
			visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl.Name = "PrimaryItemsControl";
			// The items row has a fixed height of 40. With IsTabStop false, the ItemsControl
			// itself is skipped in tab order, and only its items can take focus.
			visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl.Height = 40D;
			visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl.IsTabStop = false;
			visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			// The builder lambda runs each time the panel template is materialized, not here.
			// Every run builds a new panel from a new instance of the other builder class, using
			// the owner it is handed.
			visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_4118, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44themeresourcesRDSC134().Build(__owner)));
			visualTree_0_0_0_Grid_PrimaryItemsRoot_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_0_0_ItemsControl_PrimaryItemsControl, scope_.gdj));
			// This is the same Children collection as
			// visualTree_0_0_0_Grid_PrimaryItemsRoot_Children. MoreButton is therefore added after
			// PrimaryItemsControl and ends up at index 1.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_0_0_Grid_PrimaryItemsRoot_Children2 = visualTree_0_0_0_Grid_PrimaryItemsRoot_Child.Children;
			global::Microsoft.UI.Xaml.Controls.Button visualTree_0_0_0_1_Button_MoreButton = new global::Microsoft.UI.Xaml.Controls.Button();
			visualTree_0_0_0_1_Button_MoreButton.IsParsing = true;
			visualTree_0_0_0_1_Button_MoreButton.Name = "MoreButton";
			// With IsAccessKeyScope set, access keys of elements inside the button form their own
			// scope. IsTabStop false leaves the button out of tab order.
			visualTree_0_0_0_1_Button_MoreButton.IsAccessKeyScope = true;
			visualTree_0_0_0_1_Button_MoreButton.IsTabStop = false;
			// The button's render translation moves it visually without changing its layout slot
			// in the grid.
			visualTree_0_0_0_1_Button_MoreButton.RenderTransform = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), scope_.gdk);
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.Button visualTree_0_0_0_1_Button_MoreButton_Child = visualTree_0_0_0_1_Button_MoreButton;
#pragma warning restore 219
			global::Microsoft.UI.Xaml.Controls.FontIcon visualTree_0_0_0_1_0_FontIcon_EllipsisIcon = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			visualTree_0_0_0_1_0_FontIcon_EllipsisIcon.IsParsing = true;
			visualTree_0_0_0_1_0_FontIcon_EllipsisIcon.Name = "EllipsisIcon";
			visualTree_0_0_0_1_0_FontIcon_EllipsisIcon.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			visualTree_0_0_0_1_0_FontIcon_EllipsisIcon.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			// The icon is centered in the button at font size 16. The glyph is kept exactly as
			// written.
			visualTree_0_0_0_1_0_FontIcon_EllipsisIcon.FontSize = 16D;
			visualTree_0_0_0_1_0_FontIcon_EllipsisIcon.Glyph = "\uE10C";
			// The icon becomes the button's single content only after its own properties have been
			// set and XamlApply has run on it.
			visualTree_0_0_0_1_Button_MoreButton_Child.Content = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_0_1_0_FontIcon_EllipsisIcon, scope_.gdl);
			visualTree_0_0_0_Grid_PrimaryItemsRoot_Children2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_0_1_Button_MoreButton, scope_.gdm));
			// PrimaryItemsRoot joins ContentRoot only after both of its children are in place. The
			// whole tree is assembled inner-first in this way.
			visualTree_0_0_Grid_ContentRoot_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_0_Grid_PrimaryItemsRoot, scope_.gdn));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_0_Grid_ContentRoot_Children2 = visualTree_0_0_Grid_ContentRoot.Children;
			// The popup sits inside ContentRoot. It holds one Child, assigned further down, rather
			// than a Children collection.
			global::Microsoft.UI.Xaml.Controls.Popup visualTree_0_0_1_Popup_OverflowPopup = new global::Microsoft.UI.Xaml.Controls.Popup();
			visualTree_0_0_1_Popup_OverflowPopup.IsParsing = true;
			visualTree_0_0_1_Popup_OverflowPopup.Name = "OverflowPopup";
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.Popup visualTree_0_0_1_Popup_OverflowPopup_Child = visualTree_0_0_1_Popup_OverflowPopup;
#pragma warning restore 219
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_1_0_Grid_OuterOverflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			visualTree_0_0_1_0_Grid_OuterOverflowContentRoot.IsParsing = true;
			visualTree_0_0_1_0_Grid_OuterOverflowContentRoot.Name = "OuterOverflowContentRoot";
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_1_0_Grid_OuterOverflowContentRoot_Child = visualTree_0_0_1_0_Grid_OuterOverflowContentRoot;
#pragma warning restore 219
			// OuterOverflowContentRoot gets two separate translations. The one on its clip
			// geometry moves the visible window. The RenderTransform assigned below moves the
			// content itself.
			global::Microsoft.UI.Xaml.Media.RectangleGeometry visualTree_0_0_1_0_5_RectangleGeometry_Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
			visualTree_0_0_1_0_5_RectangleGeometry_Clip.Transform = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), scope_.gdo);
			visualTree_0_0_1_0_Grid_OuterOverflowContentRoot_Child.Clip = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_1_0_5_RectangleGeometry_Clip, scope_.gdp);
			visualTree_0_0_1_0_Grid_OuterOverflowContentRoot.RenderTransform = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), scope_.gdq);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_0_1_0_Grid_OuterOverflowContentRoot_Children = visualTree_0_0_1_0_Grid_OuterOverflowContentRoot.Children;
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_1_0_0_Grid_OverflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot.IsParsing = true;
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot.Name = "OverflowContentRoot";
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// The rows are Auto, default, and Auto. A RowDefinition with no Height is 1*, so the
			// middle row takes the space left between the two content-sized rows.
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot.RowDefinitions.Add(new Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new Microsoft.UI.Xaml.GridLength(1,Microsoft.UI.Xaml.GridUnitType.Auto)
			}
			);
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot.RowDefinitions.Add(new Microsoft.UI.Xaml.Controls.RowDefinition());
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot.RowDefinitions.Add(new Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new Microsoft.UI.Xaml.GridLength(1,Microsoft.UI.Xaml.GridUnitType.Auto)
			}
			);
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.Grid visualTree_0_0_1_0_0_Grid_OverflowContentRoot_Child = visualTree_0_0_1_0_0_Grid_OverflowContentRoot;
#pragma warning restore 219
			// This mirrors the ContentRoot clip. A two-translation group, with the first X bound
			// to the same WidthExpansionDelta, offsets the overflow clip by the sum of both X
			// values.
			global::Microsoft.UI.Xaml.Media.RectangleGeometry visualTree_0_0_1_0_0_14_RectangleGeometry_Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
			global::Microsoft.UI.Xaml.Media.RectangleGeometry visualTree_0_0_1_0_0_14_7_TransformGroup_Transform = visualTree_0_0_1_0_0_14_RectangleGeometry_Clip;
			global::Microsoft.UI.Xaml.Media.TransformGroup visualTree_0_0_1_0_0_14_7_0_TransformGroup = new global::Microsoft.UI.Xaml.Media.TransformGroup();
			global::Microsoft.UI.Xaml.Media.TransformGroup visualTree_0_0_1_0_0_14_7_0_TransformGroup_Child = visualTree_0_0_1_0_0_14_7_0_TransformGroup;
			global::Microsoft.UI.Xaml.Media.TransformCollection visualTree_0_0_1_0_0_14_7_0_TransformGroup_Children = new global::Microsoft.UI.Xaml.Media.TransformCollection();
			visualTree_0_0_1_0_0_14_7_0_TransformGroup_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), (global::Microsoft.UI.Xaml.Media.TranslateTransform c3536) =>
			{
				c3536.SetBinding(global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("FlyoutTemplateSettings.WidthExpansionDelta")
				});
			}));
			// The second translation in the overflow clip group is set up through scope_.gdr.
			visualTree_0_0_1_0_0_14_7_0_TransformGroup_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), scope_.gdr));
			visualTree_0_0_1_0_0_14_7_0_TransformGroup_Child.Children = visualTree_0_0_1_0_0_14_7_0_TransformGroup_Children;
			visualTree_0_0_1_0_0_14_7_TransformGroup_Transform.Transform = visualTree_0_0_1_0_0_14_7_0_TransformGroup;
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot_Child.Clip = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_1_0_0_14_RectangleGeometry_Clip, scope_.gds);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection visualTree_0_0_1_0_0_Grid_OverflowContentRoot_Children = visualTree_0_0_1_0_0_Grid_OverflowContentRoot.Children;
			// The overflow presenter shows the secondary commands. With IsTabStop false, focus
			// goes to its items rather than to the presenter.
			global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl = new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter();
			visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl.IsParsing = true;
			visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl.Name = "SecondaryItemsControl";
			visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl.IsTabStop = false;
#pragma warning disable 219
			global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl_Child = visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl;
#pragma warning restore 219
			// Every item container in the overflow stretches across the presenter. Width NaN means
			// no fixed width, so a width set elsewhere cannot keep a container from stretching.
			visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl_Child.ItemContainerStyle = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.FrameworkElement))
			{
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (object)double.NaN)
				}
			}
			;
			// The remaining calls close the nesting inner-first. Presenter goes into
			// OverflowContentRoot, then into OuterOverflowContentRoot, then the popup's Child,
			// then ContentRoot, then OuterContentRoot, and finally LayoutRoot.
			visualTree_0_0_1_0_0_Grid_OverflowContentRoot_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_1_0_0_0_CommandBarOverflowPresenter_SecondaryItemsControl, scope_.gdt));
			visualTree_0_0_1_0_Grid_OuterOverflowContentRoot_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_1_0_0_Grid_OverflowContentRoot, scope_.gdu));
			// A Popup takes a single Child, so the outer overflow grid is assigned to it instead
			// of being added to a collection.
			visualTree_0_0_1_Popup_OverflowPopup_Child.Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_1_0_Grid_OuterOverflowContentRoot, scope_.gdv);
			visualTree_0_0_Grid_ContentRoot_Children2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_1_Popup_OverflowPopup, scope_.gdw));
			visualTree_0_Grid_OuterContentRoot_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_0_Grid_ContentRoot, scope_.gdx));
			visualTree_Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_0_Grid_OuterContentRoot, scope_.gdy));
			// The result of XamlApply on the outer grid is what Build returns, not the visualTree_
			// reference itself.
			root_ = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(visualTree_, scope_.gdz);
			// If the returned root is not a DependencyObject, both the NameScope and the object
			// reference are skipped, and the root is returned without them.
			global::Microsoft.UI.Xaml.DependencyObject rootElementAsDO_ = root_ as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootElementAsDO_ != null)
			{
				// Attaching this call's NameScope to the root lets names such as LayoutRoot and
				// MoreButton be found from the root of this tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElementAsDO_, scope_.nameScope);
				Uno.UI.FrameworkElementHelper.AddObjectReference(rootElementAsDO_, this);
			}
			return root_;
		}

		/// <summary>
		/// Each property in this class is a typed view over the ElementInstance of its subject
		/// field. The getter's explicit cast throws InvalidCastException if a non-null instance of
		/// another type is stored, and returns null when nothing is stored. The setter stores the
		/// value with no type check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard OpeningStoryboard {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_OpeningStoryboardSubject.ElementInstance;
			}
			
			set
			{
				_OpeningStoryboardSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern as OpeningStoryboard, typed as a Storyboard over _ClosingStoryboardSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ClosingStoryboard {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ClosingStoryboardSubject.ElementInstance;
			}
			
			set
			{
				_ClosingStoryboardSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a TranslateTransform over _OuterContentRootClipTransformSubject. A stored value
		/// of any other type makes the getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OuterContentRootClipTransform {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.TranslateTransform)_OuterContentRootClipTransformSubject.ElementInstance;
			}
			
			set
			{
				_OuterContentRootClipTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a RectangleGeometry over _OuterContentRootClipSubject. The cast allows
		/// subclasses of RectangleGeometry.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry OuterContentRootClip {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.RectangleGeometry)_OuterContentRootClipSubject.ElementInstance;
			}
			
			set
			{
				_OuterContentRootClipSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a TranslateTransform over _ContentRootClipTransformSubject. The setter accepts
		/// null, and the getter then returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentRootClipTransform {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentRootClipTransformSubject.ElementInstance;
			}
			
			set
			{
				_ContentRootClipTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a RectangleGeometry over _ContentRootClipSubject. It uses the same cast rule as
		/// the other properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry ContentRootClip {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.RectangleGeometry)_ContentRootClipSubject.ElementInstance;
			}
			
			set
			{
				_ContentRootClipSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as an ItemsControl over _PrimaryItemsControlSubject. A derived control stored
		/// there passes the cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl {
			get
			{
				return(global::Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance;
			}
			
			set
			{
				_PrimaryItemsControlSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a TranslateTransform over _MoreButtonTransformSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform MoreButtonTransform {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.TranslateTransform)_MoreButtonTransformSubject.ElementInstance;
			}
			
			set
			{
				_MoreButtonTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a FontIcon over _EllipsisIconSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon {
			get
			{
				return(global::Microsoft.UI.Xaml.Controls.FontIcon)_EllipsisIconSubject.ElementInstance;
			}
			
			set
			{
				_EllipsisIconSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a Button over _MoreButtonSubject. Subclasses of Button pass the getter's cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button MoreButton {
			get
			{
				return(global::Microsoft.UI.Xaml.Controls.Button)_MoreButtonSubject.ElementInstance;
			}
			
			set
			{
				_MoreButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a Grid over _PrimaryItemsRootSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PrimaryItemsRoot {
			get
			{
				return(global::Microsoft.UI.Xaml.Controls.Grid)_PrimaryItemsRootSubject.ElementInstance;
			}
			
			set
			{
				_PrimaryItemsRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a TranslateTransform over _OuterOverflowContentRootClipTransformSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OuterOverflowContentRootClipTransform {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.TranslateTransform)_OuterOverflowContentRootClipTransformSubject.ElementInstance;
			}
			
			set
			{
				_OuterOverflowContentRootClipTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a RectangleGeometry over _OuterOverflowContentRootClipSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry OuterOverflowContentRootClip {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.RectangleGeometry)_OuterOverflowContentRootClipSubject.ElementInstance;
			}
			
			set
			{
				_OuterOverflowContentRootClipSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a TranslateTransform over _OverflowContentRootTransformSubject. It is a
		/// separate subject field from the clip transform property that follows.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootTransformSubject.ElementInstance;
			}
			
			set
			{
				_OverflowContentRootTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a TranslateTransform over _OverflowContentRootClipTransformSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootClipTransformSubject.ElementInstance;
			}
			
			set
			{
				_OverflowContentRootClipTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a RectangleGeometry over _OverflowContentRootClipSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry OverflowContentRootClip {
			get
			{
				return(global::Microsoft.UI.Xaml.Media.RectangleGeometry)_OverflowContentRootClipSubject.ElementInstance;
			}
			
			set
			{
				_OverflowContentRootClipSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a CommandBarOverflowPresenter over _SecondaryItemsControlSubject. Storing a
		/// plain ItemsControl there makes the getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl {
			get
			{
				return(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)_SecondaryItemsControlSubject.ElementInstance;
			}
			
			set
			{
				_SecondaryItemsControlSubject.ElementInstance = value;
			}
		}
	}
}
