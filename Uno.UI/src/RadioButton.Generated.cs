/*
 * Builds the visual tree of a radio-button-style control and wires up its visual states. The tree
 * is a two-column Grid. The left column holds a 32-pixel-high Grid with three stacked ellipses:
 * the outer ring, the checked ring and the inner dot. The right column holds a ContentPresenter
 * whose content and layout come from the templated parent. Named elements are registered in one
 * NameScope and stored through ElementNameSubject-backed properties. Storyboards target those
 * subjects rather than the elements directly. The PointerOver, Pressed, Disabled and Checked
 * storyboards are built inside callbacks handed to MarkupHelper.SetVisualStateLazy, then assigned
 * to their VisualState.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one Build method plus one ElementNameSubject per named element. The subjects are
	/// field-initialized when the instance is created, so they already exist when Build passes them
	/// to Storyboard.SetTarget. They are filled with real elements only as the tree's callbacks
	/// run.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC15
	{
		/// <summary>
		/// Returns the root Grid of the tree, attaching the shared name scope to it when the result
		/// is a DependencyObject. The __ResourceOwner_1553 argument is not read anywhere in this
		/// method. A separate instance's subjects would hold separate elements.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1553)
		{
			// One scope is shared by the whole tree. Every named element and visual state below
			// registers into it, and it is attached to the root at the end. Names looked up from
			// the root therefore resolve to these instances.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the object initializer, including every nested XamlApply call for the
			// children, before the outer call receives the root Grid. The tree is therefore built
			// inside out. The ellipses and ContentPresenter are created before the root's own
			// callback, which sets the bindings and visual state groups.
			var ms_tpl_UIElement_0_48420c20d05c47041c223ea02398741b = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				ColumnDefinitions =
				{
					new Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 0 is a fixed 20 pixels, the same width as the 20x20 ellipses.
						// Column 1 takes whatever remains. For example, a root 200 pixels wide
						// gives 20 to the ellipse column and 180 to the ContentPresenter.
						Width = new Windows.UI.Xaml.GridLength (20, Windows.UI.Xaml.GridUnitType.Pixel),
					},
					new Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new Windows.UI.Xaml.GridLength (1, Windows.UI.Xaml.GridUnitType.Star),
					},
				},
				Children =
				{
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
						Height = 32,
						Children =
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Shapes.Ellipse
							{
								IsParsing = true,
								Name = "OuterEllipse",
								Width = 20,
								Height = 20,
								UseLayoutRounding = false,
							}, delegate(global::Windows.UI.Xaml.Shapes.Ellipse c955)
							{
								// Registering the name makes the ellipse findable by name.
								// Assigning the OuterEllipse property stores it in
								// _OuterEllipseSubject, which is the object the storyboards hold.
								// If this assignment were dropped, the animations targeting
								// OuterEllipse would point at an empty subject.
								__nameScope.RegisterName("OuterEllipse", c955);
								OuterEllipse = c955;
								// The stroke comes from a theme resource looked up by key through
								// the shared resolver and parse context, not from a literal brush.
								// The stroke thickness below is resolved the same way.
								ResourceResolverSingleton.Instance.ApplyResource(c955, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c955, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								// On Loading, the element's resource bindings are refreshed.
								// Theme-resource values applied during construction are then
								// brought up to date once the element is about to join the live
								// tree.
								c955.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
								// Ends the creation phase begun by IsParsing = true in the
								// initializer. Name registration, resource application and the
								// event hookup above all happen before this call.
								c955.CreationComplete(); 
			}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Shapes.Ellipse
							{
								IsParsing = true,
								Name = "CheckOuterEllipse",
								Width = 20,
								Height = 20,
								UseLayoutRounding = false,
								Opacity = 0,
							}, delegate(global::Windows.UI.Xaml.Shapes.Ellipse c956)
							{
								// The checked ring has the same 20x20 size and position as the
								// outer ring but starts at Opacity 0. It only becomes visible when
								// the Checked storyboard animates its opacity to 1.
								__nameScope.RegisterName("CheckOuterEllipse", c956);
								CheckOuterEllipse = c956;
								// Three theme resources set this ring's stroke, fill and stroke
								// thickness. PointerOver and Pressed later swap its stroke and
								// fill through keyframes.
								ResourceResolverSingleton.Instance.ApplyResource(c956, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightAltAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c956, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c956, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								// Same Loading refresh as on the outer ring, so this ring's theme
								// brushes are updated when it loads.
								c956.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
								c956.CreationComplete(); 
			}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Shapes.Ellipse
							{
								IsParsing = true,
								Name = "CheckGlyph",
								Width = 10,
								Height = 10,
								UseLayoutRounding = false,
								Opacity = 0,
							}, delegate(global::Windows.UI.Xaml.Shapes.Ellipse c957)
							{
								// The dot is 10x10 inside the 32-pixel-high grid, so it sits
								// centered within the 20x20 rings. That leaves 5 pixels between
								// the dot and the ring edge on each side, and 11 pixels above and
								// below within the grid. It starts hidden at Opacity 0.
								__nameScope.RegisterName("CheckGlyph", c957);
								CheckGlyph = c957;
								// The dot's fill comes from a theme resource. PointerOver, Pressed
								// and Disabled each replace it with a different brush through a
								// zero-time keyframe.
								ResourceResolverSingleton.Instance.ApplyResource(c957, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								c957.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
								c957.CreationComplete(); 
			}),
		},
}, c958 =>
					{
						// The inner grid is unnamed and has no bindings or resources of its own.
						// Its callback only closes its creation phase. It stays in column 0
						// because no column is set on it.
						c958.CreationComplete(); }),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter",
						TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
					}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c959)
					{
						// The presenter is registered and stored like the ellipses. The Disabled
						// storyboard targets its Foreground through _ContentPresenterSubject.
						__nameScope.RegisterName("ContentPresenter", c959);
						ContentPresenter = c959;
						// Every binding on the presenter uses RelativeSource TemplatedParent. The
						// control that owns this tree supplies the content, transitions, template
						// and template selector, and changing them on the control updates the
						// presenter.
						c959.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c959.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c959.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c959.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"ContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The control's Padding feeds the presenter's Margin, so padding set on
						// the control becomes space around the content inside column 1.
						c959.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The control's HorizontalContentAlignment and VerticalContentAlignment
						// become the presenter's own alignment within its grid cell.
						c959.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c959.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = @"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// Moves the presenter to the star-sized column 1, to the right of the
						// 20-pixel ellipse column. Without it, the presenter would share column 0
						// with the ellipses.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c959, 1);
						// Sets the presenter's automation view to Raw. The control's content then
						// does not appear as a separate element in the accessibility tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c959, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c959.CreationComplete(); 
			}),
		},
}, c960 =>
			{
				// The root grid takes its Background, BorderBrush, BorderThickness and
				// CornerRadius from the templated parent. Appearance set on the control is
				// therefore drawn by this grid.
				c960.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = @"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c960.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = @"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c960.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c960.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Two groups are attached to the root: CommonStates for interaction (Normal,
				// PointerOver, Pressed, Disabled) and CheckStates for Checked, Unchecked and
				// Indeterminate. One state from each group can be active at once, so the check
				// visuals combine with the hover, press or disabled visuals.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c960, new global::Windows.UI.Xaml.VisualStateGroup[]{Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
						{
							Name = "Normal",
						}, delegate(global::Windows.UI.Xaml.VisualState c961)
						{
							// Normal carries no storyboard. Entering it applies no animations of
							// its own, and the ellipses and presenter keep the values set when
							// they were created.
							__nameScope.RegisterName("Normal", c961);
							Normal = c961;
							}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
						{
							Name = "PointerOver",
						}, delegate(global::Windows.UI.Xaml.VisualState c962)
						{
							__nameScope.RegisterName("PointerOver", c962);
							PointerOver = c962;
							// The storyboard for PointerOver is built inside the callback handed
							// to SetVisualStateLazy rather than directly here. The callback
							// restates the state's name and ends by assigning the finished
							// storyboard to the state.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c962, () => { c962.Name = "PointerOver";
								global::Windows.UI.Xaml.VisualState _c962_i = c962;
								// s is the storyboard being assembled and x is its Children
								// collection. Each animation built below is added to x after its
								// own callback has set its target and keyframe.
								var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								var x = s.Children;
								var ms_tpl_Storyboard_0_49042ded4d348d4548825b9e26362d03 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c963)
								{
								// Each animation gets both a target name and the subject object.
								// The subject is filled by the OuterEllipse property setter, so
								// the animation reaches the element instance stored there.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c963, "OuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c963, _OuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c963, @"Stroke");
								// A single discrete keyframe at tick 0 switches the stroke
								// immediately when the state starts, with no interpolation. The
								// same pattern is used for every object animation in this tree.
								c963.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c964)
											{
												// The keyframe value is a theme resource resolved by
												// key, so the hover stroke follows the current theme
												// like the base brushes.
												ResourceResolverSingleton.Instance.ApplyResource(c964, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									// Each animation is added to the storyboard only after
									// XamlApply returns it with its target and keyframe set.
									x.Add(ms_tpl_Storyboard_0_49042ded4d348d4548825b9e26362d03);
								var ms_tpl_Storyboard_0_c4dfa588413a5cc671c81e32f0cf866f = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c965)
								{
								// PointerOver also changes the checked ring's stroke and fill. The
								// hover look therefore shows even when the control is checked and
								// that ring is visible.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c965, "CheckOuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c965, _CheckOuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c965, @"Stroke");
								c965.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c966)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c966, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_0_c4dfa588413a5cc671c81e32f0cf866f);
								var ms_tpl_Storyboard_0_2fe692d4541d9f8277fd98296834c33b = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c967)
								{
								// The checked ring's fill is set to
								// SystemControlHighlightTransparentBrush, the same key its fill
								// was given at creation.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c967, "CheckOuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c967, _CheckOuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c967, @"Fill");
								c967.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c968)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c968, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_0_2fe692d4541d9f8277fd98296834c33b);
								var ms_tpl_Storyboard_0_da59c8aa187c8ae9d7ad2f8025cec4e9 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c969)
								{
								// The dot's fill changes on hover as well, covering the case where
								// Checked has made it visible.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c969, "CheckGlyph");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c969, _CheckGlyphSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c969, @"Fill");
								c969.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c970)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c970, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_0_da59c8aa187c8ae9d7ad2f8025cec4e9);
								// The storyboard becomes the state's storyboard only after all
								// four animations are in it. In total these target OuterEllipse
								// stroke, CheckOuterEllipse stroke and fill, and CheckGlyph fill.
								_c962_i.Storyboard = s;
							}); 
			}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
						{
							Name = "Pressed",
						}, delegate(global::Windows.UI.Xaml.VisualState c971)
						{
							__nameScope.RegisterName("Pressed", c971);
							Pressed = c971;
							// Pressed animates the same four properties as PointerOver with
							// different brushes. Both ring strokes use
							// SystemControlHighlightBaseMediumBrush and the dot uses
							// SystemControlHighlightAltBaseMediumBrush.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c971, () => { c971.Name = "Pressed";
								global::Windows.UI.Xaml.VisualState _c971_i = c971;
								var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								var x = s.Children;
								var ms_tpl_Storyboard_1_ec9a597e372be35ce899f7509171dc16 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c972)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c972, "OuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c972, _OuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c972, @"Stroke");
								c972.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c973)
											{
												// The outer ring's pressed stroke comes from
												// SystemControlHighlightBaseMediumBrush.
												ResourceResolverSingleton.Instance.ApplyResource(c973, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_1_ec9a597e372be35ce899f7509171dc16);
								var ms_tpl_Storyboard_1_65f03e4c2816b6440ab167e372eb40be = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c974)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c974, "CheckOuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c974, _CheckOuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c974, @"Stroke");
								c974.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c975)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c975, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_1_65f03e4c2816b6440ab167e372eb40be);
								var ms_tpl_Storyboard_1_50bf2fba94995112e02cd805e74ee4ce = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c976)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c976, "CheckOuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c976, _CheckOuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c976, @"Fill");
								c976.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c977)
											{
												// As in PointerOver, the checked ring's fill is set
												// to the SystemControlHighlightTransparentBrush key.
												ResourceResolverSingleton.Instance.ApplyResource(c977, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_1_50bf2fba94995112e02cd805e74ee4ce);
								var ms_tpl_Storyboard_1_9fe24f3e603837a7a143d4d98aebd93a = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c978)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c978, "CheckGlyph");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c978, _CheckGlyphSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c978, @"Fill");
								c978.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c979)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c979, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_1_9fe24f3e603837a7a143d4d98aebd93a);
								// Assigns the completed Pressed storyboard to its state, as at the
								// end of the PointerOver callback.
								_c971_i.Storyboard = s;
							}); 
			}),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
						}, delegate(global::Windows.UI.Xaml.VisualState c980)
						{
							__nameScope.RegisterName("Disabled", c980);
							Disabled = c980;
							// Disabled animates five targets: both ring strokes, the checked
							// ring's fill, the dot's fill and the presenter's foreground. Except
							// for that fill, they use SystemControlDisabledBaseLowBrush.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c980, () => { c980.Name = "Disabled";
								global::Windows.UI.Xaml.VisualState _c980_i = c980;
								var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								var x = s.Children;
								var ms_tpl_Storyboard_2_354f82e20bf2f6abb1f673d3b0291c1a = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c981)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c981, "OuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c981, _OuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c981, @"Stroke");
								c981.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c982)
											{
												// Both rings get the same disabled stroke, so
												// checked and unchecked look alike in their ring
												// color while disabled.
												ResourceResolverSingleton.Instance.ApplyResource(c982, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_2_354f82e20bf2f6abb1f673d3b0291c1a);
								var ms_tpl_Storyboard_2_5a014607efd97e760872be1bc2094c90 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c983)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c983, "CheckOuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c983, _CheckOuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c983, @"Stroke");
								c983.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c984)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c984, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_2_5a014607efd97e760872be1bc2094c90);
								var ms_tpl_Storyboard_2_a4610d85a971bd84c4b6a37debab9289 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c985)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c985, "CheckOuterEllipse");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c985, _CheckOuterEllipseSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c985, @"Fill");
								// This keyframe is created directly with the literal value
								// "Transparent" instead of through XamlApply and a theme resource.
								// The checked ring's fill here does not follow a theme key.
								c985.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{ 
											KeyTime = System.TimeSpan.FromTicks(0),
											Value = @"Transparent",
										});
									});

									x.Add(ms_tpl_Storyboard_2_a4610d85a971bd84c4b6a37debab9289);
								var ms_tpl_Storyboard_2_b731825c930cce280e799f461bf4c587 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c988)
								{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c988, "CheckGlyph");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c988, _CheckGlyphSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c988, @"Fill");
								c988.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c989)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c989, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_2_b731825c930cce280e799f461bf4c587);
								var ms_tpl_Storyboard_2_060e192ec393986859cc77c39b55181d = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
},
								delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c990)
								{
								// Only the Disabled state touches the presenter. Its Foreground
								// switches to the disabled brush, and because this state sits in
								// CommonStates, the change lasts until another common state is
								// entered.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c990, "ContentPresenter");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c990, _ContentPresenterSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c990, @"Foreground");
								c990.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = System.TimeSpan.FromTicks(0),
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c991)
											{
												ResourceResolverSingleton.Instance.ApplyResource(c991, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											}));
									});

									x.Add(ms_tpl_Storyboard_2_060e192ec393986859cc77c39b55181d);
								// Assigns the five-animation Disabled storyboard to its state.
								_c980_i.Storyboard = s;
							}); 
			}),
		},
}, delegate(global::Windows.UI.Xaml.VisualStateGroup c992)
		{
			// The group itself is registered and stored, so it is reachable by name and through
			// CommonStates like the states it contains.
			__nameScope.RegisterName("CommonStates", c992);
			CommonStates = c992;
			}),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CheckStates",
						States =
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Checked",
							}, delegate(global::Windows.UI.Xaml.VisualState c993)
							{
								__nameScope.RegisterName("Checked", c993);
								Checked = c993;
								// Checked uses DoubleAnimations on Opacity instead of keyframe
								// brushes. The storyboard is still built inside the callback
								// passed to SetVisualStateLazy.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c993, () => { c993.Name = "Checked";
									global::Windows.UI.Xaml.VisualState _c993_i = c993;
									var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									var x = s.Children;
									// With To = 1.0 and a zero Duration, the dot jumps straight
									// from its initial 0 to fully visible, with no fade.
									var ms_tpl_Storyboard_3_814c97d343f3e72b8aac287318c2ae5c = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 1.0,
										Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
},
									delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c994)
									{
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c994, "CheckGlyph");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c994, _CheckGlyphSubject);
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c994, @"Opacity");
									});

									x.Add(ms_tpl_Storyboard_3_814c97d343f3e72b8aac287318c2ae5c);
								var ms_tpl_Storyboard_3_8da2c3b2f8c120d87155205301576e16 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 0.0,
										Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
},
									delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c995)
									{
									// The outer ring drops to Opacity 0 while the checked ring
									// rises to 1. The two same-sized rings trade places, and the
									// accent-stroked ring replaces the base ring.
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c995, "OuterEllipse");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c995, _OuterEllipseSubject);
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c995, @"Opacity");
									});

									x.Add(ms_tpl_Storyboard_3_8da2c3b2f8c120d87155205301576e16);
								var ms_tpl_Storyboard_3_2512c252de9cccd41fb5d2b8304b4706 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 1.0,
										Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
},
									delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c996)
									{
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c996, "CheckOuterEllipse");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c996, _CheckOuterEllipseSubject);
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c996, @"Opacity");
									});

									x.Add(ms_tpl_Storyboard_3_2512c252de9cccd41fb5d2b8304b4706);
									// Assigns the three opacity animations as the Checked
									// storyboard.
									_c993_i.Storyboard = s;
								}); 
			}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Unchecked",
							}, delegate(global::Windows.UI.Xaml.VisualState c997)
							{
								// Unchecked carries no storyboard. Once it is entered, the
								// creation-time opacities apply again: OuterEllipse visible,
								// CheckOuterEllipse and CheckGlyph at 0.
								__nameScope.RegisterName("Unchecked", c997);
								Unchecked = c997;
								}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
							{
								Name = "Indeterminate",
							}, delegate(global::Windows.UI.Xaml.VisualState c998)
							{
								// Indeterminate also has no storyboard. Entering it looks the same
								// as Unchecked in this tree.
								__nameScope.RegisterName("Indeterminate", c998);
								Indeterminate = c998;
								}),
						},
}, delegate(global::Windows.UI.Xaml.VisualStateGroup c999)
					{
						// Registers and stores the CheckStates group, the second of the two groups
						// set on the root.
						__nameScope.RegisterName("CheckStates", c999);
						CheckStates = c999;
						}),
				});
				// The root's creation phase ends only after its bindings and both visual state
				// groups are set, matching the order used on every inner element.
				c960.CreationComplete(); });
			// The type test guards the two calls below, which need a DependencyObject. If the
			// result is not one, the tree is still returned, but without the name scope.
			if (ms_tpl_UIElement_0_48420c20d05c47041c223ea02398741b is global::Windows.UI.Xaml.DependencyObject ms_tpl_UIElement_0_48420c20d05c47041c223ea02398741b_do0)
			{
				// Attaching the scope to the root makes all 13 registered names resolvable from
				// the returned element.
				global::Windows.UI.Xaml.NameScope.SetNameScope(ms_tpl_UIElement_0_48420c20d05c47041c223ea02398741b_do0, __nameScope);
				// Passes this instance to FrameworkElementHelper.AddObjectReference along with the
				// root. This instance owns the Subject fields that the named-element properties
				// and the storyboards use.
				FrameworkElementHelper.AddObjectReference(ms_tpl_UIElement_0_48420c20d05c47041c223ea02398741b, this);
			}return ms_tpl_UIElement_0_48420c20d05c47041c223ea02398741b;}
												/// <summary>
												/// Each named element is exposed through a property
												/// with no field of its own. The setter stores the
												/// value in the matching ElementNameSubject and the
												/// getter casts it back. A read before the tree's
												/// callback has run would cast whatever the subject
												/// then holds.
												/// </summary>
												private global::Windows.UI.Xaml.Shapes.Ellipse OuterEllipse
												{
													get => (global::Windows.UI.Xaml.Shapes.Ellipse)_OuterEllipseSubject.ElementInstance; 
													set => _OuterEllipseSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.Shapes.Ellipse CheckOuterEllipse
												{
													get => (global::Windows.UI.Xaml.Shapes.Ellipse)_CheckOuterEllipseSubject.ElementInstance; 
													set => _CheckOuterEllipseSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.Shapes.Ellipse CheckGlyph
												{
													get => (global::Windows.UI.Xaml.Shapes.Ellipse)_CheckGlyphSubject.ElementInstance; 
													set => _CheckGlyphSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
												{
													get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; 
													set => _ContentPresenterSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState Normal
												{
													get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; 
													set => _NormalSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState PointerOver
												{
													get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; 
													set => _PointerOverSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState Pressed
												{
													get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; 
													set => _PressedSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState Disabled
												{
													get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; 
													set => _DisabledSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualStateGroup CommonStates
												{
													get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; 
													set => _CommonStatesSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState Checked
												{
													get => (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; 
													set => _CheckedSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState Unchecked
												{
													get => (global::Windows.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance; 
													set => _UncheckedSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualState Indeterminate
												{
													get => (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance; 
													set => _IndeterminateSubject.ElementInstance = value;
												}
											
												private global::Windows.UI.Xaml.VisualStateGroup CheckStates
												{
													get => (global::Windows.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance; 
													set => _CheckStatesSubject.ElementInstance = value;
												}
											/// <summary>
											/// Each subject is created at construction. Build can
											/// therefore hand it to Storyboard.SetTarget before or
											/// after the matching property setter fills it, and the
											/// animation and the property share one object.
											/// </summary>
											private Windows.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
											private Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
										}
	}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
