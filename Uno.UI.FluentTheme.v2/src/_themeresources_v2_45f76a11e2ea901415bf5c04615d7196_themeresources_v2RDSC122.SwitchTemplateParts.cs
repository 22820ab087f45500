/*
 * Sets up the named parts of a toggle-switch control template and the visual states of its root
 * grid. Each method receives an element that has already been constructed and registers it under a
 * fixed name in the shared nameScope. It then stores the element on owner and places it with Grid
 * attached properties. Next it binds its properties to the templated parent or applies theme
 * resources, and most methods finish with CreationComplete. MyGrid2 builds three visual-state
 * groups on the root grid. It attaches a handler delegate to every state, transition and group,
 * and caches each delegate in a TemplateScope field so that a given scope creates it only once.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable CS0109
	#pragma warning disable CS8669
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Sets up the presenter for the control's "off" content. Registering the name lets
			/// lookups by "OffContentPresenter" in this template's name scope find it, and the
			/// owner field gives direct access. The presenter spans all three rows in column 2,
			/// which is the third column because indices start at 0. Its content, template,
			/// foreground and alignment all come from the templated parent through bindings, so
			/// changing those properties on the control updates the presenter without rebuilding
			/// it.
			/// </summary>
			internal void MyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				nameScope.RegisterName("OffContentPresenter", presenter);
				owner.OffContentPresenter = presenter;
				// Grid.SetRowSpan and Grid.SetColumn only set attached values, which take effect
				// if the presenter's parent is a Grid; a row span of 3 starting at the default row
				// 0 covers rows 0 to 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(presenter, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter, 2);
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				// The Content and ContentTemplate bindings read the control's OffContent and
				// OffContentTemplate; this pair is the only difference from MyContentPresenter2.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "OffContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "OffContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				// The presenter's own HorizontalAlignment and VerticalAlignment follow the
				// control's HorizontalContentAlignment and VerticalContentAlignment, so the
				// content positions itself inside its cell as the control specifies.
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				// A Raw accessibility view keeps the presenter in the raw UI Automation tree but
				// out of the control and content views, so assistive tools do not list it as a
				// separate item.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// CreationComplete is called only after the name, the placement and every binding
				// are set, so the element is complete when this call marks it finished.
				presenter.CreationComplete();
			}

			/// <summary>
			/// Sets up the "on" content presenter in the same way as MyContentPresenter. It uses
			/// the same row span of 3 and column 2, so the two presenters overlap in one cell. Only
			/// their Content and ContentTemplate sources (OnContent and OnContentTemplate) differ,
			/// so anything that shows one presenter and hides the other must do so through
			/// visibility or opacity rather than through layout.
			/// </summary>
			internal void MyContentPresenter2(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				nameScope.RegisterName("OnContentPresenter", presenter);
				owner.OnContentPresenter = presenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(presenter, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter, 2);
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				// Content binds to the control's OnContent instead of OffContent; the rest of the
				// bindings match the off presenter.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "OnContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "OnContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				presenter.CreationComplete();
			}

			/// <summary>
			/// Sets up the rectangle registered as "OuterBorder" in row 1, the second row. Its
			/// fill, stroke and stroke thickness come from the theme resources keyed
			/// "ToggleSwitchFillOff", "ToggleSwitchStrokeOff" and
			/// "ToggleSwitchOuterBorderStrokeThickness". Each value is looked up through
			/// ResourceResolverSingleton with the parse context of this resource dictionary's
			/// singleton.
			/// </summary>
			internal void MyRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("OuterBorder", rectangle);
				owner.OuterBorder = rectangle;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
				// With isThemeResourceExtension set to true, the value is applied with
				// ThemeResource semantics, so it is looked up again when the active theme changes
				// instead of being fixed at creation time.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ToggleSwitchStrokeOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOuterBorderStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The same rectangle is also stored in owner._component_4, so owner holds two
				// references to it: this one and OuterBorder.
				owner._component_4 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Sets up "SwitchKnobBounds", a second rectangle in row 1 that overlaps OuterBorder in
			/// the same cell. Its fill, stroke and thickness use the "On" theme resources where
			/// OuterBorder uses the "Off" ones. Keeping both shapes stacked lets each toggle
			/// appearance have its own shape without changing the layout.
			/// </summary>
			internal void MyRectangle2(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("SwitchKnobBounds", rectangle);
				owner.SwitchKnobBounds = rectangle;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ToggleSwitchStrokeOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The rectangle is also kept in owner._component_5, next to the SwitchKnobBounds
				// reference.
				owner._component_5 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Makes the knob's translate transform reachable by the name "KnobTranslateTransform"
			/// and through owner. Unlike the element setters, this method sets no properties and
			/// calls no CreationComplete; it only registers the transform and stores it.
			/// </summary>
			internal void MyTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("KnobTranslateTransform", transform);
				owner.KnobTranslateTransform = transform;
			}

			/// <summary>
			/// Sets up the Border registered as "SwitchKnobOn". Its background and border brush
			/// come from the theme resources "ToggleSwitchKnobFillOn" and
			/// "ToggleSwitchKnobStrokeOn". No Grid row or column is set here, so it keeps the
			/// attached defaults of 0 within whatever panel holds it.
			/// </summary>
			internal void MyBorder(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("SwitchKnobOn", border);
				owner.SwitchKnobOn = border;
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleSwitchKnobFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ToggleSwitchKnobStrokeOn", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The border is also kept in owner._component_6 as well as in SwitchKnobOn.
				owner._component_6 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Sets up the rectangle registered as "SwitchKnobOff", whose fill comes from
			/// "ToggleSwitchKnobFillOff". Only Fill is applied, so its stroke and other shape
			/// properties keep their defaults unless they are set elsewhere. Like SwitchKnobOn, it
			/// gets no Grid placement here.
			/// </summary>
			internal void MyRectangle3(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("SwitchKnobOff", rectangle);
				owner.SwitchKnobOff = rectangle;
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchKnobFillOff", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The rectangle is also kept in owner._component_7 as well as in SwitchKnobOff.
				owner._component_7 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Registers the grid named "SwitchKnob" and places it in row 1, the same row as
			/// OuterBorder and SwitchKnobBounds, so it is laid out over them in that cell.
			/// </summary>
			internal void MyGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("SwitchKnob", grid);
				owner.SwitchKnob = grid;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				grid.CreationComplete();
			}

			/// <summary>
			/// Sets up the Thumb registered as "SwitchThumb". It spans three rows and three columns
			/// starting from the default row 0 and column 0, so it covers the full 3×3 area of its
			/// parent grid and sits over the presenters and the knob. Its Raw accessibility view
			/// keeps it out of the control and content views, like the content presenters.
			/// </summary>
			internal void MyThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				nameScope.RegisterName("SwitchThumb", thumb);
				owner.SwitchThumb = thumb;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(thumb, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(thumb, 3);
				thumb.CreationComplete();
			}

			/// <summary>
			/// Configures the template's root grid. Background, BorderBrush, BorderThickness and
			/// CornerRadius are bound to the same-named properties of the templated parent. The
			/// method then builds three visual-state groups, fills the visualStateGroups array in
			/// order, and attaches the array to the grid.
			/// </summary>
			internal void MyGrid2(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) });
				// The array has exactly three slots, one for each group assigned below at indices
				// 0, 1 and 2; adding a group means enlarging the array as well.
				global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[3];

				global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates"
				};
				// CommonStates holds four states: Normal, PointerOver, Pressed and Disabled, added
				// in that order.
				global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
				normalState.Name = "Normal";
				// The handler delegate is created only when its field is still null. Later calls
				// on the same TemplateScope reuse the cached delegate instead of allocating a new
				// one.
				if (normalStateHandler == null)
				{
					normalStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyNormalState);
				}
				// The XamlApply extension takes the state and its handler and returns the value
				// that is added to the States collection, so the state is attached and added in
				// one expression.
				commonStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(normalState, normalStateHandler));
				global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
				pointerOverState.Name = "PointerOver";
				if (pointerOverStateHandler == null)
				{
					pointerOverStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPointerOverState);
				}
				commonStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pointerOverState, pointerOverStateHandler));
				global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
				pressedState.Name = "Pressed";
				if (pressedStateHandler == null)
				{
					pressedStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPressedState);
				}
				commonStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pressedState, pressedStateHandler));
				global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
				disabledState.Name = "Disabled";
				if (disabledStateHandler == null)
				{
					disabledStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyDisabledState);
				}
				commonStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(disabledState, disabledStateHandler));
				// The handler delegate types differ by the kind of object: XamlApplyHandler22 is
				// used for states, XamlApplyHandler18 for transitions and XamlApplyHandler31 for
				// whole groups.
				if (commonStatesHandler == null)
				{
					commonStatesHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ApplyCommonStates);
				}
				// The completed CommonStates group, with its own handler applied, fills slot 0.
				visualStateGroups[0] = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(commonStates, commonStatesHandler);

				global::Microsoft.UI.Xaml.VisualStateGroup toggleStates = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "ToggleStates"
				};
				// ToggleStates has five explicit transitions: Dragging to On, On to Dragging,
				// Dragging to Off, On to Off and Off to On. Each one gets its own handler and zero
				// GeneratedDuration.
				global::Microsoft.UI.Xaml.VisualTransition draggingToOn = new global::Microsoft.UI.Xaml.VisualTransition();
				draggingToOn.From = "Dragging";
				draggingToOn.To = "On";
				// TimeSpan.FromTicks(0L) produces a zero-length Duration, so the generated
				// animation between these two states finishes immediately.
				draggingToOn.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				if (draggingToOnTransitionHandler == null)
				{
					draggingToOnTransitionHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18(ApplyDraggingToOnTransition);
				}
				toggleStates.Transitions.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(draggingToOn, draggingToOnTransitionHandler));
				global::Microsoft.UI.Xaml.VisualTransition onToDragging = new global::Microsoft.UI.Xaml.VisualTransition();
				onToDragging.From = "On";
				onToDragging.To = "Dragging";
				onToDragging.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				if (onToDraggingTransitionHandler == null)
				{
					onToDraggingTransitionHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18(ApplyOnToDraggingTransition);
				}
				toggleStates.Transitions.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(onToDragging, onToDraggingTransitionHandler));
				global::Microsoft.UI.Xaml.VisualTransition draggingToOff = new global::Microsoft.UI.Xaml.VisualTransition();
				draggingToOff.From = "Dragging";
				draggingToOff.To = "Off";
				draggingToOff.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				if (draggingToOffTransitionHandler == null)
				{
					draggingToOffTransitionHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18(ApplyDraggingToOffTransition);
				}
				toggleStates.Transitions.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(draggingToOff, draggingToOffTransitionHandler));
				global::Microsoft.UI.Xaml.VisualTransition onToOff = new global::Microsoft.UI.Xaml.VisualTransition();
				onToOff.From = "On";
				onToOff.To = "Off";
				onToOff.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				if (onToOffTransitionHandler == null)
				{
					onToOffTransitionHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18(ApplyOnToOffTransition);
				}
				toggleStates.Transitions.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(onToOff, onToOffTransitionHandler));
				global::Microsoft.UI.Xaml.VisualTransition offToOn = new global::Microsoft.UI.Xaml.VisualTransition();
				offToOn.From = "Off";
				offToOn.To = "On";
				offToOn.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				if (offToOnTransitionHandler == null)
				{
					offToOnTransitionHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18(ApplyOffToOnTransition);
				}
				toggleStates.Transitions.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(offToOn, offToOnTransitionHandler));
				// The ToggleStates group's states are Dragging, Off and On, added after the
				// transitions so that both collections are filled before the group handler is
				// applied.
				global::Microsoft.UI.Xaml.VisualState draggingState = new global::Microsoft.UI.Xaml.VisualState();
				draggingState.Name = "Dragging";
				if (draggingStateHandler == null)
				{
					draggingStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyDraggingState);
				}
				toggleStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(draggingState, draggingStateHandler));
				global::Microsoft.UI.Xaml.VisualState offState = new global::Microsoft.UI.Xaml.VisualState();
				offState.Name = "Off";
				if (offStateHandler == null)
				{
					offStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyOffState);
				}
				toggleStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(offState, offStateHandler));
				global::Microsoft.UI.Xaml.VisualState onState = new global::Microsoft.UI.Xaml.VisualState();
				onState.Name = "On";
				if (onStateHandler == null)
				{
					onStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyOnState);
				}
				toggleStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(onState, onStateHandler));
				if (toggleStatesHandler == null)
				{
					toggleStatesHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ApplyToggleStates);
				}
				// The completed ToggleStates group fills slot 1.
				visualStateGroups[1] = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(toggleStates, toggleStatesHandler);

				// ContentStates holds two states, OffContent and OnContent. Each one gets its own
				// handler, following the same caching pattern as the other groups.
				global::Microsoft.UI.Xaml.VisualStateGroup contentStates = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "ContentStates"
				};
				global::Microsoft.UI.Xaml.VisualState offContentState = new global::Microsoft.UI.Xaml.VisualState();
				offContentState.Name = "OffContent";
				if (offContentStateHandler == null)
				{
					offContentStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyOffContentState);
				}
				contentStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(offContentState, offContentStateHandler));
				global::Microsoft.UI.Xaml.VisualState onContentState = new global::Microsoft.UI.Xaml.VisualState();
				onContentState.Name = "OnContent";
				if (onContentStateHandler == null)
				{
					onContentStateHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyOnContentState);
				}
				contentStates.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(onContentState, onContentStateHandler));
				if (contentStatesHandler == null)
				{
					contentStatesHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ApplyContentStates);
				}
				// The completed ContentStates group fills slot 2, the last slot of the array.
				visualStateGroups[2] = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(contentStates, contentStatesHandler);

				// The grid receives all three groups at once, so every slot must already be
				// assigned at this point; any group added after this line would not be part of the
				// array.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, visualStateGroups);
				// CreationComplete runs last, after the bindings and the visual-state groups are
				// in place on the grid.
				grid.CreationComplete();
			}
		}
	}
}
