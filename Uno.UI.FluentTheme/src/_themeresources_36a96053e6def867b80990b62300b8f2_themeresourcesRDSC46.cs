/*
 * Builds, in one Build call, the element tree of a control template: a root Grid with a highlight
 * Rectangle under a two-column content Grid. The content Grid holds a check glyph, an icon
 * Viewbox, a label and an accelerator text, most of them bound to properties of the templated
 * parent. Each element is passed to XamlApply with a handler that registers its name in a shared
 * NameScope, stores it through a write-only property into an ElementNameSubject field, and applies
 * resources and bindings before CreationComplete. The root's handler then attaches four visual
 * state groups, whose setters and animations reach elements only through those subjects. Last, the
 * NameScope is attached to the root, and the root is returned as an Android View.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance keeps one ElementNameSubject per named element, state and group. The subjects
	/// are created with the instance, before Build runs, and every Build call assigns them again,
	/// so they belong to the instance rather than to one particular tree.
	/// </summary>
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC46
	{
		/// <summary>
		/// The tree is built as one nested expression. Inner elements sit inside the initializers
		/// of their parents, so their XamlApply calls are made before their parents' calls, and the
		/// root's call comes last. Setters hold subjects rather than elements, so they can be
		/// constructed whether or not a subject has been assigned yet.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects every name registered below: elements, visual states and groups
			// alike. It becomes the root's scope only at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as the Android View base so it can be returned as is. The cast near the end
			// reaches the XAML side of the same object.
			var rootView = default(global::Android.Views.View);
			// The root has no row or column definitions, so both of its children share the single
			// cell. The Rectangle is declared first, so it is drawn beneath ContentRoot and serves
			// as a backdrop to the whole content row.
			rootView = new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element sets IsParsing in its initializer, and its handler ends with
				// CreationComplete, so the name, resources and bindings applied in the handler
				// fall between the two. Keep that pairing when adding an element.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						// Starts fully transparent. It shows only while a CommonStates state that
						// sets its Opacity to 1 is active, and the ApplicationViewStates state is
						// neither Overflow nor OverflowWithMenuIcons, because those two collapse
						// it.
						IsParsing = true,
						Name = "CheckedHighlightBackground",
						Opacity = 0D,
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler29)(o =>
					{
						// The registration makes the element findable by name through the scope.
						// The next line feeds the same instance into
						// _CheckedHighlightBackgroundSubject, which is how the state setters that
						// target this Rectangle reach it.
						nameScope.RegisterName("CheckedHighlightBackground", o);
						CheckedHighlightBackground = o;
						// The default Fill comes from a theme resource key. CheckedPointerOver,
						// CheckedPressed and their Overflow counterparts replace it with other
						// keys, and CheckedDisabled sets it to this same key again.
						global::Uno.UI.ResourceResolver.ApplyResource(o, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						o.CreationComplete();
					})),
					new global::Windows.UI.Xaml.Controls.Grid
					{
						// Column 0 is Star and takes whatever width column 1, which is Auto,
						// leaves over. Column 1 sizes to the accelerator label, the only child
						// placed there. For example, in a 200-wide row with accelerator text
						// measuring 40 plus its 24 and 12 margins, column 1 gets 76 and column 0
						// gets 124.
						IsParsing = true,
						Name = "ContentRoot",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								// While the accelerator label is Collapsed, which is how it is
								// built, this Auto column measures to zero and column 0 gets the
								// whole width.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// The check glyph shares column 0 with the Viewbox and
								// OverflowTextLabel and overlaps them. It starts both Collapsed
								// and transparent. Only the Overflow layouts make it Visible, and
								// only the checked states make it opaque, so one state from each
								// of those two groups must be active before it appears.
								IsParsing = true,
								Name = "OverflowCheckGlyph",
								Text = "\uE0E7",
								FontSize = 16D,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(12, 4, 12, 4),
								Opacity = 0D,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler10)(o =>
							{
								// The element is registered under the same string as its Name
								// property, and the registration and the subject assignment always
								// come first in each handler.
								nameScope.RegisterName("OverflowCheckGlyph", o);
								OverflowCheckGlyph = o;
								// Foreground comes from a theme key rather than a binding, so
								// unlike the labels this glyph does not follow the templated
								// parent's Foreground. Disabled and CheckedDisabled replace it
								// through _OverflowCheckGlyphSubject while they are active.
								global::Uno.UI.ResourceResolver.ApplyResource(o, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								// The single escaped character set as Text is drawn in the font
								// family resolved from this key.
								global::Uno.UI.ResourceResolver.ApplyResource(o, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								// Raw keeps this element out of the control and content views of
								// the automation tree. ContentViewbox, OverflowTextLabel and
								// KeyboardAcceleratorTextLabel get the same setting, while the
								// presenter and the Rectangle do not.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(o, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								o.CreationComplete();
							})),
							new global::Windows.UI.Xaml.Controls.Viewbox
							{
								// The Viewbox has a fixed height of 16 and a stretched width, so
								// the presented icon is scaled to fit that height. It has no
								// column set and stays in column 0. Overflow collapses it, and
								// OverflowWithMenuIcons keeps it Visible but pins it left and caps
								// it at 16 by 16.
								IsParsing = true,
								Name = "ContentViewbox",
								Height = 16D,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Child = new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									// The presenter is named Content. The class property of the
									// same name only forwards the instance to _ContentSubject,
									// which the Disabled and CheckedDisabled states use to set the
									// icon's Foreground.
									IsParsing = true,
									Name = "Content",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18)(o =>
								{
									nameScope.RegisterName("Content", o);
									Content = o;
									// Shows the templated parent's Icon. If that property is null,
									// the presenter shows nothing and the 16-high Viewbox stays
									// empty.
									o.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "Icon",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									// With this binding the icon follows the templated parent's
									// Foreground. Disabled and CheckedDisabled set this same
									// property through _ContentSubject while they are active.
									o.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "Foreground",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									o.CreationComplete();
								})),
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler19)(o =>
							{
								// The presenter's XamlApply call was made first, because it sits
								// inside this Viewbox's initializer.
								nameScope.RegisterName("ContentViewbox", o);
								ContentViewbox = o;
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(o, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								o.CreationComplete();
							})),
							new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// Text shown in the overflow layouts, Collapsed until Overflow or
								// OverflowWithMenuIcons makes it Visible. Its left margin of 38
								// puts it 26 units past where the glyph's margin starts at 12.
								// NoWrap with Clip keeps long labels on one line and cuts them at
								// the edge.
								IsParsing = true,
								Name = "OverflowTextLabel",
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip,
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(38, 0, 12, 0),
								Padding = new global::Windows.UI.Xaml.Thickness(0, 5, 0, 7),
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler10)(o =>
							{
								// Registering the label and filling its subject also serves the
								// theme animations, which target it both by this name and through
								// _OverflowTextLabelSubject.
								nameScope.RegisterName("OverflowTextLabel", o);
								OverflowTextLabel = o;
								// The text is the templated parent's Label, through a
								// TemplatedParent relative source like the other bindings.
								o.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "Label",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// The style comes from a theme key and is applied before the
								// Foreground and FontFamily bindings that follow. Those bindings
								// set the values on the element itself, which take precedence over
								// the same properties set by the style.
								global::Uno.UI.ResourceResolver.ApplyResource(o, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								o.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "Foreground",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// FontFamily follows the templated parent, unlike the glyph, which
								// takes a symbol font from a theme key.
								o.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "FontFamily",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(o, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								o.CreationComplete();
							})),
							new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// Right-aligned in the Auto column, with a 24-unit gap on its left
								// and 12 on its right. It starts Collapsed, and only the
								// KeyboardAcceleratorTextVisible state shows it.
								IsParsing = true,
								Name = "KeyboardAcceleratorTextLabel",
								Margin = new global::Windows.UI.Xaml.Thickness(24, 0, 12, 0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler10)(o =>
							{
								nameScope.RegisterName("KeyboardAcceleratorTextLabel", o);
								KeyboardAcceleratorTextLabel = o;
								// This is the only element put in column 1. Every other child of
								// ContentRoot stays in column 0 by default.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(o, 1);
								global::Uno.UI.ResourceResolver.ApplyResource(o, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								o.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									// The text is the templated parent's
									// KeyboardAcceleratorTextOverride.
									Path = "KeyboardAcceleratorTextOverride",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// MinWidth is read through a two-step path, TemplateSettings and
								// then KeyboardAcceleratorTextMinWidth. While the label is
								// visible, it and its 36 units of horizontal margin set a floor
								// for the Auto column: a minimum of 40 gives column 1 at least 76,
								// even for shorter text.
								o.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth",
								});
								// Foreground comes from a theme key rather than from the templated
								// parent. Disabled and CheckedDisabled replace it through
								// _KeyboardAcceleratorTextLabelSubject.
								global::Uno.UI.ResourceResolver.ApplyResource(o, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(o, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								o.CreationComplete();
							})),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)(o =>
					{
						// ContentRoot is the animation target of all six Overflow states in
						// CommonStates. Overflow and OverflowWithMenuIcons set its MinHeight to 0.
						nameScope.RegisterName("ContentRoot", o);
						ContentRoot = o;
						o.CreationComplete();
					})),
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)(root =>
			{
				// The root handler does the most work: it binds the sizing and border properties,
				// then builds and attaches all the visual state groups, and calls CreationComplete
				// only after that.
				nameScope.RegisterName("Root", root);
				Root = root;
				// MinWidth and MaxWidth are forwarded from the templated parent, so the whole tree
				// respects the control's width limits.
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "MinWidth",
				});
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "MaxWidth",
				});
				// Background is bound to the templated parent. PointerOver, Pressed,
				// OverflowPointerOver and OverflowPressed set Root's Background through
				// _RootSubject while they are active, replacing the bound brush for that time.
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "Background",
				});
				// BorderBrush and BorderThickness are set as Panel properties on the Grid, so the
				// root draws the templated parent's border itself.
				root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "BorderBrush",
				});
				root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "BorderThickness",
				});
				// Four groups are attached, and one state per group is active at a time, so states
				// from different groups combine, for example Overflow with OverflowChecked and
				// TouchInputMode. Checked case by case, no property of any element is set by
				// setters in two different groups.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// FullSize, Compact, LabelOnRight and LabelCollapsed have no setters, so
						// they keep the layout as built: Viewbox visible, glyph and labels
						// collapsed. Only Overflow and OverflowWithMenuIcons change the layout.
						Name = "ApplicationViewStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "FullSize",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								// State and group handlers only register the name and fill the
								// subject. Unlike elements, they get no IsParsing or
								// CreationComplete.
								nameScope.RegisterName("FullSize", state);
								FullSize = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Compact",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("Compact", state);
								Compact = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "LabelOnRight",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("LabelOnRight", state);
								LabelOnRight = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "LabelCollapsed",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("LabelCollapsed", state);
								LabelCollapsed = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Switches to the text layout: the Viewbox and the highlight are
								// collapsed, the glyph and label are shown, and ContentRoot's
								// MinHeight drops to 0. Setter values are strings, so each must
								// use the syntax of the target property's type.
								Name = "Overflow",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Visibility"), "Collapsed"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Visibility"), "Visible"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("Overflow", state);
								Overflow = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Like Overflow, but the icon stays. The Viewbox is pinned left
								// and centred, capped at 16 by 16, with margin 38,0,12,0 (left,
								// top, right, bottom), so it spans at most 38 to 54 from the
								// cell's left edge. The label's left margin moves from 38 to 76,
								// leaving 22 units between icon and text.
								Name = "OverflowWithMenuIcons",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Visible"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "MaxWidth"), "16"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "MaxHeight"), "16"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "38,0,12,0"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Visibility"), "Collapsed"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Visibility"), "Visible"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "76,0,12,0"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowWithMenuIcons", state);
								OverflowWithMenuIcons = state;
							})),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(group =>
					{
						// Groups share the one scope with elements and states, so every name
						// registered in Build is distinct and must stay so.
						nameScope.RegisterName("ApplicationViewStates", group);
						ApplicationViewStates = group;
					})),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Fourteen states: four plain ones, four checked ones and six Overflow
						// ones. Plain and checked states animate OverflowTextLabel, and the
						// Overflow ones animate ContentRoot. Disabled and CheckedDisabled have no
						// storyboard.
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								// Normal has no setters. Entering it removes the values set by
								// whichever state of this group was active before, so the
								// Background binding and built Foregrounds apply again.
								Name = "Normal",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											// The animation's target is set twice, by name and
											// through the subject. The name string must match the
											// one registered for OverflowTextLabel for the two to
											// agree.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowTextLabel");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OverflowTextLabelSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("Normal", state);
								Normal = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// The brush is resolved once, by key, while the group is built. If
								// the key is not found, the setter value is null.
								// ApplyThemeResourceUpdateValues also receives the key and the
								// parse context along with the setter.
								Name = "PointerOver",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListLowBrush", out var pointerOverBackground, context: GlobalStaticResources.__ParseContext_) ? pointerOverBackground : null), "SystemControlHighlightListLowBrush", GlobalStaticResources.__ParseContext_),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowTextLabel");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OverflowTextLabelSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("PointerOver", state);
								PointerOver = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Same pattern as PointerOver, with the medium list key and a
								// PointerDownThemeAnimation in place of the PointerUp one.
								Name = "Pressed",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListMediumBrush", out var pressedBackground, context: GlobalStaticResources.__ParseContext_) ? pressedBackground : null), "SystemControlHighlightListMediumBrush", GlobalStaticResources.__ParseContext_),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowTextLabel");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OverflowTextLabelSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("Pressed", state);
								Pressed = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Sets four Foregrounds from one key: the icon presenter, the
								// glyph, the overflow label and the accelerator label. Each setter
								// resolves the key into its own out variable. All these variables
								// live in the single statement that builds the groups, so every
								// name must be unique.
								Name = "Disabled",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledContentForeground, context: GlobalStaticResources.__ParseContext_) ? disabledContentForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledGlyphForeground, context: GlobalStaticResources.__ParseContext_) ? disabledGlyphForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledLabelForeground, context: GlobalStaticResources.__ParseContext_) ? disabledLabelForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledAcceleratorForeground, context: GlobalStaticResources.__ParseContext_) ? disabledAcceleratorForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("Disabled", state);
								Disabled = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Makes the highlight and the glyph opaque. Which one actually
								// shows depends on ApplicationViewStates: the overflow layouts
								// collapse the highlight, and the other layouts leave the glyph
								// collapsed.
								Name = "Checked",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowTextLabel");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OverflowTextLabelSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("Checked", state);
								Checked = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Adds a Fill change to Checked's setters. Moving from here to
								// Checked removes this setter, so the Fill returns to the value
								// applied when the Rectangle was built.
								Name = "CheckedPointerOver",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListAccentMediumBrush", out var checkedPointerOverFill, context: GlobalStaticResources.__ParseContext_) ? checkedPointerOverFill : null), "SystemControlHighlightListAccentMediumBrush", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowTextLabel");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OverflowTextLabelSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("CheckedPointerOver", state);
								CheckedPointerOver = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Same shape as CheckedPointerOver, with the high accent key and a
								// PointerDown animation.
								Name = "CheckedPressed",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListAccentHighBrush", out var checkedPressedFill, context: GlobalStaticResources.__ParseContext_) ? checkedPressedFill : null), "SystemControlHighlightListAccentHighBrush", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowTextLabel");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OverflowTextLabelSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("CheckedPressed", state);
								CheckedPressed = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Combines Disabled's four greyed Foregrounds with the checked
								// opacity, plus a Fill set to the same key the Rectangle was built
								// with. There is no storyboard.
								Name = "CheckedDisabled",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var checkedDisabledContentForeground, context: GlobalStaticResources.__ParseContext_) ? checkedDisabledContentForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var checkedDisabledGlyphForeground, context: GlobalStaticResources.__ParseContext_) ? checkedDisabledGlyphForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListAccentLowBrush", out var checkedDisabledFill, context: GlobalStaticResources.__ParseContext_) ? checkedDisabledFill : null), "SystemControlHighlightListAccentLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var checkedDisabledLabelForeground, context: GlobalStaticResources.__ParseContext_) ? checkedDisabledLabelForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var checkedDisabledAcceleratorForeground, context: GlobalStaticResources.__ParseContext_) ? checkedDisabledAcceleratorForeground : null), "SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("CheckedDisabled", state);
								CheckedDisabled = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// The Overflow states mirror the plain and checked ones, but
								// animate ContentRoot instead of OverflowTextLabel. Their
								// unchecked pointer brushes use the BackgroundList keys rather
								// than the HighlightList ones.
								Name = "OverflowNormal",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											// Both the name and the subject point at ContentRoot,
											// so the whole row animates rather than the label
											// alone.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentRootSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowNormal", state);
								OverflowNormal = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Only changes Root's Background, resolved from its key in the
								// same way as PointerOver, so it is null if the key is not found.
								Name = "OverflowPointerOver",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlBackgroundListLowBrush", out var overflowPointerOverBackground, context: GlobalStaticResources.__ParseContext_) ? overflowPointerOverBackground : null), "SystemControlBackgroundListLowBrush", GlobalStaticResources.__ParseContext_),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentRootSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowPointerOver", state);
								OverflowPointerOver = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Same as OverflowPointerOver, with the medium key and a
								// PointerDown animation.
								Name = "OverflowPressed",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlBackgroundListMediumBrush", out var overflowPressedBackground, context: GlobalStaticResources.__ParseContext_) ? overflowPressedBackground : null), "SystemControlBackgroundListMediumBrush", GlobalStaticResources.__ParseContext_),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentRootSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowPressed", state);
								OverflowPressed = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Same setters as Checked. In the overflow layouts the highlight
								// is collapsed, so the opaque glyph is what shows the checked
								// state.
								Name = "OverflowChecked",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentRootSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowChecked", state);
								OverflowChecked = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Sets the same Fill key as CheckedPointerOver and the same two
								// opacities.
								Name = "OverflowCheckedPointerOver",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListAccentMediumBrush", out var overflowCheckedPointerOverFill, context: GlobalStaticResources.__ParseContext_) ? overflowCheckedPointerOverFill : null), "SystemControlHighlightListAccentMediumBrush", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentRootSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowCheckedPointerOver", state);
								OverflowCheckedPointerOver = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Sets the same Fill key as CheckedPressed and uses a PointerDown
								// animation on ContentRoot.
								Name = "OverflowCheckedPressed",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlHighlightListAccentHighBrush", out var overflowCheckedPressedFill, context: GlobalStaticResources.__ParseContext_) ? overflowCheckedPressedFill : null), "SystemControlHighlightListAccentHighBrush", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedHighlightBackgroundSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), "1"),
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22)(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentRootSubject);
										})),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("OverflowCheckedPressed", state);
								OverflowCheckedPressed = state;
							})),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(group =>
					{
						nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					})),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// InputModeDefault has no setters. TouchInputMode and
						// GameControllerInputMode set identical values: label padding 0,5,0,7
						// becomes 0,9,0,11, adding 4 at top and bottom, and glyph margin 12,4,12,4
						// becomes 12,10,12,10, adding 6 at top and bottom. These only show while
						// an overflow layout makes the glyph and label visible.
						Name = "InputModeStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "InputModeDefault",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("InputModeDefault", state);
								InputModeDefault = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "TouchInputMode",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Margin"), "12,10,12,10"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("TouchInputMode", state);
								TouchInputMode = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "GameControllerInputMode",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Margin"), "12,10,12,10"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("GameControllerInputMode", state);
								GameControllerInputMode = state;
							})),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(group =>
					{
						nameScope.RegisterName("InputModeStates", group);
						InputModeStates = group;
					})),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// KeyboardAcceleratorTextCollapsed has no setters and leaves the label at
						// its built Visibility, Collapsed. KeyboardAcceleratorTextVisible shows
						// the label, which also widens the Auto column from zero.
						Name = "KeyboardAcceleratorTextVisibility",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "KeyboardAcceleratorTextCollapsed",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", state);
								KeyboardAcceleratorTextCollapsed = state;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "KeyboardAcceleratorTextVisible",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Visibility"), "Visible"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(state =>
							{
								nameScope.RegisterName("KeyboardAcceleratorTextVisible", state);
								KeyboardAcceleratorTextVisible = state;
							})),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(group =>
					{
						nameScope.RegisterName("KeyboardAcceleratorTextVisibility", group);
						KeyboardAcceleratorTextVisibility = group;
					})),
				});
				// Called after the groups are attached, so the root's bindings and state groups
				// all fall inside its IsParsing phase.
				root.CreationComplete();
			}));
			// The cast reaches the DependencyObject side of the same Grid. If it gives null, the
			// scope is not attached, but the tree is still returned.
			global::Windows.UI.Xaml.DependencyObject rootObject = rootView as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				// This attachment ties every name registered during Build to the returned root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			// The caller receives only the root. The named parts stay reachable through the scope
			// and this instance's subjects.
			return rootView;
		}
		
		/// <summary>
		/// Write-only: it stores nothing itself and forwards the instance to
		/// _CheckedHighlightBackgroundSubject, the subject held by every setter that targets this
		/// Rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle CheckedHighlightBackground
		{
			set
			{
				_CheckedHighlightBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _OverflowCheckGlyphSubject, targeted by the Visibility, Opacity, Foreground
		/// and Margin setters across three groups.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock OverflowCheckGlyph
		{
			set
			{
				_OverflowCheckGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _ContentViewboxSubject, which only the two overflow layouts use.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _ContentSubject, which the Disabled and CheckedDisabled Foreground setters
		/// target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Content
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _OverflowTextLabelSubject, the target of most setters and of the theme
		/// animations in the plain and checked states.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			set
			{
				_OverflowTextLabelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _KeyboardAcceleratorTextLabelSubject, used for its Visibility and its
		/// disabled Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			set
			{
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _ContentRootSubject, the MinHeight target and the animation target in the
		/// Overflow states.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards to _RootSubject, the target of the four Background setters.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The properties from here down take visual states and groups. Each is set once per Build
		/// by its state's or group's handler.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState FullSize
		{
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Compact
		{
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState LabelOnRight
		{
			set
			{
				_LabelOnRightSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState LabelCollapsed
		{
			set
			{
				_LabelCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Overflow
		{
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			set
			{
				_OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group properties are filled by the group handlers, each after all of that group's states
		/// have been passed to XamlApply.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Checked
		{
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowNormal
		{
			set
			{
				_OverflowNormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowPointerOver
		{
			set
			{
				_OverflowPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowPressed
		{
			set
			{
				_OverflowPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowChecked
		{
			set
			{
				_OverflowCheckedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowCheckedPointerOver
		{
			set
			{
				_OverflowCheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OverflowCheckedPressed
		{
			set
			{
				_OverflowCheckedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the CommonStates group is passed to XamlApply.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState InputModeDefault
		{
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState TouchInputMode
		{
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState GameControllerInputMode
		{
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
		{
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last group assigned in Build, filled just before root.CreationComplete.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subjects are created with the instance, before Build, so setters built during Build can
		/// hold them at once. ElementInstance is filled through the matching write-only property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedHighlightBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root's subject is shared by four Background setters across PointerOver, Pressed and two
		/// Overflow states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State and group subjects are filled in the same way by their handlers, through the
		/// properties above.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Like every subject field, it is replaced only by a new instance, while Build only
		/// reassigns its ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
