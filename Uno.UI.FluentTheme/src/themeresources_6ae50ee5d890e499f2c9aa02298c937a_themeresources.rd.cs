/*
 * Builds the element tree for a radio-button style control template: a root Grid with a 20-pixel
 * column holding three stacked ellipses and a star column holding a ContentPresenter bound to the
 * templated parent. Build creates each element and registers its name in a local NameScope. It
 * also stores each named element in an ElementNameSubject field through a private property. The
 * storyboards of two visual state groups use those subjects as targets: CommonStates swaps theme
 * brushes for pointer and enabled states, and CheckStates toggles ellipse opacities. Once the tree
 * is complete, the name scope is attached to the root.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance owns fourteen ElementNameSubject fields, one per named element or state. Build
	/// fills them, and the storyboards it builds hold them as targets, so the builder instance and
	/// the tree it returns are tied to each other. Call Build only once per instance. A second call
	/// would assign the second tree's elements into the same subjects, and the first tree's
	/// storyboards, which hold those subjects, would then follow the second tree's elements.
	/// </summary>
	class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC91
	{
		/// <summary>
		/// Builds the whole template tree in a single expression and returns its root. Each element
		/// is created with an object initializer and passed with a handler to the XamlApply helper.
		/// In the handlers shown, the element is registered by name, stored in its subject, given
		/// bindings and theme resources, and has CreationComplete called last. Children are built
		/// inside their parent's initializer, so their handlers appear before the parent's. In
		/// particular, the ellipses and the ContentPresenter are stored in their subjects before
		/// the root handler builds the storyboards that target them.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4205)
		{
			// Every handler lambda below captures this scope and registers names into it as
			// elements are created. The scope is attached to the root only at the end, after all
			// fourteen names are in it.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Assigned exactly once, from the root Grid expression below. It stays null only if
			// that expression itself yields null.
			global::Android.Views.View component = default;

			// The root Grid has two columns: a fixed 20-pixel column for the ellipses and a star
			// column that takes all remaining width. For a control laid out 200 pixels wide with
			// no border, column 0 gets 20 pixels and column 1 gets 180. The root's handler is the
			// last one in the expression. It registers the root, binds its border and background,
			// attaches both visual state groups, and then completes creation.
			component = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set here, and this element's CreationComplete call is made only
					// at the end of its handler, after the visual state groups are attached. Any
					// new setup step for the root belongs before that call. The same pairing is
					// used for the inner Grid, the three ellipses and the ContentPresenter.
					IsParsing = true,
					Name = "RootGrid",
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel) },
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) }
					},
					Children =
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The inner Grid has no Grid.Column, so it sits in column 0, which
								// is 20 pixels wide. It is aligned to the top and fixed at 32
								// pixels high. All three ellipses share its single cell and are
								// drawn in child order, so OuterEllipse is at the bottom and
								// CheckGlyph is on top. A fixed-size ellipse is centred in the
								// cell: the 20-pixel rings leave (32 - 20) / 2 = 6 pixels above
								// and below.
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
								Height = 32,
								Children =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Ellipse()
										{
											// The ellipse drawn when the control is not checked.
											// It has no Opacity in its initializer, so its base
											// opacity is the default of 1. The Checked storyboard
											// drives it to 0, and leaving Checked restores 1.
											// UseLayoutRounding is off, so its edges are not
											// snapped to whole pixels.
											IsParsing = true,
											Name = "OuterEllipse",
											Width = 20,
											Height = 20,
											UseLayoutRounding = false
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler62(c6057 =>
										{
											// The string here must match the Name in the
											// initializer and every SetTargetName of
											// "OuterEllipse" in the storyboards below. Renaming
											// the element means changing all of them together.
											nameScope.RegisterName("OuterEllipse", c6057);
											// This goes through the private property, which stores
											// the element in _OuterEllipseSubject. That subject is
											// the same object the storyboards receive through
											// Storyboard.SetTarget.
											this.OuterEllipse = c6057;
											// Stroke, Fill and StrokeThickness are theme
											// resources, so they follow a theme switch.
											ResourceResolverSingleton.Instance.ApplyResource(c6057, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "RadioButtonOuterEllipseStroke", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(c6057, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "RadioButtonOuterEllipseFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											// Both rings take their stroke thickness from the same
											// resource key. Swapping which ring is visible
											// therefore never changes the ring width.
											ResourceResolverSingleton.Instance.ApplyResource(c6057, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											// The handler runs
											// BindingHelper.UpdateResourceBindings on every
											// Loading event of this ellipse. The lambda is static
											// and uses only its argument, so it holds no reference
											// to this builder or to the name scope.
											c6057.Loading += static (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
											// This is the last step for this ellipse, and it comes
											// after its name, subject, resources and Loading
											// handler are set.
											c6057.CreationComplete();
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Ellipse()
										{
											// The ring shown in the checked state. Its base
											// Opacity is 0, so it is hidden unless the Checked
											// storyboard raises it to 1. It shares the 20-by-20
											// size of OuterEllipse, so the two rings sit exactly
											// on top of each other.
											IsParsing = true,
											Name = "CheckOuterEllipse",
											Width = 20,
											Height = 20,
											UseLayoutRounding = false,
											Opacity = 0
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler62(c6058 =>
										{
											// This must match the "CheckOuterEllipse" target names
											// used by the CommonStates and Checked storyboards.
											nameScope.RegisterName("CheckOuterEllipse", c6058);
											this.CheckOuterEllipse = c6058;
											// These checked-state keys differ from the
											// OuterEllipse keys, so the checked ring has its own
											// stroke and fill in each theme. Its thickness still
											// uses the shared key.
											ResourceResolverSingleton.Instance.ApplyResource(c6058, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "RadioButtonOuterEllipseCheckedStroke", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(c6058, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "RadioButtonOuterEllipseCheckedFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(c6058, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											// The same static Loading handler as the other
											// ellipses, run for this ellipse on every Loading
											// event.
											c6058.Loading += static (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
											c6058.CreationComplete();
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Ellipse()
										{
											// The centre dot. It is 8 by 8, so it is centred with
											// (20 - 8) / 2 = 6 pixels on each side horizontally
											// and (32 - 8) / 2 = 12 pixels above and below. Its
											// base Opacity is 0, and only the Checked storyboard
											// makes it visible.
											IsParsing = true,
											Name = "CheckGlyph",
											Width = 8,
											Height = 8,
											UseLayoutRounding = false,
											Opacity = 0
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler62(c6059 =>
										{
											// This registered name and subject back the
											// "CheckGlyph" targets in all three brush states and
											// in the Checked opacity animation.
											nameScope.RegisterName("CheckGlyph", c6059);
											this.CheckGlyph = c6059;
											// Only Fill and Stroke are taken from theme resources
											// here. Unlike the two rings, no StrokeThickness
											// resource is applied to the dot.
											ResourceResolverSingleton.Instance.ApplyResource(c6059, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "RadioButtonCheckGlyphFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(c6059, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "RadioButtonCheckGlyphStroke", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
											c6059.Loading += static (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
											c6059.CreationComplete();
										}))
								}
							}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16(c6060 =>
							{
								// The inner Grid has no name, so it is not registered and has no
								// subject. Storyboards cannot target it by name. Its handler only
								// completes creation.
								c6060.CreationComplete();
							})),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// TextWrapping is set to Wrap, so text content wraps within the
								// width of column 1 instead of running past it.
								IsParsing = true,
								Name = "ContentPresenter",
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
							}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18(c6061 =>
							{
								// The "ContentPresenter" subject set here is the target of the
								// Foreground animation in each of the three brush states.
								nameScope.RegisterName("ContentPresenter", c6061);
								this.ContentPresenter = c6061;
								// All of these bindings use the TemplatedParent source, so they
								// resolve against the control that applies this template. Content,
								// content transitions and content template are passed through
								// unchanged.
								c6061.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c6061.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c6061.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Foreground is a binding here, but the PointerOver, Pressed and
								// Disabled storyboards also animate it. While one of those states
								// is active, the animated value takes precedence over the binding.
								// In Normal, which has no storyboard, the bound value shows again.
								c6061.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The control's Padding is applied as this presenter's Margin.
								// Padding therefore becomes space around the content inside column
								// 1. For example, a left padding of 8 leaves an 8-pixel gap after
								// the 20-pixel ellipse column.
								c6061.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The control's content alignments become the presenter's own
								// alignments inside its grid cell.
								c6061.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c6061.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Column 1 is the star column, so the content gets whatever width
								// is left after the fixed 20 pixels.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6061, 1);
								// Setting Raw keeps this presenter out of the control and content
								// views of the automation tree, so it is not exposed there as an
								// element separate from the control.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6061, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Creation of the presenter completes only after its bindings,
								// column and automation setting are in place.
								c6061.CreationComplete();
							}))
					}
				}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16(c6062 =>
				{
					// The root Grid is named and registered here. The CommonStates storyboards
					// target it for Background and BorderBrush.
					nameScope.RegisterName("RootGrid", c6062);
					// RootGrid is stored in its subject before the visual state groups are built
					// below. The storyboards receive the subject object, not the Grid itself, so
					// they target whatever element the subject holds.
					this.RootGrid = c6062;
					// The control's Background and BorderBrush bindings are the base values that
					// the three brush states override while active. BorderThickness and
					// CornerRadius are never animated, so they always follow the control.
					c6062.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c6062.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c6062.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c6062.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Two groups are attached to the root. A control can be in one state from each
					// group at the same time. CommonStates animates only brushes, and CheckStates
					// animates only Opacity, so states from the two groups never compete for the
					// same property.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6062, new[]
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// The four states are Normal, PointerOver, Pressed and Disabled.
								// Each of the last three animates the same nine brush properties,
								// in the same order, with its own theme resource keys.
								Name = "CommonStates",
								States =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Normal has no storyboard. Entering it stops the
											// previous state's animations, so every brush falls
											// back to its base value: the bindings on the root and
											// presenter, and the theme resources applied to the
											// ellipses.
											Name = "Normal"
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6063 =>
										{
											// State objects are registered and stored like
											// elements, but they get no IsParsing flag or
											// CreationComplete call.
											nameScope.RegisterName("Normal", c6063);
											this.Normal = c6063;
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Each of the nine animations in this storyboard swaps
											// one brush to a PointerOver theme resource. Together
											// they recolour the content, the root's background and
											// border, both rings and the dot.
											Name = "PointerOver",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// The order of the nine targets is ContentPresenter
												// Foreground, RootGrid Background and BorderBrush,
												// OuterEllipse Stroke and Fill, CheckOuterEllipse
												// Stroke and Fill, and CheckGlyph Fill and Stroke.
												// Pressed and Disabled repeat the same order. A new
												// animated brush must be added to all three states,
												// or it will keep the last state's value in the
												// states that lack it.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															// There is a single key frame. A discrete object
															// frame sets the value without interpolation, which
															// brushes need because they cannot be blended
															// numerically.
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// A key time of zero makes the new brush apply at
																		// the moment the state is entered, and it holds for
																		// as long as the state is active.
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6064 =>
																	{
																		// The key frame's Value comes from a theme resource.
																		// The brush therefore follows the active theme in
																		// the same way as the base brushes do.
																		ResourceResolverSingleton.Instance.ApplyResource(c6064, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6065 =>
														{
															// Each animation sets both a target name and a
															// target subject. The subject was filled when the
															// presenter's handler ran. The name must match the
															// string registered in the name scope.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6065, "ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6065, _ContentPresenterSubject);
															// The property path is the plain string "Foreground"
															// on the target, not a dependency property field.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6065, "Foreground");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6066 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6066, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6067 =>
														{
															// The root's Background is overridden here while the
															// pointer is over the control. Its bound value
															// returns when the state ends.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6067, "RootGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6067, _RootGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6067, "Background");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6068 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6068, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6069 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6069, "RootGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6069, _RootGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6069, "BorderBrush");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6070 =>
																	{
																		// Even when the control is checked, the OuterEllipse
																		// brushes are still changed here. They do not show
																		// then, because the Checked storyboard holds that
																		// ring at opacity 0.
																		ResourceResolverSingleton.Instance.ApplyResource(c6070, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6071 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6071, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6071, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6071, "Stroke");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6072 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6072, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6073 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6073, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6073, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6073, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6074 =>
																	{
																		// The checked ring gets its own PointerOver stroke.
																		// It is visible only in the Checked state, so this
																		// has no visible effect while the control is
																		// unchecked.
																		ResourceResolverSingleton.Instance.ApplyResource(c6074, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6075 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6075, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6075, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6075, "Stroke");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6076 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6076, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6077 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6077, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6077, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6077, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6078 =>
																	{
																		// The dot's fill also has a PointerOver variant.
																		// This animation runs whether or not the dot is
																		// currently visible.
																		ResourceResolverSingleton.Instance.ApplyResource(c6078, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6079 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6079, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6079, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6079, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6080 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6080, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6081 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6081, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6081, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6081, "Stroke");
														}))
												}
											}
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6082 =>
										{
											// This registration backs the PointerOver property and
											// subject. Nothing in this builder reads that subject.
											nameScope.RegisterName("PointerOver", c6082);
											this.PointerOver = c6082;
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// The Pressed storyboard uses the same nine targets in
											// the same order as PointerOver, but with the Pressed
											// resource keys. Entering Pressed replaces the
											// PointerOver animations.
											Name = "Pressed",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6083 =>
																	{
																		// The Pressed foreground applies immediately through
																		// the same zero-time discrete key frame.
																		ResourceResolverSingleton.Instance.ApplyResource(c6083, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6084 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6084, "ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6084, _ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6084, "Foreground");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6085 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6085, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6086 =>
														{
															// The root's background and border, just below, take
															// their Pressed values together.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6086, "RootGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6086, _RootGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6086, "Background");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6087 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6087, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6088 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6088, "RootGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6088, _RootGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6088, "BorderBrush");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6089 =>
																	{
																		// Both rings get Pressed stroke and fill values.
																		// Only the ring whose opacity CheckStates currently
																		// keeps at 1 shows them.
																		ResourceResolverSingleton.Instance.ApplyResource(c6089, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokePressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6090 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6090, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6090, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6090, "Stroke");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6091 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6091, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6092 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6092, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6092, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6092, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6093 =>
																	{
																		// The checked ring's Pressed stroke shows only while
																		// the Checked storyboard holds that ring at opacity
																		// 1.
																		ResourceResolverSingleton.Instance.ApplyResource(c6093, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokePressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6094 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6094, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6094, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6094, "Stroke");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6095 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6095, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6096 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6096, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6096, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6096, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6097 =>
																	{
																		// The dot's Pressed fill. The dot itself stays
																		// hidden unless the control is checked.
																		ResourceResolverSingleton.Instance.ApplyResource(c6097, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6098 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6098, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6098, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6098, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6099 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6099, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokePressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6100 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6100, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6100, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6100, "Stroke");
														}))
												}
											}
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6101 =>
										{
											// This registration backs the Pressed property and
											// subject.
											nameScope.RegisterName("Pressed", c6101);
											this.Pressed = c6101;
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// The Disabled storyboard uses the same nine targets
											// in the same order, with the Disabled resource keys.
											// Because it changes only brushes, the check-state
											// opacities still show whether a disabled control is
											// checked.
											Name = "Disabled",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6102 =>
																	{
																		// The content's disabled foreground overrides the
																		// bound Foreground for as long as the control stays
																		// in Disabled.
																		ResourceResolverSingleton.Instance.ApplyResource(c6102, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6103 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6103, "ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6103, _ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6103, "Foreground");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6104 =>
																	{
																		// The root background and border take their Disabled
																		// values here and below.
																		ResourceResolverSingleton.Instance.ApplyResource(c6104, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6105 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6105, "RootGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6105, _RootGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6105, "Background");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6106 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6106, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6107 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6107, "RootGrid");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6107, _RootGridSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6107, "BorderBrush");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6108 =>
																	{
																		// Both rings have Disabled variants. This keeps a
																		// disabled control distinct in both checked and
																		// unchecked appearances.
																		ResourceResolverSingleton.Instance.ApplyResource(c6108, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokeDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6109 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6109, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6109, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6109, "Stroke");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6110 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6110, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6111 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6111, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6111, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6111, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6112 =>
																	{
																		// The checked ring's Disabled stroke. It shows only
																		// when the control is disabled and checked at the
																		// same time.
																		ResourceResolverSingleton.Instance.ApplyResource(c6112, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokeDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6113 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6113, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6113, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6113, "Stroke");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6114 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6114, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6115 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6115, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6115, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6115, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6116 =>
																	{
																		// The dot's Disabled fill and stroke, here and in
																		// the next animation, complete the nine Disabled
																		// targets.
																		ResourceResolverSingleton.Instance.ApplyResource(c6116, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6117 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6117, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6117, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6117, "Fill");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(c6118 =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource(c6118, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokeDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
																	}))
															}
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(c6119 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6119, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6119, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6119, "Stroke");
														}))
												}
											}
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6120 =>
										{
											// This registration backs the Disabled property and
											// subject.
											nameScope.RegisterName("Disabled", c6120);
											this.Disabled = c6120;
										}))
								}
							}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(c6121 =>
							{
								// The group itself is registered and stored in
								// _CommonStatesSubject, just as the states are.
								nameScope.RegisterName("CommonStates", c6121);
								this.CommonStates = c6121;
							})),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// The three states are Checked, Unchecked and Indeterminate. Only
								// Checked has a storyboard, and all three of its animations target
								// Opacity, which no CommonStates animation touches.
								Name = "CheckStates",
								States =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// In Checked, the three ellipse opacities change as
											// follows: OuterEllipse goes to 0, CheckOuterEllipse
											// to 1 and CheckGlyph to 1. Taken in the order (outer,
											// checked ring, dot), the base (1, 0, 0) becomes (0,
											// 1, 1).
											Name = "Checked",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// A zero Duration makes the dot jump straight to
															// opacity 1 with no fade. The value then holds until
															// the state is left.
															To = 1,
															Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(c6122 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6122, "CheckGlyph");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6122, _CheckGlyphSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6122, "Opacity");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// Hiding the unchecked ring leaves only the checked
															// ring and the dot visible. This is needed because
															// the checked ring is drawn in the same place on top
															// of it.
															To = 0,
															Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(c6123 =>
														{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6123, "OuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6123, _OuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6123, "Opacity");
														})),
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// Raising the checked ring from its base opacity of
															// 0 to 1 makes its checked stroke and fill visible.
															To = 1,
															Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(c6124 =>
														{
															// The target name, subject and "Opacity" path mirror
															// those of the other two animations in this
															// storyboard.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6124, "CheckOuterEllipse");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6124, _CheckOuterEllipseSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6124, "Opacity");
														}))
												}
											}
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6125 =>
										{
											// This registration backs the Checked property and
											// subject.
											nameScope.RegisterName("Checked", c6125);
											this.Checked = c6125;
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Unchecked has no storyboard. Entering it stops the
											// Checked animations, so the ellipses return to their
											// base opacities (1, 0, 0): only the outer ring shows.
											Name = "Unchecked"
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6126 =>
										{
											// This registration backs the Unchecked property and
											// subject.
											nameScope.RegisterName("Unchecked", c6126);
											this.Unchecked = c6126;
										})),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Indeterminate has no storyboard either, so it shows
											// the same (1, 0, 0) opacities as Unchecked. This
											// template has no separate indeterminate appearance.
											Name = "Indeterminate"
										}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(c6127 =>
										{
											// This registration backs the Indeterminate property
											// and subject.
											nameScope.RegisterName("Indeterminate", c6127);
											this.Indeterminate = c6127;
										}))
								}
							}, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(c6128 =>
							{
								// The second group is registered and stored last. All fourteen
								// names are in the scope once this handler runs.
								nameScope.RegisterName("CheckStates", c6128);
								this.CheckStates = c6128;
							}))
					});
					// The root completes creation only after its bindings and both state groups
					// are attached.
					c6062.CreationComplete();
				}));

			// The name scope and the builder reference are attached only when the root is a
			// DependencyObject. If the cast gives null, both steps are skipped, but the component
			// is still returned.
			var componentObject = component as global::Microsoft.UI.Xaml.DependencyObject;
			if (componentObject != null)
			{
				// The scope filled during construction is attached to the root, so the fourteen
				// names registered above can be resolved from that root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(componentObject, nameScope);
				// This passes the builder to AddObjectReference along with the root. The
				// storyboards' subjects live in this builder's fields, so the builder must stay
				// reachable for as long as the tree is in use.
				FrameworkElementHelper.AddObjectReference(componentObject, this);
			}

			// The root is returned typed as an Android View. The caller receives only the root.
			// The named parts are reachable through the attached name scope or this builder's
			// properties.
			return component;
		}
		/// <summary>
		/// Each private property like this one is a typed view over one subject field. The setter
		/// is how Build fills the subject, and the getter casts the subject's ElementInstance back
		/// to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse
		{
			get
			{
				// A null ElementInstance casts to null. If the subject held an object of a
				// different type, this cast would throw an InvalidCastException.
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_OuterEllipseSubject.ElementInstance;
			}
			set
			{
				// The setter changes only the subject's instance. Storyboards already holding this
				// subject then see the new element.
				_OuterEllipseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _CheckOuterEllipseSubject, which the checked-ring animations
		/// in every CommonStates state and in Checked use as their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckOuterEllipse
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_CheckOuterEllipseSubject.ElementInstance;
			}
			set
			{
				_CheckOuterEllipseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _CheckGlyphSubject, the target of the dot's fill, stroke and
		/// Opacity animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckGlyph
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _ContentPresenterSubject, the target of the Foreground
		/// animation in each brush state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _RootGridSubject. Build sets it before attaching the visual
		/// state groups, whose Background and BorderBrush animations target it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property and the other state properties below wrap VisualState objects instead of
		/// elements. The same subject pattern is used, but no storyboard in this builder targets
		/// them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _PointerOverSubject and is set when the PointerOver state is
		/// built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _PressedSubject and is set when the Pressed state is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _DisabledSubject and is set when the Disabled state is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property wraps the CommonStates group object and is set in the group's handler,
		/// after all four of its states exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _CheckedSubject, the only check state that carries a
		/// storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _UncheckedSubject and is set when the Unchecked state is
		/// built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Unchecked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			}
			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property is backed by _IndeterminateSubject and is set when the Indeterminate state
		/// is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property wraps the CheckStates group object and is set in the last group handler
		/// that Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			}
			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each subject is created once per builder instance by its field initializer, before Build
		/// runs. The storyboards receive these same objects through SetTarget. If one is replaced
		/// after Build, animations would still hold the old subject.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject must be filled before the root's storyboards need an element, and Build
		/// does so by storing the root Grid here before building the visual state groups.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This and the remaining state and group subjects are filled by Build but serve no
		/// storyboard target. Only the five element subjects above are passed to SetTarget.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
