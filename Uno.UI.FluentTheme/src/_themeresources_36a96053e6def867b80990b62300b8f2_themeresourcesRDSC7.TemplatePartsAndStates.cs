/*
 * Sets up the named parts and visual states of a checkable menu item row. Each XamlApply_RDSC7
 * method receives one newly built object, registers it in nameScope under its name, stores it
 * through a setter-only property into an ElementNameSubject field, applies resources and
 * TemplatedParent bindings, and ends element setup with CreationComplete. The element methods
 * cover the check glyph, icon host, icon presenter, label, accelerator text and inner grid. C1225
 * gives the root grid four visual state groups, whose setters and animations reach those parts
 * through the subject fields. Build must create nameScope first, since nearly every method
 * registers into it.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC7 
	{
		/// <summary>
		/// Sets up the check mark in AnimationRoot's first column; there is no SetColumn call, so
		/// it stays at column 0. Its font family and foreground come from resource keys. The
		/// PointerOver, Pressed and Disabled setters later replace the foreground through
		/// _CheckGlyphSubject, using their own CheckGlyph keys rather than the label's keys.
		/// </summary>
		private void XamlApply_RDSC7_C1219(global::Windows.UI.Xaml.Controls.FontIcon c1219)
		{
			// Registering the name makes the part findable in the scope that Build attaches to the
			// root. The property assignment after it hands the same object to _CheckGlyphSubject,
			// which is what the state setters hold. Every named part and state below follows this
			// pair of steps.
			nameScope.RegisterName("CheckGlyph", c1219);
			this.CheckGlyph = c1219;
			// Both lookups use the shared GlobalStaticResources.__ParseContext_, as every resource
			// call here does, and both are flagged with isThemeResourceExtension.
			ResourceResolver.ApplyResource(c1219, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			ResourceResolver.ApplyResource(c1219, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ToggleMenuFlyoutItemCheckGlyphForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			// Called last, after the name, subject and resources are set, to finish the element
			// that Build created with IsParsing set.
			c1219.CreationComplete();
			// End of c1219 (Windows.UI.Xaml.Controls.FontIcon) initialization.
	
		}
		
		/// <summary>
		/// Presents the templated parent's Icon inside the IconRoot viewbox. The binding is reached
		/// through a cast to BindableView, so the presenter type must derive from it on this
		/// platform. Because of RelativeSource TemplatedParent, the content follows the owning
		/// control's Icon, not a data context.
		/// </summary>
		private void XamlApply_RDSC7_C1220(global::Windows.UI.Xaml.Controls.ContentPresenter c1220)
		{
			nameScope.RegisterName("IconContent", c1220);
			this.IconContent = c1220;
			(c1220 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			c1220.CreationComplete();
			// End of c1220 (Windows.UI.Xaml.Controls.ContentPresenter) initialization.
	
		}
		
		/// <summary>
		/// IconRoot shares column 1, the Star column, with the label. It is Collapsed from Build
		/// and only UncheckedWithIcon and CheckedWithIcon make it Visible. An item whose check
		/// state stays at Unchecked or Checked therefore shows no icon even when Icon is set.
		/// </summary>
		private void XamlApply_RDSC7_C1221(global::Windows.UI.Xaml.Controls.Viewbox c1221)
		{
			nameScope.RegisterName("IconRoot", c1221);
			this.IconRoot = c1221;
			// Index 1 of the Auto, Star, Auto columns, which is the middle Star column.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1221, 1);
			c1221.CreationComplete();
			// End of c1221 (Windows.UI.Xaml.Controls.Viewbox) initialization.
	
		}
		
		/// <summary>
		/// Label text. Text, Foreground and both alignments are bound from the templated parent's
		/// Text, Foreground, HorizontalContentAlignment and VerticalContentAlignment, so alignment
		/// set on the owning control moves the label within its column. The common-state setters
		/// also target this Foreground through _TextBlockSubject, using the same key as the icon
		/// presenter.
		/// </summary>
		private void XamlApply_RDSC7_C1222(global::Windows.UI.Xaml.Controls.TextBlock c1222)
		{
			nameScope.RegisterName("TextBlock", c1222);
			this.TextBlock = c1222;
			// This block shares its column with IconRoot. When an icon is shown, the with-icon
			// states set this block's Margin from MenuFlyoutItemPlaceholderThemeThickness, so the
			// spacing between icon and text comes from that resource rather than from the grid.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1222, 1);
			(c1222 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Text", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1222 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1222 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1222 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			c1222.CreationComplete();
			// End of c1222 (Windows.UI.Xaml.Controls.TextBlock) initialization.
	
		}
		
		/// <summary>
		/// Accelerator text in column 2. Its text is bound to the templated parent's
		/// KeyboardAcceleratorTextOverride and its MinWidth to the nested path
		/// TemplateSettings.KeyboardAcceleratorTextMinWidth, so the owning control supplies the
		/// minimum width instead of a fixed value here. It is Collapsed from Build and only
		/// KeyboardAcceleratorTextVisible shows it.
		/// </summary>
		private void XamlApply_RDSC7_C1223(global::Windows.UI.Xaml.Controls.TextBlock c1223)
		{
			nameScope.RegisterName("KeyboardAcceleratorTextBlock", c1223);
			this.KeyboardAcceleratorTextBlock = c1223;
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1223, 2);
			// The style comes from the CaptionTextBlockStyle key. Foreground is still applied
			// separately from its own key, and the common-state setters change it again for each
			// state.
			ResourceResolver.ApplyResource(c1223, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			(c1223 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "KeyboardAcceleratorTextOverride", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1223 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth"});
			ResourceResolver.ApplyResource(c1223, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ToggleMenuFlyoutItemKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			(c1223 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			// The Raw view keeps this text out of the control and content views of the UI
			// Automation tree, so those views report the item without its accelerator text.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1223, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			c1223.CreationComplete();
			// End of c1223 (Windows.UI.Xaml.Controls.TextBlock) initialization.
	
		}
		
		/// <summary>
		/// AnimationRoot is the three-column grid inside LayoutRoot, and only its name and subject
		/// are set here. The pointer theme animations of Normal, PointerOver and Pressed target it
		/// by the name "AnimationRoot" and by _AnimationRootSubject.
		/// </summary>
		private void XamlApply_RDSC7_C1224(global::Windows.UI.Xaml.Controls.Grid c1224)
		{
			nameScope.RegisterName("AnimationRoot", c1224);
			this.AnimationRoot = c1224;
			c1224.CreationComplete();
			// End of c1224 (Windows.UI.Xaml.Controls.Grid) initialization.
	
		}
		
		/// <summary>
		/// Root grid. Padding, Background, BorderBrush, BorderThickness and CornerRadius are bound
		/// from the templated parent, and then the state groups are attached. Each resource-backed
		/// setter value comes from ResolveResourceStatic: when the key resolves the found object is
		/// used, otherwise the value is null. The same key is then passed to
		/// ApplyThemeResourceUpdateValues on that setter. Setters name their targets by subject
		/// object plus property path, for example _LayoutRootSubject with "Background".
		/// </summary>
		private void XamlApply_RDSC7_C1225(global::Windows.UI.Xaml.Controls.Grid c1225)
		{
			nameScope.RegisterName("LayoutRoot", c1225);
			// Assigned before the groups below are built, so _LayoutRootSubject already holds this
			// grid when the setters and the padding animation are given the subject.
			this.LayoutRoot = c1225;
			(c1225 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1225 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1225 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1225 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			(c1225 as global::Uno.UI.Controls.BindableView).SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			// Four independent groups, each with one current state: CommonStates (Normal,
			// PointerOver, Pressed, Disabled), CheckStates (Unchecked, Checked, UncheckedWithIcon,
			// CheckedWithIcon), PaddingSizeStates (DefaultPadding, NarrowPadding) and
			// KeyboardAcceleratorTextVisibility (KeyboardAcceleratorTextCollapsed,
			// KeyboardAcceleratorTextVisible). For example, Pressed, CheckedWithIcon,
			// NarrowPadding and KeyboardAcceleratorTextVisible can be in force together. Only
			// PointerOver and Pressed also set the attached RevealBrush.State on LayoutRoot, to
			// the strings "PointerOver" and "Pressed". Inside each group, C# builds the states and
			// passes their callbacks before the group's own callback.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1225, new global::Windows.UI.Xaml.VisualStateGroup[]{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = 
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = 
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), XamlApply_RDSC7_C1226)
					}}}, XamlApply_RDSC7_C1227), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemRevealBackgroundPointerOver", out var xamlApplyExpression36, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression36 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemRevealBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemRevealBorderBrushPointerOver", out var xamlApplyExpression37, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression37 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemRevealBorderBrushPointerOver", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconContentSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemForegroundPointerOver", out var xamlApplyExpression38, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression38 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemForegroundPointerOver", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemForegroundPointerOver", out var xamlApplyExpression39, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression39 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemForegroundPointerOver", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemCheckGlyphForegroundPointerOver", out var xamlApplyExpression40, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression40 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemCheckGlyphForegroundPointerOver", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver", out var xamlApplyExpression41, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression41 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.__ParseContext_)
					}, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = 
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), XamlApply_RDSC7_C1228)
					}}}, XamlApply_RDSC7_C1229), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemRevealBackgroundPressed", out var xamlApplyExpression42, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression42 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemRevealBackgroundPressed", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemRevealBorderBrushPressed", out var xamlApplyExpression43, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression43 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconContentSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemForegroundPressed", out var xamlApplyExpression44, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression44 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemForegroundPressed", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemForegroundPressed", out var xamlApplyExpression45, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression45 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemForegroundPressed", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemCheckGlyphForegroundPressed", out var xamlApplyExpression47, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression47 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemCheckGlyphForegroundPressed", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPressed", out var xamlApplyExpression48, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression48 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.__ParseContext_)
					}, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = 
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), XamlApply_RDSC7_C1230)
					}}}, XamlApply_RDSC7_C1231), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemRevealBackgroundDisabled", out var xamlApplyExpression49, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression49 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemRevealBackgroundDisabled", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemRevealBorderBrushDisabled", out var xamlApplyExpression50, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression50 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemRevealBorderBrushDisabled", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconContentSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemForegroundDisabled", out var xamlApplyExpression51, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression51 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemForegroundDisabled", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemForegroundDisabled", out var xamlApplyExpression52, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression52 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemForegroundDisabled", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemCheckGlyphForegroundDisabled", out var xamlApplyExpression53, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression53 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemCheckGlyphForegroundDisabled", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), ResourceResolver.ResolveResourceStatic("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled", out var xamlApplyExpression54, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression54 ?? null : null).ApplyThemeResourceUpdateValues("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled", GlobalStaticResources.__ParseContext_)
					}}, XamlApply_RDSC7_C1232)
				}}, XamlApply_RDSC7_C1233), 
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CheckStates", States = 
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Unchecked"}, XamlApply_RDSC7_C1234), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Checked", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1")
					}}, XamlApply_RDSC7_C1235), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "UncheckedWithIcon", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), ResourceResolver.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", out var xamlApplyExpression55, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression55 ?? null : null).ApplyThemeResourceUpdateValues("MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible")
					}}, XamlApply_RDSC7_C1236), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "CheckedWithIcon", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), ResourceResolver.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", out var xamlApplyExpression56, GlobalStaticResources.__ParseContext_) ? xamlApplyExpression56 ?? null : null).ApplyThemeResourceUpdateValues("MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.__ParseContext_),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1")
					}}, XamlApply_RDSC7_C1237)
				}}, XamlApply_RDSC7_C1238), 
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "PaddingSizeStates", States = 
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "DefaultPadding"}, XamlApply_RDSC7_C1239), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "NarrowPadding", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = 
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = 
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, __ApplyValue_RD2_C1240)
						}}, XamlApply_RDSC7_C1241)
					}}}, XamlApply_RDSC7_C1242)
				}}, XamlApply_RDSC7_C1243), 
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility", States = 
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextCollapsed"}, XamlApply_RDSC7_C1244), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextVisible", Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Visibility"), "Visible")
					}}, XamlApply_RDSC7_C1245)
				}}, XamlApply_RDSC7_C1246)
			});
			c1225.CreationComplete();
			// End of c1225 (Windows.UI.Xaml.Controls.Grid) initialization.
	
		}
		
		/// <summary>
		/// Aims the Normal state's PointerUpThemeAnimation at AnimationRoot, both by target name
		/// and by subject.
		/// </summary>
		private void XamlApply_RDSC7_C1226(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c1226)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1226, "AnimationRoot");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1226, _AnimationRootSubject);
		}
		
		/// <summary>
		/// Normal has no setters, so entering it drops the PointerOver, Pressed or Disabled values
		/// and returns the parts to their bound or resource-applied base values; its storyboard
		/// then runs the pointer-up animation.
		/// </summary>
		private void XamlApply_RDSC7_C1227(global::Windows.UI.Xaml.VisualState c1227)
		{
			nameScope.RegisterName("Normal", c1227);
			this.Normal = c1227;
		}
		
		/// <summary>
		/// Same targeting as C1226, here for the animation in PointerOver's storyboard.
		/// </summary>
		private void XamlApply_RDSC7_C1228(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c1228)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1228, "AnimationRoot");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1228, _AnimationRootSubject);
		}
		
		/// <summary>
		/// Names PointerOver, which sets the background, border and four foregrounds from
		/// PointerOver keys, plus the reveal state and a pointer-up animation.
		/// </summary>
		private void XamlApply_RDSC7_C1229(global::Windows.UI.Xaml.VisualState c1229)
		{
			nameScope.RegisterName("PointerOver", c1229);
			this.PointerOver = c1229;
		}
		
		/// <summary>
		/// Pressed's storyboard uses PointerDownThemeAnimation. Because it targets AnimationRoot,
		/// the effect applies to the inner grid and its parts, not to LayoutRoot's own background
		/// and border.
		/// </summary>
		private void XamlApply_RDSC7_C1230(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation c1230)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1230, "AnimationRoot");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1230, _AnimationRootSubject);
		}
		
		/// <summary>
		/// Names Pressed, which sets the same targets as PointerOver but from Pressed keys and with
		/// the "Pressed" reveal state.
		/// </summary>
		private void XamlApply_RDSC7_C1231(global::Windows.UI.Xaml.VisualState c1231)
		{
			nameScope.RegisterName("Pressed", c1231);
			this.Pressed = c1231;
		}
		
		/// <summary>
		/// Names Disabled, which sets the same background, border and foreground targets from
		/// Disabled keys but has no storyboard and no RevealBrush.State setter.
		/// </summary>
		private void XamlApply_RDSC7_C1232(global::Windows.UI.Xaml.VisualState c1232)
		{
			nameScope.RegisterName("Disabled", c1232);
			this.Disabled = c1232;
		}
		
		/// <summary>
		/// This group's callback is handed to the helper only after its four states were built and
		/// handed over, since the states live in the group's initializer.
		/// </summary>
		private void XamlApply_RDSC7_C1233(global::Windows.UI.Xaml.VisualStateGroup c1233)
		{
			nameScope.RegisterName("CommonStates", c1233);
			this.CommonStates = c1233;
		}
		
		/// <summary>
		/// Unchecked is empty, so the glyph stays at Opacity 0 and IconRoot stays Collapsed as
		/// built.
		/// </summary>
		private void XamlApply_RDSC7_C1234(global::Windows.UI.Xaml.VisualState c1234)
		{
			nameScope.RegisterName("Unchecked", c1234);
			this.Unchecked = c1234;
		}
		
		/// <summary>
		/// Checked's only setter raises the glyph from Opacity 0 to 1, given as the string "1".
		/// Layout does not change, because only opacity changes.
		/// </summary>
		private void XamlApply_RDSC7_C1235(global::Windows.UI.Xaml.VisualState c1235)
		{
			nameScope.RegisterName("Checked", c1235);
			this.Checked = c1235;
		}
		
		/// <summary>
		/// UncheckedWithIcon shows IconRoot and sets the label margin from
		/// MenuFlyoutItemPlaceholderThemeThickness, while the glyph stays transparent.
		/// </summary>
		private void XamlApply_RDSC7_C1236(global::Windows.UI.Xaml.VisualState c1236)
		{
			nameScope.RegisterName("UncheckedWithIcon", c1236);
			this.UncheckedWithIcon = c1236;
		}
		
		/// <summary>
		/// CheckedWithIcon is UncheckedWithIcon plus glyph Opacity 1.
		/// </summary>
		private void XamlApply_RDSC7_C1237(global::Windows.UI.Xaml.VisualState c1237)
		{
			nameScope.RegisterName("CheckedWithIcon", c1237);
			this.CheckedWithIcon = c1237;
		}
		
		/// <summary>
		/// Names the CheckStates group that holds the four states above.
		/// </summary>
		private void XamlApply_RDSC7_C1238(global::Windows.UI.Xaml.VisualStateGroup c1238)
		{
			nameScope.RegisterName("CheckStates", c1238);
			this.CheckStates = c1238;
		}
		
		/// <summary>
		/// DefaultPadding is empty, so LayoutRoot's Padding is the value bound from the templated
		/// parent.
		/// </summary>
		private void XamlApply_RDSC7_C1239(global::Windows.UI.Xaml.VisualState c1239)
		{
			nameScope.RegisterName("DefaultPadding", c1239);
			this.DefaultPadding = c1239;
		}
		
		/// <summary>
		/// Targets LayoutRoot's Padding for NarrowPadding. The single discrete key frame sits at 0
		/// ticks, so the narrow value applies as soon as the state starts and is held until the
		/// state is left. Leaving the state returns Padding to the templated parent's binding.
		/// C1240 fills in the frame's value.
		/// </summary>
		private void XamlApply_RDSC7_C1241(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1241)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1241, "LayoutRoot");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1241, _LayoutRootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1241, "Padding");
		}
		
		/// <summary>
		/// Names NarrowPadding, whose storyboard holds the C1241 animation.
		/// </summary>
		private void XamlApply_RDSC7_C1242(global::Windows.UI.Xaml.VisualState c1242)
		{
			nameScope.RegisterName("NarrowPadding", c1242);
			this.NarrowPadding = c1242;
		}
		
		private void XamlApply_RDSC7_C1243(global::Windows.UI.Xaml.VisualStateGroup c1243)
		{
			nameScope.RegisterName("PaddingSizeStates", c1243);
			this.PaddingSizeStates = c1243;
		}
		
		/// <summary>
		/// Empty, so the accelerator text keeps its Collapsed base value and column 2 measures
		/// nothing.
		/// </summary>
		private void XamlApply_RDSC7_C1244(global::Windows.UI.Xaml.VisualState c1244)
		{
			nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", c1244);
			this.KeyboardAcceleratorTextCollapsed = c1244;
		}
		
		/// <summary>
		/// KeyboardAcceleratorTextVisible's only setter makes the accelerator text Visible, given
		/// as the string "Visible".
		/// </summary>
		private void XamlApply_RDSC7_C1245(global::Windows.UI.Xaml.VisualState c1245)
		{
			nameScope.RegisterName("KeyboardAcceleratorTextVisible", c1245);
			this.KeyboardAcceleratorTextVisible = c1245;
		}
		
		private void XamlApply_RDSC7_C1246(global::Windows.UI.Xaml.VisualStateGroup c1246)
		{
			nameScope.RegisterName("KeyboardAcceleratorTextVisibility", c1246);
			this.KeyboardAcceleratorTextVisibility = c1246;
		}
		
		/// <summary>
		/// Fills the NarrowPadding key frame's Value from the MenuFlyoutItemThemePaddingNarrow key.
		/// It is passed beside the DiscreteObjectKeyFrame in C1225, like the other apply methods.
		/// </summary>
		private void __ApplyValue_RD2_C1240(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1240)
		{
			ResourceResolver.ApplyResource(c1240, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutItemThemePaddingNarrow", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
		}
	}
}
