/*
 * Builds the visual tree for a checkable content control's template. The tree is a two-column
 * Grid: three stacked ellipses sit in a 20-pixel left column, and a ContentPresenter fills the
 * star column. Two visual state groups recolour those ellipses and show or hide them. Build
 * creates one NameScope, registers every named element, state and group in it, and stores each in
 * a property backed by an ElementNameSubject, which is what the storyboard animations are given as
 * their targets. Theme brushes and thicknesses come from ResourceResolverSingleton.ApplyResource,
 * and every object that received one is also kept in a _component_N holder so a Loading handler on
 * the root can refresh those values. The PointerOver, Pressed, Disabled and Checked storyboards
 * are built inside delegates passed to MarkupHelper.SetVisualStateLazy rather than in the main
 * construction pass.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds per-build state: fifteen component holders and thirteen subject-backed name
	/// properties. Build writes these fields, and both the Loading handler and the storyboard
	/// delegates read them later through this. That means they reflect the most recent Build on
	/// this instance at the moment the event fires or the delegate runs, not the moment the closure
	/// was created.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC14
	{
		/// <summary>
		/// Order inside: the nested initializers create every child and pass each through its own
		/// XamlApply call before the outer call receives the root Grid. The root's callback then
		/// adds the bindings and both state groups. After that a Loading handler is hooked, and
		/// last the NameScope is attached to the root, which is returned.
		/// </summary>
		public global::Android.Views.View Build(
			
			object __ResourceOwner_8502)
		{
			// One scope serves the whole template. Every named element, state and group registers
			// in it, and each themed animation key frame is pointed at it. It is attached to the
			// root with the root as Owner only at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View ____View_nameScope;
			// Typed as an Android View because Build returns one; it receives the result of the
			// outer XamlApply call on the root Grid.
			____View_nameScope = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each UI element here (two grids, three ellipses, one presenter) starts with
				// IsParsing set to true and ends its callback with CreationComplete, after its
				// name, resources and bindings are in place. New setup steps for an element belong
				// between those two points.
				IsParsing = true,

				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 0 is a fixed 20 pixels, the same width as the two rings, so the
						// indicator keeps its size whatever the content does.
						Width = new global::Windows.UI.Xaml.GridLength(20.0, global::Windows.UI.Xaml.GridUnitType.Pixel),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 1 takes all remaining width. In a 200-pixel-wide control, column
						// 0 keeps 20 and column 1 gets 180, which the ContentPresenter occupies.
						Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
					},
				},
				Children =
				{
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// No Grid.Column is set, so this grid sits in column 0. At 32 pixels high
						// and aligned Top, it holds the indicator at the top of the row. The
						// 20-pixel ellipses have explicit sizes and default stretch alignment, so
						// they are centred, leaving 6 pixels above and below ((32-20)/2). The
						// 10-pixel dot sits 5 pixels inside the rings ((20-10)/2).
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Height = 32.0,
						Children =
						{
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
							{
								// The unchecked ring. It is the first child, so the two later
								// ellipses in the same cell paint over it. Its Stroke and
								// StrokeThickness come from theme resources; the PointerOver,
								// Pressed and Disabled storyboards replace only the Stroke.
								IsParsing = true,
								Name = "OuterEllipse",

								Width = 20.0,
								Height = 20.0,
								UseLayoutRounding = false,
							}, ____Ellipse_nameScope =>
							{
								// Registering the name makes the ellipse findable by name in the
								// shared scope. The property assignment below stores it in
								// _OuterEllipseSubject, the object the storyboards are given as
								// their target.
								nameScope.RegisterName("OuterEllipse", ____Ellipse_nameScope);
								this.OuterEllipse = ____Ellipse_nameScope;

								// Resource Bindings
								ResourceResolverSingleton.Instance.ApplyResource(____Ellipse_nameScope, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(____Ellipse_nameScope, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

								// Holder 0 lets the root's Loading handler refresh this ellipse's
								// resource-backed Stroke and StrokeThickness.
								this._component_0 = ____Ellipse_nameScope;
								____Ellipse_nameScope.CreationComplete();

							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
							{
								// The checked ring overlays the unchecked one at the same size. It
								// starts at Opacity 0, and only the Checked storyboard raises it
								// to 1; Unchecked and Indeterminate carry no storyboard that
								// changes it.
								IsParsing = true,
								Name = "CheckOuterEllipse",

								Width = 20.0,
								Height = 20.0,
								UseLayoutRounding = false,

								Opacity = 0,
							}, ____Ellipse_nameScope1 =>
							{
								nameScope.RegisterName("CheckOuterEllipse", ____Ellipse_nameScope1);
								this.CheckOuterEllipse = ____Ellipse_nameScope1;

								// Resource Bindings
								ResourceResolverSingleton.Instance.ApplyResource(____Ellipse_nameScope1, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightAltAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								// Fill is resource-backed here, but while PointerOver, Pressed or
								// Disabled is active their animations replace both this ring's
								// Fill and its Stroke.
								ResourceResolverSingleton.Instance.ApplyResource(____Ellipse_nameScope1, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(____Ellipse_nameScope1, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

								// Holder 1 covers all three resource-backed values on this ring:
								// Stroke, Fill and StrokeThickness.
								this._component_1 = ____Ellipse_nameScope1;
								____Ellipse_nameScope1.CreationComplete();

							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
							{
								// The inner dot is 10x10, centred inside the 20x20 rings, and
								// hidden at Opacity 0 until the Checked storyboard sets it to 1.
								IsParsing = true,
								Name = "CheckGlyph",

								Width = 10.0,
								Height = 10.0,
								UseLayoutRounding = false,

								Opacity = 0,
							}, ____Ellipse_nameScope2 =>
							{
								nameScope.RegisterName("CheckGlyph", ____Ellipse_nameScope2);
								this.CheckGlyph = ____Ellipse_nameScope2;

								// Resource Bindings
								ResourceResolverSingleton.Instance.ApplyResource(____Ellipse_nameScope2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAltBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

								// Holder 2 refreshes the dot's resource Fill. PointerOver, Pressed
								// and Disabled override that Fill through animations aimed at
								// _CheckGlyphSubject.
								this._component_2 = ____Ellipse_nameScope2;
								____Ellipse_nameScope2.CreationComplete();

							}),
						},

					}, __x =>
					{
						// The inner grid has no name, resources or bindings, so its callback only
						// closes the window opened by IsParsing.
						__x.CreationComplete();

					}),
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Shows the templated parent's content in column 1. TextWrapping Wrap lets
						// long text take extra lines, while the indicator grid keeps its fixed
						// 32-pixel height at the top.
						IsParsing = true,
						Name = "ContentPresenter",

						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
					}, ____ContentPresenter_nameScope =>
					{
						// Stored in _ContentPresenterSubject so the Disabled storyboard's
						// Foreground animation can reach it.
						nameScope.RegisterName("ContentPresenter", ____ContentPresenter_nameScope);
						this.ContentPresenter = ____ContentPresenter_nameScope;

						// Bindings
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// Every binding on the presenter uses TemplatedParent as its source.
							// Content, ContentTransitions, ContentTemplate and
							// ContentTemplateSelector set on the control therefore flow straight
							// through to the presenter.
							Path = "Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "ContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The control's Padding becomes the presenter's Margin, so padding insets
						// only the content column, never the 20-pixel indicator column. For
						// example, Padding 8,0,0,0 leaves an 8-pixel gap between the rings and the
						// text.
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// HorizontalContentAlignment and VerticalContentAlignment on the control
						// become the presenter's own alignment inside column 1.
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						____ContentPresenter_nameScope.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

						// Attached properties

						global::Windows.UI.Xaml.Controls.Grid.SetColumn(____ContentPresenter_nameScope, 1);

						// Grid.SetColumn just above moves the presenter to column 1.
						// AccessibilityView Raw keeps it out of the automation tree's control and
						// content views.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(____ContentPresenter_nameScope, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);


						// Closes the presenter's parsing window after its name, seven bindings and
						// two attached properties are set.
						____ContentPresenter_nameScope.CreationComplete();

					}),

				},
			}, __x9 =>
			{
				// The root's callback binds its background and border properties to the templated
				// parent. Setting Background, BorderBrush, BorderThickness or CornerRadius on the
				// control therefore styles this outer grid, not the ellipses.
				__x9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__x9.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__x9.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__x9.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});

				// Attached properties
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__x9, new[]
				{
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Two groups are attached to the root. CommonStates covers pointer, press
						// and enabled status; CheckStates covers the check mark. One state from
						// each group can be active at once, so Disabled and Checked combine
						// cleanly: Disabled animates only Stroke, Fill and Foreground, while
						// Checked animates only Opacity.
						Name = "CommonStates",
						States =
						{
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard. Once the previous state's storyboard
								// stops, the colours fall back to the resource values applied at
								// construction.
								Name = "Normal",
							}, ____VisualState_nameScope =>
							{
								// Each state is registered in the shared scope under its own name
								// and kept in a subject-backed property.
								nameScope.RegisterName("Normal", ____VisualState_nameScope);
								this.Normal = ____VisualState_nameScope;


							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, ____VisualState_nameScope1 =>
							{
								nameScope.RegisterName("PointerOver", ____VisualState_nameScope1);
								this.PointerOver = ____VisualState_nameScope1;
								// The storyboard is built inside this delegate, so none of its
								// animations or key frames exist until the helper invokes it.
								// Holders 3 to 6 stay unset until then.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____VisualState_nameScope1, () =>
								{
// The delegate assigns the same Name again before it builds anything.
____VisualState_nameScope1.Name = "PointerOver";
var __opt = ____VisualState_nameScope1;
// Four discrete animations, all at key time 0, so PointerOver recolours instantly. They target the
// outer ring's Stroke, the checked ring's Stroke and Fill, and the dot's Fill.
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

	storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				// A zero-tick key time applies the value the moment the storyboard begins.
				// Discrete frames jump to their value rather than blending.
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope =>
			{
				// The frame's Value is a theme brush, resolved through the same resource path used
				// for the ellipses.
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightBaseHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				// Holder 3 keeps this frame so the Loading handler can refresh its Value.
				this._component_3 = ____DiscreteObjectKeyFrame_nameScope;
				// Each themed key frame is pointed at the template's shared NameScope. The
				// ellipses get no such call; they are registered by name, and the scope reaches
				// them through the root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);

			}),
		},
	}, _ =>
	{
		// SetTarget is handed the subject object itself, which already exists from field
		// initialisation, so the target is fixed even though the property is filled during Build.
		// SetTargetName and SetTargetProperty record the element name and the property to animate.
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
	})
);
// Moves the checked ring's Stroke to the accent brush, so a checked control shows the accent ring
// while hovered.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope1 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope1,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAccentBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_4 = ____DiscreteObjectKeyFrame_nameScope1;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
	})
);
// Sets the checked ring's Fill to the transparent highlight brush, the same key it uses at rest.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope2 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope2,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightTransparentBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_5 = ____DiscreteObjectKeyFrame_nameScope2;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
	})
);
// Switches the dot's Fill to the AltBaseHigh brush while the pointer is over the control.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope3 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope3,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_6 = ____DiscreteObjectKeyFrame_nameScope3;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
	})
);
// The storyboard is assigned to the state only after all four animations are added, so the state
// never holds a partial set.
__opt.Storyboard = storyboard;
								});

							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed mirrors PointerOver: the same four targets and
								// properties, but its own holders 7 to 10. Both rings' strokes use
								// the BaseMedium brush here.
								Name = "Pressed",
							}, ____VisualState_nameScope2 =>
							{
								nameScope.RegisterName("Pressed", ____VisualState_nameScope2);
								this.Pressed = ____VisualState_nameScope2;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____VisualState_nameScope2, () =>
								{
____VisualState_nameScope2.Name = "Pressed";
var __opt = ____VisualState_nameScope2;
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

	// Outer ring Stroke while pressed; holder 7 keeps its frame for refresh.
	storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope4 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope4,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightBaseMediumBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_7 = ____DiscreteObjectKeyFrame_nameScope4;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
	})
);
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope5 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope5,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightBaseMediumBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_8 = ____DiscreteObjectKeyFrame_nameScope5;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
	})
);
// Keeps the checked ring's Fill at the transparent highlight brush, as PointerOver does.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope6 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope6,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightTransparentBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_9 = ____DiscreteObjectKeyFrame_nameScope6;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
	})
);
// Switches the dot's Fill to the AltBaseMedium brush while pressed; holder 10 is the last of this
// state's holders.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope7 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope7,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseMediumBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_10 = ____DiscreteObjectKeyFrame_nameScope7;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
	})
);
__opt.Storyboard = storyboard;
								});

							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled greys out the rings, the dot and the content with five
								// animations: four take the DisabledBaseLow resource and one uses
								// a literal value.
								Name = "Disabled",
							}, ____VisualState_nameScope3 =>
							{
								nameScope.RegisterName("Disabled", ____VisualState_nameScope3);
								this.Disabled = ____VisualState_nameScope3;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____VisualState_nameScope3, () =>
								{
____VisualState_nameScope3.Name = "Disabled";
var __opt = ____VisualState_nameScope3;
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

	// Holders 11 to 14 belong to this storyboard. The literal frame further down takes no holder.
	storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope8 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope8,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseLowBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_11 = ____DiscreteObjectKeyFrame_nameScope8;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _OuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
	})
);
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope9 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope9,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseLowBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_12 = ____DiscreteObjectKeyFrame_nameScope9;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
	})
);
// This key frame is created with new directly, without XamlApply, and its Value is the string
// Transparent rather than a resource. So no holder keeps it and the Loading handler never
// refreshes it; the next themed frame takes _component_13, straight after _component_12.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
                Value = "Transparent"
			},
			
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
	})
);
// The dot's Fill goes to the same disabled brush as both ring strokes.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope10 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope10,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseLowBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_13 = ____DiscreteObjectKeyFrame_nameScope10;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
	})
);
// The only Disabled animation outside the ellipses: it sets the ContentPresenter's Foreground,
// reaching it through _ContentPresenterSubject.
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames =
		{
			global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = System.TimeSpan.FromTicks(0),
			}, ____DiscreteObjectKeyFrame_nameScope11 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					____DiscreteObjectKeyFrame_nameScope11,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseLowBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				this._component_14 = ____DiscreteObjectKeyFrame_nameScope11;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);

			}),
		},
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = _;
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
	})
);
__opt.Storyboard = storyboard;
								});

							}),
						},
					}, ____VisualStateGroup_nameScope =>
					{
						// The group's States initializer has already run when this callback is
						// passed in, so the group is registered after its three states.
						nameScope.RegisterName("CommonStates", ____VisualStateGroup_nameScope);
						this.CommonStates = ____VisualStateGroup_nameScope;
					}),
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Of the three check states, only Checked carries a storyboard; Unchecked
						// and Indeterminate just register their names.
						Name = "CheckStates",
						States =
						{
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Checked",
							}, ____VisualState_nameScope =>
							{
								nameScope.RegisterName("Checked", ____VisualState_nameScope);
								this.Checked = ____VisualState_nameScope;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____VisualState_nameScope, () =>
								{
// Checked swaps which ring is visible and shows the dot with zero-length DoubleAnimations, so the
// change is instant. The dot goes from 0 to 1, the outer ring from its default 1 to 0, and the
// checked ring from 0 to 1.
____VisualState_nameScope.Name = "Checked";
var __opt = ____VisualState_nameScope;
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

	storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
	{
		// To with no From animates from the current value, and a zero Duration applies the To
		// value at once.
		To = 1,
		Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "CheckGlyph");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _CheckGlyphSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
	})
);
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
	{
		To = 0,
		Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "OuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _OuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
	})
);
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
	{
		To = 1,
		Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
	}, _ =>
	{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "CheckOuterEllipse");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _CheckOuterEllipseSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
	})
);
__opt.Storyboard = storyboard;
								});

							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// With no storyboard, Unchecked leaves the opacities at their
								// construction values: the outer ring visible, and the checked
								// ring and dot at 0.
								Name = "Unchecked",
							}, ____VisualState_nameScope1 =>
							{
								nameScope.RegisterName("Unchecked", ____VisualState_nameScope1);
								this.Unchecked = ____VisualState_nameScope1;

							}),
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Indeterminate also has no storyboard, so it looks the same as
								// Unchecked.
								Name = "Indeterminate",
							}, ____VisualState_nameScope2 =>
							{
								nameScope.RegisterName("Indeterminate", ____VisualState_nameScope2);
								this.Indeterminate = ____VisualState_nameScope2;

							}),
						},
					}, ____VisualStateGroup_nameScope1 =>
					{
						// Both groups are registered in the scope before the root's
						// CreationComplete call below.
						nameScope.RegisterName("CheckStates", ____VisualStateGroup_nameScope1);
						this.CheckStates = ____VisualStateGroup_nameScope1;
					}),
				});

				// Closes the root's parsing window after its four bindings and both state groups
				// are attached.
				__x9.CreationComplete();

			});

		// The Loading handler is hooked only if the root is a FrameworkElement. It captures this,
		// so it reads the holder fields when Loading fires, not when Build ran.
		if (____View_nameScope is global::Windows.UI.Xaml.FrameworkElement ____View_nameScope_fe)
		{
			// Runs on each Loading of the root, reapplying the theme values after the tree is
			// built.
			____View_nameScope_fe.Loading += (s, e) =>
			{
				// Refreshes all fifteen holders in index order: the three ellipses, then the
				// twelve key frames in storyboard order. Holders 3 to 14 are written only by the
				// storyboard delegates, so until those delegates run, these entries have not been
				// set.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
			};
		}

		// The scope is attached to the root, with the root as Owner, only after every name inside
		// the tree has been registered.
		if (____View_nameScope is global::Windows.UI.Xaml.DependencyObject ____View_nameScope_d)
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(____View_nameScope_d, nameScope);
			nameScope.Owner = ____View_nameScope_d;

			// Passes this builder instance to the root. The Loading handler and storyboard
			// delegates depend on this instance's fields.
			FrameworkElementHelper.AddObjectReference(____View_nameScope_d, this);
		}

		// Returns the root whether or not either type check above matched.
		return ____View_nameScope;
	}

	/// <summary>
	/// Each holder is created with isWeak set to true and wraps one themed object. The typed
	/// property beside it casts Instance back on every read, so _component_3 holding an Ellipse
	/// instead of a DiscreteObjectKeyFrame would throw InvalidCastException in its getter.
	/// </summary>
	private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	/// <summary>
	/// Holders 0 to 2 hold the three ellipses and are set during the main construction pass.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Ellipse _component_0 { get => (global::Windows.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Shapes.Ellipse _component_1 { get => (global::Windows.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Shapes.Ellipse _component_2 { get => (global::Windows.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
	/// <summary>
	/// Holders 3 to 14 hold key frames and are written only inside the visual-state delegates: 3 to
	/// 6 PointerOver, 7 to 10 Pressed, 11 to 14 Disabled.
	/// </summary>
	private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
	private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
	/// <summary>
	/// Each named element pairs an ElementNameSubject field with a property that reads and writes
	/// its ElementInstance. The subject exists as soon as this instance does, so animations can be
	/// handed it through SetTarget before the element itself is assigned.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Assigned once in the ellipse's callback; the getter casts ElementInstance back to Ellipse.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Ellipse OuterEllipse
	{
		get
		{
			return (global::Windows.UI.Xaml.Shapes.Ellipse)_OuterEllipseSubject.ElementInstance;
		}

		set
		{
			_OuterEllipseSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Target of Stroke and Fill animations in PointerOver, Pressed and Disabled, and of the
	/// Opacity animation in Checked.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Shapes.Ellipse CheckOuterEllipse
	{
		get
		{
			return (global::Windows.UI.Xaml.Shapes.Ellipse)_CheckOuterEllipseSubject.ElementInstance;
		}

		set
		{
			_CheckOuterEllipseSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Target of Fill animations in three common states and of the Opacity animation in Checked.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Shapes.Ellipse CheckGlyph
	{
		get
		{
			return (global::Windows.UI.Xaml.Shapes.Ellipse)_CheckGlyphSubject.ElementInstance;
		}

		set
		{
			_CheckGlyphSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Target of the Disabled Foreground animation only.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
	{
		get
		{
			return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
		}

		set
		{
			_ContentPresenterSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The state and group properties are written in Build; no storyboard in this class targets
	/// them.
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
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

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
	/// <summary>
	/// Set in the CommonStates group callback, after its four states.
	/// </summary>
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
	/// Set before its storyboard delegate is handed to SetVisualStateLazy.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.VisualState Checked
	{
		get
		{
			return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
		}

		set
		{
			_CheckedSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.VisualState Unchecked
	{
		get
		{
			return (global::Windows.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
		}

		set
		{
			_UncheckedSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.VisualState Indeterminate
	{
		get
		{
			return (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
		}

		set
		{
			_IndeterminateSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Like the other group, assigned in its callback during Build, after its three states are
	/// registered.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.VisualStateGroup CheckStates
	{
		get
		{
			return (global::Windows.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
		}

		set
		{
			_CheckStatesSubject.ElementInstance = value;
		}
	}
	}
}
