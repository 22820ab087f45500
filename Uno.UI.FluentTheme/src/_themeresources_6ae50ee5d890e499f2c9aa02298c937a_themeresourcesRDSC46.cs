/*
 * Builds the visual tree for a checkable command template with an icon, a label and keyboard
 * accelerator text. The tree is a root grid holding a highlight rectangle and, on top of it, a
 * two-column grid with a check glyph, an icon presenter inside a fixed-height viewbox, an overflow
 * text label and an accelerator label. Build creates each element and passes it to the XamlApply
 * helper with a callback. That callback registers the element's name in one shared NameScope,
 * stores it in its ElementNameSubject through a private property, and applies theme resources and
 * template bindings. The root's callback then attaches four visual state groups whose setters and
 * storyboards reach elements only through those subject fields. Last, the name scope and this
 * builder are attached to the root, which Build returns.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each named element and each named visual state or group is backed by an ElementNameSubject
	/// field, declared at the end of the class. The private properties read and write those
	/// subjects, so the visual state setters built inside Build can hold a subject before or after
	/// the element itself is stored in it.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC46
	{
		/// <summary>
		/// Returns the root Grid as an Android View, or null if XamlApply returns null for the
		/// root. Elements are built leaf-first inside each panel: a child is created, configured
		/// and added before the next sibling is started. The root's own callback, which attaches
		/// the visual states, is the last one passed to XamlApply. The __ResourceOwner_4125
		/// argument is not read by the body.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_4125)
		{
			// One scope is shared by every RegisterName call below, so each element and state name
			// must be unique within this template. RegisterName is called with "Root", "Content",
			// "Normal", "Checked" and the other names, and a repeated name would collide in this
			// single scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the root is passed through XamlApply near the end. The null check
			// before the return depends on that starting value.
			global::Android.Views.View nearestParent = default(global::Android.Views.View);
			global::Microsoft.UI.Xaml.Controls.Grid @Root;
			// Root is the outer panel. Its children are drawn in the order they are added, so the
			// highlight rectangle, added first, sits behind the content grid added second.
			@Root = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)@Root).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)@Root).Name = @"Root";
			// Root__Children and Root__Children1 further down read the same Children collection of
			// Root. The separate locals do not create separate lists.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection Root__Children = ((global::Microsoft.UI.Xaml.Controls.Panel)@Root).Children;
			global::Microsoft.UI.Xaml.Shapes.Rectangle CheckedHighlightBackground;
			// Opacity starts at 0, so the rectangle takes part in layout but shows nothing. The
			// Checked, CheckedPointerOver, CheckedPressed, CheckedDisabled and OverflowChecked*
			// states raise it to 1, and leaving those states returns it to this 0.
			CheckedHighlightBackground = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			((global::Microsoft.UI.Xaml.FrameworkElement)CheckedHighlightBackground).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)CheckedHighlightBackground).Name = @"CheckedHighlightBackground"; ((global::Microsoft.UI.Xaml.UIElement)CheckedHighlightBackground).Opacity = 0D;
			// What XamlApply returns, after this callback, is what gets cast to UIElement and
			// added to Root. Because the rectangle is added before ContentRoot, it stays
			// underneath the glyph, icon and labels.
			Root__Children.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(CheckedHighlightBackground, __that_ =>
			{
				// Registering the name is what lets the Storyboard.SetTargetName calls and other
				// name lookups in this scope find the rectangle.
				nameScope.RegisterName("CheckedHighlightBackground", CheckedHighlightBackground);
				// Storing the rectangle in its subject through the private property gives the
				// Overflow and Checked* state setters, which hold
				// _CheckedHighlightBackgroundSubject, a live target for Opacity, Visibility and
				// Fill.
				this.CheckedHighlightBackground = (global::Microsoft.UI.Xaml.Shapes.Rectangle)CheckedHighlightBackground;
				// The Fill comes from a theme resource key that is resolved against the shared
				// parse context, and isThemeResourceExtension marks it as a theme reference.
				// CheckedPointerOver and CheckedPressed later swap this fill for the Medium and
				// High accent brushes. CheckedDisabled sets it back to this same Low brush.
				ResourceResolverSingleton.Instance.ApplyResource(CheckedHighlightBackground, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.FrameworkElement)CheckedHighlightBackground).Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				((global::Microsoft.UI.Xaml.FrameworkElement)CheckedHighlightBackground).CreationComplete();
			}));
			// This is a second reference to Root's Children. ContentRoot is added through it only
			// after all of ContentRoot's own children have been built and added.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection Root__Children1 = ((global::Microsoft.UI.Xaml.Controls.Panel)@Root).Children;
			global::Microsoft.UI.Xaml.Controls.Grid ContentRoot;
			// ContentRoot is the two-column grid that lays out the glyph, icon and labels. Its
			// MinHeight is set to 0 by both Overflow and OverflowWithMenuIcons, and the pointer
			// animations of the Overflow* common states target it.
			ContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)ContentRoot).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)ContentRoot).Name = @"ContentRoot";
			// The first column is star-sized, so it takes all width left after column 1. Every
			// child except the accelerator label stays in this column, because none of them calls
			// Grid.SetColumn.
			ContentRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),  });
			// The second column is auto-sized, so it is only as wide as the accelerator label
			// placed in it, plus that label's 24 left and 12 right margin. While the label is
			// Collapsed, this column measures to zero width.
			ContentRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),  });
			// Each ContentRoot__Children local below reads the same Children collection. Add order
			// decides drawing order, and here the order is glyph, icon viewbox, overflow label,
			// accelerator label.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ContentRoot__Children = ((global::Microsoft.UI.Xaml.Controls.Panel)ContentRoot).Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock OverflowCheckGlyph;
			// The check glyph starts both Collapsed and at Opacity 0, so showing it needs two
			// states at once. Overflow or OverflowWithMenuIcons makes it Visible, and a Checked*
			// or OverflowChecked* state sets its Opacity to 1. Its margin of 12,4,12,4 is widened
			// to 12,10,12,10 in the touch and game controller input states.
			OverflowCheckGlyph = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).Name = @"OverflowCheckGlyph"; OverflowCheckGlyph.Text = "\uE0E7"; OverflowCheckGlyph.FontSize = 16D; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).Margin = new global::Microsoft.UI.Xaml.Thickness(12D, 4D, 12D, 4D); ((global::Microsoft.UI.Xaml.UIElement)OverflowCheckGlyph).Opacity = 0D; ((global::Microsoft.UI.Xaml.UIElement)OverflowCheckGlyph).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// The glyph joins column 0 of ContentRoot. Because it is left-aligned and centered
			// vertically, it shares that cell with the icon and the overflow label without pushing
			// them aside.
			ContentRoot__Children.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(OverflowCheckGlyph, __that_ =>
			{
				nameScope.RegisterName("OverflowCheckGlyph", OverflowCheckGlyph);
				this.OverflowCheckGlyph = (global::Microsoft.UI.Xaml.Controls.TextBlock)OverflowCheckGlyph;
				// The foreground is a theme brush. The Disabled and CheckedDisabled setters
				// replace it with the disabled brush on the same property.
				ResourceResolverSingleton.Instance.ApplyResource(OverflowCheckGlyph, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The glyph's Text is a single character. It only shows as a check mark if the
				// font-family resource resolved here supplies a symbol at that code point.
				ResourceResolverSingleton.Instance.ApplyResource(OverflowCheckGlyph, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// A Raw accessibility view keeps this glyph out of the control and content views
				// of the automation tree. The same is done to the icon viewbox and both labels.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(OverflowCheckGlyph, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				((global::Microsoft.UI.Xaml.FrameworkElement)OverflowCheckGlyph).CreationComplete();
			}));
			// This is the third reference to ContentRoot's Children. It is used to add the icon
			// viewbox after the glyph.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ContentRoot__Children1 = ((global::Microsoft.UI.Xaml.Controls.Panel)ContentRoot).Children;
			global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox;
			// The Height of 16 scales whatever icon Content presents to a 16-unit-high box. With
			// HorizontalAlignment Stretch the viewbox spans column 0. OverflowWithMenuIcons
			// overrides this with left alignment and a 16 by 16 maximum size.
			ContentViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			((global::Microsoft.UI.Xaml.FrameworkElement)ContentViewbox).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)ContentViewbox).Name = @"ContentViewbox"; ((global::Microsoft.UI.Xaml.FrameworkElement)ContentViewbox).Height = 16D; ((global::Microsoft.UI.Xaml.FrameworkElement)ContentViewbox).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// The as-cast returns the same object as ContentViewbox and cannot be null here. It
			// only gives a local through which Child is assigned.
			global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox__Child = (ContentViewbox as global::Microsoft.UI.Xaml.Controls.Viewbox);
			global::Microsoft.UI.Xaml.Controls.ContentPresenter Content;
			// The presenter shows the templated parent's Icon. Its Foreground is the target of the
			// Disabled and CheckedDisabled setters.
			Content = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)Content).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)Content).Name = @"Content";
			// Content is made the viewbox's single child before the viewbox itself is added to
			// ContentRoot. When the viewbox is added, its subtree is therefore already complete.
			ContentViewbox__Child.Child = (global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(Content, __that_ =>
			{
				nameScope.RegisterName("Content", Content);
				// Storing the presenter in _ContentSubject gives the disabled-state Foreground
				// setters their target.
				this.Content = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)Content;
				((global::Uno.UI.Controls.BindableView)Content).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)Content).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.FrameworkElement)Content).CreationComplete();
			});
			// The viewbox joins column 0 after the glyph, so it is drawn above the glyph where the
			// two overlap.
			ContentRoot__Children1.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ContentViewbox, __that_ =>
			{
				// Registration lets the Overflow and OverflowWithMenuIcons setters, which hold
				// _ContentViewboxSubject, reach the viewbox.
				nameScope.RegisterName("ContentViewbox", ContentViewbox);
				this.ContentViewbox = (global::Microsoft.UI.Xaml.Controls.Viewbox)ContentViewbox;
				// Only the viewbox is marked Raw. The presenter inside it gets no accessibility
				// view setting of its own here.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ContentViewbox, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)ContentViewbox).CreationComplete();
			}));
			// This is the fourth reference to ContentRoot's Children. It is used for the overflow
			// text label.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ContentRoot__Children2 = ((global::Microsoft.UI.Xaml.Controls.Panel)ContentRoot).Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel;
			// The label starts Collapsed and appears only in Overflow or OverflowWithMenuIcons.
			// Its left margin of 38 puts the text past the glyph, which has a left margin of 12.
			// With NoWrap and Clip, a long label is cut off at the right edge, with no ellipsis.
			// The padding of 0,5,0,7 is raised to 0,9,0,11 in the touch and game controller
			// states, which adds 4 above and 4 below, for a total vertical padding of 20 instead
			// of 12.
			OverflowTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).Name = @"OverflowTextLabel"; OverflowTextLabel.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left; OverflowTextLabel.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip; OverflowTextLabel.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center; ((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).Margin = new global::Microsoft.UI.Xaml.Thickness(38D, 0D, 12D, 0D); OverflowTextLabel.Padding = new global::Microsoft.UI.Xaml.Thickness(0D, 5D, 0D, 7D); ((global::Microsoft.UI.Xaml.UIElement)OverflowTextLabel).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// The label shares column 0 with the glyph and icon. Its margins, not separate
			// columns, keep it from overlapping them.
			ContentRoot__Children2.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(OverflowTextLabel, __that_ =>
			{
				nameScope.RegisterName("OverflowTextLabel", OverflowTextLabel);
				// _OverflowTextLabelSubject is also the target of the storyboards in Normal,
				// PointerOver, Pressed and the Checked states, so this assignment is what gives
				// those animations something to move.
				this.OverflowTextLabel = (global::Microsoft.UI.Xaml.Controls.TextBlock)OverflowTextLabel;
				((global::Uno.UI.Controls.BindableView)OverflowTextLabel).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Label", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The Style is applied from a theme resource after the Text binding has been set.
				// The Foreground and FontFamily bindings come after the Style, and as local values
				// they take precedence over any values for those properties that the Style sets.
				ResourceResolverSingleton.Instance.ApplyResource(OverflowTextLabel, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)OverflowTextLabel).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)OverflowTextLabel).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The Raw view hides this label from the control view of the automation tree, even
				// though its text comes from the parent's Label.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(OverflowTextLabel, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				((global::Microsoft.UI.Xaml.FrameworkElement)OverflowTextLabel).CreationComplete();
			}));
			// This is the fifth reference to ContentRoot's Children. It is used for the
			// accelerator label, the only child placed in column 1.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ContentRoot__Children3 = ((global::Microsoft.UI.Xaml.Controls.Panel)ContentRoot).Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel;
			// The label is right-aligned and Collapsed until the KeyboardAcceleratorTextVisible
			// state sets it Visible. Its left margin of 24 keeps at least that much space between
			// column 0's contents and the accelerator text.
			KeyboardAcceleratorTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).IsParsing = true; ((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).Name = @"KeyboardAcceleratorTextLabel"; ((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).Margin = new global::Microsoft.UI.Xaml.Thickness(24D, 0D, 12D, 0D); ((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right; ((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center; ((global::Microsoft.UI.Xaml.UIElement)KeyboardAcceleratorTextLabel).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Because the label sits in the auto-sized column, making it visible widens column 1
			// and narrows the star column 0 by the same amount.
			ContentRoot__Children3.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(KeyboardAcceleratorTextLabel, __that_ =>
			{
				nameScope.RegisterName("KeyboardAcceleratorTextLabel", KeyboardAcceleratorTextLabel);
				this.KeyboardAcceleratorTextLabel = (global::Microsoft.UI.Xaml.Controls.TextBlock)KeyboardAcceleratorTextLabel;
				// Column index 1 is the auto-sized column. This is the only Grid.SetColumn call in
				// the template.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(KeyboardAcceleratorTextLabel /*Android.Views.View*/, 1);
				// This Style is applied before the Text and MinWidth bindings and the Foreground
				// resource. Any value the Style gives those properties is overridden, because
				// local values take precedence over style setters.
				ResourceResolverSingleton.Instance.ApplyResource(KeyboardAcceleratorTextLabel, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)KeyboardAcceleratorTextLabel).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"KeyboardAcceleratorTextOverride", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)KeyboardAcceleratorTextLabel).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"TemplateSettings.KeyboardAcceleratorTextMinWidth" });
				// The Foreground is a theme brush assigned directly. It is not bound to the
				// parent, unlike the overflow label. Disabled and CheckedDisabled replace it with
				// the disabled brush.
				ResourceResolverSingleton.Instance.ApplyResource(KeyboardAcceleratorTextLabel, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Marking this label Raw keeps the accelerator text out of the control view of the
				// automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(KeyboardAcceleratorTextLabel, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				((global::Microsoft.UI.Xaml.FrameworkElement)KeyboardAcceleratorTextLabel).CreationComplete();
			}));
			// ContentRoot is added to Root only now, after its five children are in place. Its
			// callback only registers and stores it, and everything else about it was set before.
			Root__Children1.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ContentRoot, __that_ =>
			{
				nameScope.RegisterName("ContentRoot", ContentRoot);
				this.ContentRoot = (global::Microsoft.UI.Xaml.Controls.Grid)ContentRoot;
				((global::Microsoft.UI.Xaml.FrameworkElement)ContentRoot).CreationComplete();
			}));
			// The root is the last element passed through XamlApply, and the helper's result
			// becomes the View that Build returns. Its callback binds the root's sizing,
			// background and border to the templated parent, then attaches the visual state
			// groups.
			nearestParent = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(Root, __that_ =>
			{
				nameScope.RegisterName("Root", Root);
				// The root's subject is the target of the PointerOver, Pressed and Overflow*
				// pointer states, each of which sets the root's Background.
				this.Root = (global::Microsoft.UI.Xaml.Controls.Grid)Root;
				((global::Uno.UI.Controls.BindableView)Root).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)Root).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)Root).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)Root).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)Root).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// This alias is the element that the state groups are attached to. It is the same
				// object as Root.
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = Root;
				// Four groups are attached: ApplicationViewStates, CommonStates, InputModeStates
				// and KeyboardAcceleratorTextVisibility. One state per group can be active at
				// once, so a layout state, an interaction state, an input state and an accelerator
				// state combine independently. Setter values written as strings, such as
				// "Collapsed" or "38,0,12,0", are converted to the target property's type, as in
				// markup. Each out variable res1 to res17 needs its own name, because they all sit
				// inside this one statement.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ApplicationViewStates", States = {
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "FullSize",  }, __that_ =>
						{
							// FullSize has no setters, and Compact, LabelOnRight and
							// LabelCollapsed have none either. Entering any of them restores every
							// property that Overflow or OverflowWithMenuIcons had changed to its
							// base value set in Build.
							nameScope.RegisterName("FullSize", (global::Microsoft.UI.Xaml.VisualState)__that_);
							// The state objects are stored in subjects like the elements, so code
							// holding the builder can reach them by property.
							this.FullSize = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Compact",  }, __that_ =>
						{
							// Compact sets nothing here. The icon, glyph and labels keep the sizes
							// and visibility given at creation.
							nameScope.RegisterName("Compact", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.Compact = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "LabelOnRight",  }, __that_ =>
						{
							// LabelOnRight adds no setters, so in this template it looks the same
							// as FullSize.
							nameScope.RegisterName("LabelOnRight", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.LabelOnRight = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "LabelCollapsed",  }, __that_ =>
						{
							// LabelCollapsed is also empty. The overflow label is already
							// Collapsed at creation, so it stays hidden here.
							nameScope.RegisterName("LabelCollapsed", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.LabelCollapsed = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Overflow", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, @"MinHeight"), @"0"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"Visibility"), @"Collapsed"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Visibility"), @"Collapsed"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Visibility"), @"Visible"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Visibility"), @"Visible"),
						} }, __that_ =>
						{
							// Overflow sets ContentRoot's MinHeight to 0, hides the icon viewbox
							// and the highlight rectangle, and shows the check glyph and the text
							// label. The glyph becomes Visible but keeps Opacity 0 unless a
							// Checked* state is also active.
							nameScope.RegisterName("Overflow", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.Overflow = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithMenuIcons", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, @"MinHeight"), @"0"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"Visibility"), @"Visible"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"HorizontalAlignment"), @"Left"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"VerticalAlignment"), @"Center"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"MaxWidth"), @"16"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"MaxHeight"), @"16"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, @"Margin"), @"38,0,12,0"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Visibility"), @"Collapsed"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Visibility"), @"Visible"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Visibility"), @"Visible"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Margin"), @"76,0,12,0"),
						} }, __that_ =>
						{
							// OverflowWithMenuIcons keeps the icon: it is shown at most 16 by 16,
							// left-aligned, with a left margin of 38, which is where the label
							// started before. The label's left margin moves from 38 to 76. The
							// icon then spans 38 to 54, leaving a 22-unit gap before the text. The
							// glyph stays at its left margin of 12, and the highlight rectangle is
							// hidden as in Overflow.
							nameScope.RegisterName("OverflowWithMenuIcons", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowWithMenuIcons = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
					} }, __that_ =>
					{
						// The group is registered last, after its states, because this callback
						// only runs once the object initializer holding the states has been built.
						nameScope.RegisterName("ApplicationViewStates", (global::Microsoft.UI.Xaml.VisualStateGroup)__that_);
						this.ApplicationViewStates = (global::Microsoft.UI.Xaml.VisualStateGroup)__that_;
					}),
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// Each animation is given both a target name and, on the next
								// line, a direct subject target. The name resolves through the
								// shared scope, and the subject points at the stored element.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "OverflowTextLabel");
								// The subject passed here is the same one filled by the
								// OverflowTextLabel callback, so the animation acts on that label
								// even though it is Collapsed outside the overflow layouts.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._OverflowTextLabelSubject);
							}),
						} } }, __that_ =>
						{
							// Normal has no setters, so Root's Background falls back to its
							// template binding. Only the pointer-up animation on the overflow
							// label runs.
							nameScope.RegisterName("Normal", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.Normal = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, @"Background"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListLowBrush", out var res1, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res1 ?? null : null)), "SystemControlHighlightListLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// PointerOver plays the same pointer-up animation on the overflow
								// label as Normal.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "OverflowTextLabel");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._OverflowTextLabelSubject);
							}),
						} } }, __that_ =>
						{
							// PointerOver replaces the root Background with a list-low brush. The
							// brush is looked up once, while this state is built. If the lookup
							// fails, the value is null, and the key and parse context are also
							// handed to ApplyThemeResourceUpdateValues with the setter.
							nameScope.RegisterName("PointerOver", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.PointerOver = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, @"Background"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListMediumBrush", out var res2, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res2 ?? null : null)), "SystemControlHighlightListMediumBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), __that_ =>
							{
								// Pressed is the only unchecked state that plays a pointer-down
								// animation, and it targets the overflow label.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "OverflowTextLabel");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._OverflowTextLabelSubject);
							}),
						} } }, __that_ =>
						{
							// Pressed sets the root Background to the list-medium brush, resolved
							// the same way as PointerOver's brush.
							nameScope.RegisterName("Pressed", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.Pressed = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res3, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res3 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res4, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res4 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res5, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res5 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res6, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res6 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						} }, __that_ =>
						{
							// Disabled gives the same disabled brush to four Foregrounds: the icon
							// presenter, the check glyph, the overflow label and the accelerator
							// label. It leaves the highlight rectangle untouched, and that
							// rectangle is still at Opacity 0 in this state.
							nameScope.RegisterName("Disabled", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.Disabled = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Checked", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// Checked plays the pointer-up animation on the overflow label, as
								// Normal does.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "OverflowTextLabel");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._OverflowTextLabelSubject);
							}),
						} } }, __that_ =>
						{
							// Checked only raises the highlight rectangle and the glyph to Opacity
							// 1, so the rectangle shows its initial low accent Fill. The glyph
							// becomes visible only when an Overflow layout state has also made it
							// Visible.
							nameScope.RegisterName("Checked", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.Checked = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedPointerOver", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Fill"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListAccentMediumBrush", out var res7, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res7 ?? null : null)), "SystemControlHighlightListAccentMediumBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// CheckedPointerOver keeps the pointer-up animation on the
								// overflow label.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "OverflowTextLabel");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._OverflowTextLabelSubject);
							}),
						} } }, __that_ =>
						{
							// CheckedPointerOver repeats Checked's opacity setters and adds a
							// medium accent Fill. Both are needed, because a state change drops
							// the previous state's setters, including Checked's Opacity 1.
							nameScope.RegisterName("CheckedPointerOver", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.CheckedPointerOver = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedPressed", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Fill"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListAccentHighBrush", out var res8, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res8 ?? null : null)), "SystemControlHighlightListAccentHighBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), __that_ =>
							{
								// CheckedPressed pairs the high accent Fill with a pointer-down
								// animation on the overflow label.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "OverflowTextLabel");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._OverflowTextLabelSubject);
							}),
						} } }, __that_ =>
						{
							// CheckedPressed sets the highlight Fill to the high accent brush and
							// repeats the two Opacity 1 setters.
							nameScope.RegisterName("CheckedPressed", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.CheckedPressed = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedDisabled", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res9, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res9 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res10, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res10 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Fill"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListAccentLowBrush", out var res11, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res11 ?? null : null)), "SystemControlHighlightListAccentLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res12, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res12 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, @"Foreground"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseMediumLowBrush", out var res13, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res13 ?? null : null)), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						} }, __that_ =>
						{
							// CheckedDisabled combines Disabled's four Foreground setters with
							// Checked's opacity. It also sets the highlight Fill back to the low
							// accent brush, so a fill changed by an earlier hover or press state
							// does not remain.
							nameScope.RegisterName("CheckedDisabled", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.CheckedDisabled = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowNormal", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// The Overflow* common states animate ContentRoot rather than the
								// overflow label, so the glyph, icon and text move together.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "ContentRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._ContentRootSubject);
							}),
						} } }, __that_ =>
						{
							// OverflowNormal has no setters. Only the pointer-up animation on
							// ContentRoot runs.
							nameScope.RegisterName("OverflowNormal", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowNormal = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowPointerOver", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, @"Background"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlBackgroundListLowBrush", out var res14, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res14 ?? null : null)), "SystemControlBackgroundListLowBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// The pointer-up animation again targets ContentRoot through its
								// subject.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "ContentRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._ContentRootSubject);
							}),
						} } }, __that_ =>
						{
							// OverflowPointerOver sets the root Background to a background-list
							// low brush, which is a different resource key from the one
							// PointerOver uses.
							nameScope.RegisterName("OverflowPointerOver", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowPointerOver = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowPressed", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, @"Background"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlBackgroundListMediumBrush", out var res15, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res15 ?? null : null)), "SystemControlBackgroundListMediumBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), __that_ =>
							{
								// OverflowPressed plays the pointer-down animation on ContentRoot.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "ContentRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._ContentRootSubject);
							}),
						} } }, __that_ =>
						{
							// OverflowPressed sets the root Background to the background-list
							// medium brush.
							nameScope.RegisterName("OverflowPressed", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowPressed = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowChecked", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// OverflowChecked plays the pointer-up animation on ContentRoot.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "ContentRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._ContentRootSubject);
							}),
						} } }, __that_ =>
						{
							// OverflowChecked raises the highlight rectangle and the glyph to
							// Opacity 1. In an Overflow layout the glyph is Visible, so the check
							// mark shows. The rectangle is still Collapsed there by the layout
							// state, so it stays hidden.
							nameScope.RegisterName("OverflowChecked", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowChecked = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowCheckedPointerOver", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Fill"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListAccentMediumBrush", out var res16, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res16 ?? null : null)), "SystemControlHighlightListAccentMediumBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __that_ =>
							{
								// OverflowCheckedPointerOver keeps the pointer-up animation on
								// ContentRoot.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "ContentRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._ContentRootSubject);
							}),
						} } }, __that_ =>
						{
							// OverflowCheckedPointerOver sets the medium accent Fill and repeats
							// both Opacity setters. In an Overflow layout only the glyph's change
							// is visible, because the rectangle is Collapsed.
							nameScope.RegisterName("OverflowCheckedPointerOver", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowCheckedPointerOver = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowCheckedPressed", Setters = {
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Fill"), (global::System.Object)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightListAccentHighBrush", out var res17, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? res17 ?? null : null)), "SystemControlHighlightListAccentHighBrush", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedHighlightBackgroundSubject, @"Opacity"), @"1"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Opacity"), @"1"),
						}, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), __that_ =>
							{
								// OverflowCheckedPressed plays the pointer-down animation on
								// ContentRoot.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_, "ContentRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_, this._ContentRootSubject);
							}),
						} } }, __that_ =>
						{
							// OverflowCheckedPressed sets the high accent Fill with both Opacity 1
							// setters, mirroring CheckedPressed.
							nameScope.RegisterName("OverflowCheckedPressed", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.OverflowCheckedPressed = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
					} }, __that_ =>
					{
						// CommonStates is stored like the other groups, and its subject is filled
						// at this point.
						nameScope.RegisterName("CommonStates", (global::Microsoft.UI.Xaml.VisualStateGroup)__that_);
						this.CommonStates = (global::Microsoft.UI.Xaml.VisualStateGroup)__that_;
					}),
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "InputModeStates", States = {
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "InputModeDefault",  }, __that_ =>
						{
							// InputModeDefault is empty, so it restores the padding of 0,5,0,7 and
							// the glyph margin of 12,4,12,4.
							nameScope.RegisterName("InputModeDefault", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.InputModeDefault = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "TouchInputMode", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Padding"), @"0,9,0,11"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Margin"), @"12,10,12,10"),
						} }, __that_ =>
						{
							// TouchInputMode enlarges the hit area of the overflow row. The label
							// padding becomes 0,9,0,11, and the glyph's top and bottom margins
							// grow from 4 to 10.
							nameScope.RegisterName("TouchInputMode", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.TouchInputMode = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "GameControllerInputMode", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, @"Padding"), @"0,9,0,11"),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._OverflowCheckGlyphSubject, @"Margin"), @"12,10,12,10"),
						} }, __that_ =>
						{
							// GameControllerInputMode uses exactly the same two setters as
							// TouchInputMode.
							nameScope.RegisterName("GameControllerInputMode", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.GameControllerInputMode = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
					} }, __that_ =>
					{
						// InputModeStates is independent of CommonStates. Touch padding therefore
						// holds in any checked, pressed or overflow state.
						nameScope.RegisterName("InputModeStates", (global::Microsoft.UI.Xaml.VisualStateGroup)__that_);
						this.InputModeStates = (global::Microsoft.UI.Xaml.VisualStateGroup)__that_;
					}),
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility", States = {
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextCollapsed",  }, __that_ =>
						{
							// KeyboardAcceleratorTextCollapsed is empty, so it returns the
							// accelerator label to the Collapsed visibility it was given at
							// creation.
							nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.KeyboardAcceleratorTextCollapsed = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextVisible", Setters = {
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, @"Visibility"), @"Visible"),
						} }, __that_ =>
						{
							// KeyboardAcceleratorTextVisible makes the accelerator label Visible.
							// This widens the auto-sized column 1.
							nameScope.RegisterName("KeyboardAcceleratorTextVisible", (global::Microsoft.UI.Xaml.VisualState)__that_);
							this.KeyboardAcceleratorTextVisible = (global::Microsoft.UI.Xaml.VisualState)__that_;
						}),
					} }, __that_ =>
					{
						// KeyboardAcceleratorTextVisibility is the last of the four groups
						// attached to the root.
						nameScope.RegisterName("KeyboardAcceleratorTextVisibility", (global::Microsoft.UI.Xaml.VisualStateGroup)__that_);
						this.KeyboardAcceleratorTextVisibility = (global::Microsoft.UI.Xaml.VisualStateGroup)__that_;
					}),
				});
				((global::Microsoft.UI.Xaml.FrameworkElement)Root).CreationComplete();
			});
			// The returned View is cast here because the name scope can only be attached to a
			// DependencyObject.
			var nearestParentObject = nearestParent as global::Microsoft.UI.Xaml.DependencyObject;
			// If XamlApply returned null, or an object that is not a DependencyObject, the name
			// scope is not attached and no object reference is added. nearestParent is still
			// returned.
			if (nearestParentObject != null)
			{
				// Attaching the scope to the root makes every name registered above resolvable
				// from this tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nearestParentObject, nameScope);
				// Adds a reference from the root to this builder, so the builder, with its subject
				// fields and the setters that use them, is tied to the returned tree.
				FrameworkElementHelper.AddObjectReference(nearestParentObject, this);
			}
			// The caller receives the root Grid as a View, or null in the case checked above.
			return nearestParent;
		}
		/// <summary>
		/// Each private property below wraps one ElementNameSubject. Before its callback has run,
		/// the getter returns null. If the subject holds an object of another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle CheckedHighlightBackground {
			get {
				// The value is read on each call and not cached, so a later assignment to the
				// subject is seen immediately.
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_CheckedHighlightBackgroundSubject.ElementInstance;
			}
			set {
				// Writing ElementInstance fills the same subject object that the visual state
				// setters and storyboards were given, which is how they find this rectangle.
				_CheckedHighlightBackgroundSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the check glyph. The Overflow, Checked*, Disabled and input-mode setters reach the
		/// glyph through this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowCheckGlyph {
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowCheckGlyphSubject.ElementInstance;
			}
			set {
				_OverflowCheckGlyphSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the icon presenter. The Disabled and CheckedDisabled Foreground setters reach it
		/// through _ContentSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance;
			}
			set {
				_ContentSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the viewbox around the icon. Only the Overflow and OverflowWithMenuIcons setters
		/// target it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance;
			}
			set {
				_ContentViewboxSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the overflow label. Its subject is shared by the layout, input-mode and disabled
		/// setters, and by the common-state animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel {
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowTextLabelSubject.ElementInstance;
			}
			set {
				_OverflowTextLabelSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the accelerator label. Its subject is used by the disabled Foreground setters and
		/// the visibility group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel {
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextLabelSubject.ElementInstance;
			}
			set {
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the content grid. The overflow MinHeight setters and the Overflow* animations use
		/// this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
			set {
				_ContentRootSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the outer grid. Its subject is the target of every Background setter in the
		/// pointer states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set {
				_RootSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// The state properties from here on store VisualState and VisualStateGroup objects in
		/// their subjects, the same way the element properties do.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;
			}
			set {
				_FullSizeSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Compact {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;
			}
			set {
				_CompactSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState LabelOnRight {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_LabelOnRightSubject.ElementInstance;
			}
			set {
				_LabelOnRightSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_LabelCollapsedSubject.ElementInstance;
			}
			set {
				_LabelCollapsedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the Overflow state, one of the two layout states that change visibility.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Overflow {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;
			}
			set {
				_OverflowSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs OverflowWithMenuIcons, which has the largest setter list in the template.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowWithMenuIconsSubject.ElementInstance;
			}
			set {
				_OverflowWithMenuIconsSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the layout group. Its states are FullSize, Compact, LabelOnRight, LabelCollapsed
		/// and both Overflow layouts.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;
			}
			set {
				_ApplicationViewStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set {
				_NormalSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set {
				_PointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set {
				_PressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Checked {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set {
				_CheckedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set {
				_CheckedPointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set {
				_CheckedPressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set {
				_CheckedDisabledSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowNormalSubject.ElementInstance;
			}
			set {
				_OverflowNormalSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowPointerOverSubject.ElementInstance;
			}
			set {
				_OverflowPointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowPressedSubject.ElementInstance;
			}
			set {
				_OverflowPressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowChecked {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedSubject.ElementInstance;
			}
			set {
				_OverflowCheckedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedPointerOverSubject.ElementInstance;
			}
			set {
				_OverflowCheckedPointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowCheckedPressedSubject.ElementInstance;
			}
			set {
				_OverflowCheckedPressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the interaction group, which holds the normal, checked and overflow variants.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set {
				_CommonStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set {
				_InputModeDefaultSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set {
				_TouchInputModeSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			}
			set {
				_GameControllerInputModeSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the input-mode group, whose touch and game controller states share the same
		/// setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set {
				_InputModeStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set {
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set {
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backs the accelerator visibility group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set {
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// The subjects are created when the builder is constructed, before Build runs, so every
		/// setter and SetTarget call built inside Build always receives a non-null subject. Each
		/// subject's ElementInstance is filled in by the matching callback.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedHighlightBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _ContentRootSubject is targeted both by setters and by the storyboards of the Overflow*
		/// common states.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _RootSubject is the target of every Background setter.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects from here down hold visual states and groups instead of elements. None of
		/// them is used as a setter target in this file.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the last subject. Its group is attached last in the root callback.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
