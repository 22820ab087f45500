/*
 * Builds a control template tree: a root Grid with a fixed 20-pixel column holding three overlaid
 * ellipses, and a star column holding a ContentPresenter whose content, layout and padding come
 * from the templated parent. Build creates each element with IsParsing set and hands it, with a
 * configuring callback, to the XamlApply helper. The callbacks share one NameScope, register names
 * in it, and store parts in holder-backed and subject-backed properties. Two visual state groups
 * swap ellipse brushes and opacities, and their storyboards are built inside lazy actions. A
 * Loading handler later refreshes theme resources on fifteen stored components.
 */
using System;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance owns one set of holders and subjects, and every Build call writes into that
	/// same set. A second Build on the same instance therefore replaces the references the first
	/// one stored. The Loading handler of each built root reads them through the properties when it
	/// fires, not when Build ran.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC134
	{
		
		/// <summary>
		/// Assembles the whole tree in one nested expression, then wires the Loading handler and
		/// the name scope onto whatever XamlApply returned for the root Grid. Arguments are
		/// evaluated before the call that takes them, so each child is passed to XamlApply before
		/// its parent is. The later steps use pattern matching on the UIElement result and are
		/// skipped if it does not match.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2888) 
		{
			// One scope is shared by every callback below. All named parts, states and groups
			// register into it, and each storyboard key frame gets it attached, so lookups from
			// any of them use the same set of names. Each name is registered exactly once per
			// Build.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the outermost XamlApply call returns; the type checks after the
			// expression read this value.
			global::Microsoft.UI.Xaml.UIElement rootElement = null;
			// Root Grid: the first column is a fixed 20 pixels and the second is one star that
			// takes the rest, so a 200-pixel-wide root with zero border gives the content column
			// 180 pixels. The inner ellipse grid sets no Grid.Column and stays in column 0,
			// top-aligned with a fixed height of 32. Its three ellipses share its single cell and
			// are drawn in order, each over the previous one.
			rootElement = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{IsParsing = true
				, ColumnDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel)}
					,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}
				}
				, Children = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{IsParsing = true
						, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
						, Height = 32, Children = 
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Shapes.Ellipse()
								{IsParsing = true
								, Name = @"OuterEllipse"
								, Width = 20
								, Height = 20
								, UseLayoutRounding = false
								}, 
								(global::Microsoft.UI.Xaml.Shapes.Ellipse outerEllipse) => 
								{
									// Registers the plain ring under the same string that the
									// PointerOver, Pressed, Disabled and Checked animations pass
									// to SetTargetName. Keep the two strings equal when renaming.
									nameScope.RegisterName(  @"OuterEllipse", outerEllipse);
									// The setter stores the ellipse in _OuterEllipseSubject, the
									// same object the storyboards hand to SetTarget, so animations
									// aimed at this ring are tied to the element assigned here.
									this.OuterEllipse = outerEllipse;
									// Stroke comes from a theme resource looked up through the
									// shared parse context. Storing the ellipse below lets the
									// Loading handler refresh it later.
									ResourceResolverSingleton.Instance.ApplyResource(outerEllipse, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, @"SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// Stroke thickness is also a theme resource. This ellipse has
									// no Fill set, so if the thickness resolves to zero the ring
									// draws nothing.
									ResourceResolverSingleton.Instance.ApplyResource(outerEllipse, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, @"RadioButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// Slot 0 of the fifteen components refreshed on Loading. Every
									// element or key frame that receives a theme resource in this
									// class is stored in one such slot.
									this._component_0  = outerEllipse;
									// Called last, after name registration, subject assignment and
									// resource application, so those values are already in place
									// when it runs.
									outerEllipse.CreationComplete();
								}
								),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Shapes.Ellipse()
								{IsParsing = true
								, Name = @"CheckOuterEllipse"
								, Width = 20
								, Height = 20
								, UseLayoutRounding = false
								, Opacity = 0
								}, 
								(global::Microsoft.UI.Xaml.Shapes.Ellipse checkOuterEllipse) => 
								{
									// A second ring in the same cell, drawn over the first. It
									// starts at Opacity 0, and only the Checked storyboard raises
									// it to 1.
									nameScope.RegisterName(  @"CheckOuterEllipse", checkOuterEllipse);
									// Feeds _CheckOuterEllipseSubject. That subject is the target
									// of the stroke and fill animations in PointerOver, Pressed
									// and Disabled, and of the opacity animation in Checked.
									this.CheckOuterEllipse = checkOuterEllipse;
									// Its base stroke uses a different brush key than the plain
									// ring, so the two rings differ in colour even before any
									// state applies.
									ResourceResolverSingleton.Instance.ApplyResource(checkOuterEllipse, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, @"SystemControlHighlightAltAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// The base fill comes from a theme resource, and PointerOver
									// and Pressed animate the fill back to the same key. Disabled
									// instead sets it to the plain string Transparent, which takes
									// no theme resource and is never refreshed on Loading.
									ResourceResolverSingleton.Instance.ApplyResource(checkOuterEllipse, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// Uses the same thickness key as the plain ring, so both rings
									// have equal stroke width whichever one is visible.
									ResourceResolverSingleton.Instance.ApplyResource(checkOuterEllipse, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, @"RadioButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// Slot 1 for the Loading refresh.
									this._component_1  = checkOuterEllipse;
									checkOuterEllipse.CreationComplete();
								}
								),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Shapes.Ellipse()
								{IsParsing = true
								, Name = @"CheckGlyph"
								, Width = 10
								, Height = 10
								, UseLayoutRounding = false
								, Opacity = 0
								}, 
								(global::Microsoft.UI.Xaml.Shapes.Ellipse checkGlyph) => 
								{
									// The inner dot is 10 by 10. With a fixed size and default
									// alignment it is centred in the 20-pixel-wide, 32-pixel-high
									// cell: (20 − 10) / 2 = 5 pixels from the left and (32 − 10) /
									// 2 = 11 from the top. The 20-pixel rings sit (32 − 20) / 2 =
									// 6 pixels from the top, so all three share one centre.
									nameScope.RegisterName(  @"CheckGlyph", checkGlyph);
									// Feeds _CheckGlyphSubject, which is targeted by the fill
									// animations of PointerOver, Pressed and Disabled and by the
									// opacity animation of Checked.
									this.CheckGlyph = checkGlyph;
									// The dot starts at Opacity 0, so this fill only shows once
									// Checked sets Opacity to 1.
									ResourceResolverSingleton.Instance.ApplyResource(checkGlyph, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									// Slot 2, the last of the three ellipse slots.
									this._component_2  = checkGlyph;
									checkGlyph.CreationComplete();
								}
								)
						}}, 
						(global::Microsoft.UI.Xaml.Controls.Grid ellipseGrid) => ellipseGrid.CreationComplete()), 
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{IsParsing = true
							, Name = @"ContentPresenter"
							, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
							}, 
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter) => 
							{
								// Registered like the ellipses. The only state animation aimed at
								// it is the Disabled Foreground change.
								nameScope.RegisterName(  @"ContentPresenter", contentPresenter);
								// Stored in _ContentPresenterSubject, which the Disabled
								// storyboard passes to SetTarget.
								this.ContentPresenter = contentPresenter;
								// Content, transitions, template and template selector all follow
								// the templated parent through TemplatedParent bindings, so the
								// presenter shows whatever the owning control holds. None of these
								// are theme resources, so this element gets no component slot.
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "Content", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Transitions pass through unchanged; the presenter adds none of
								// its own.
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "ContentTransitions", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The template and selector are bound separately, so whichever the
								// owning control sets is used to present the content.
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "ContentTemplate", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "ContentTemplateSelector", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The parent's Padding becomes the presenter's Margin. A control
								// padding of 4 therefore places the content 4 pixels inside column
								// 1 on each side.
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "Padding", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Horizontal placement inside column 1 follows the control's
								// content alignment, not the presenter's own default.
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "HorizontalContentAlignment", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Vertical placement follows the control too, independent of the
								// ellipse grid, which stays top-aligned at 32 pixels high.
								contentPresenter.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{Path = "VerticalContentAlignment", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Places the content in the star column. Left at the default
								// column 0, it would overlap the ellipses in the 20-pixel column.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 
								1);
								// The Raw view keeps the presenter out of the control and content
								// automation views, so automation clients see the owning control
								// rather than this inner part.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, 
								global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Completion runs after all seven bindings and both attached
								// properties are set.
								contentPresenter.CreationComplete();
							}
							)
				}}, 
				(global::Microsoft.UI.Xaml.Controls.Grid rootGrid) => 
				{
					// The root's background follows the templated parent and fills both columns,
					// behind the ellipses and the content.
					rootGrid.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{Path = "Background", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The border brush and thickness are bound on the root itself, so the border
					// frames both columns together.
					rootGrid.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{Path = "BorderBrush", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					rootGrid.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{Path = "BorderThickness", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// CornerRadius also follows the parent and rounds the root's border and
					// background.
					rootGrid.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{Path = "CornerRadius", RelativeSource   = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Attaches two groups, CommonStates and CheckStates. One state from each group
					// can be active at once, so the checked opacities and the hover, pressed or
					// disabled brushes combine.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, 
									new [] 
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualStateGroup()
											{Name = @"CommonStates"
											, States = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"Normal"
													}, 
													(global::Microsoft.UI.Xaml.VisualState normalState) => 
													{
														// Normal has no storyboard. Entering it leaves no
														// animation running in this group, so strokes, fills
														// and foreground fall back to the values set when
														// the elements were created.
														nameScope.RegisterName(  @"Normal", normalState);
														// Stored through _NormalSubject like every other
														// state.
														this.Normal = normalState;
													}
													),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"PointerOver"
													}, 
													(global::Microsoft.UI.Xaml.VisualState pointerOverState) => 
													{
														// The state itself is registered and stored
														// immediately; only its storyboard is deferred
														// below.
														nameScope.RegisterName(  @"PointerOver", pointerOverState);
														this.PointerOver = pointerOverState;
														// The storyboard is created only inside this action,
														// so the PointerOver animations and key frames, and
														// component slots 3 to 6, do not exist until the
														// action runs.
														Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, new Action(() => 
														{
														
																			pointerOverState.Name = "PointerOver";
																			// Four discrete key frames at time zero: each value
																			// is applied as soon as the state is entered, with
																			// no interpolation, and is held while the state
																			// stays active.
																			pointerOverState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
																			{
																				Children = 
																				{
																					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Hover stroke for the plain ring, from a theme
																									// resource. The key frame is stored in slot 3 so
																									// Loading can refresh it, and the shared scope is
																									// attached to it.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_3  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// The target is given both by name and by object.
																							// SetTargetName uses the registered string, while
																							// SetTarget passes the subject, which holds whatever
																							// OuterEllipse was last set to. The property path is
																							// a plain string and must name a property of the
																							// target, here Ellipse.Stroke.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Hover stroke for the checked ring, stored in slot
																									// 4.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_4  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Aims at the checked ring, whose Opacity is 0
																							// unless Checked is also active. The hover stroke
																							// only shows on a checked control.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// The hover fill of the checked ring uses the same
																									// key as its base fill, so hovering restates the
																									// base fill. Slot 5.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_5  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Fill rather than Stroke: this is the second of the
																							// two animations that PointerOver aims at the
																							// checked ring.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Hover fill for the dot, stored in slot 6, the last
																									// PointerOver slot.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_6  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// The dot is likewise invisible unless Checked has
																							// raised its Opacity, so this fill change shows only
																							// when checked.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckGlyphSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
																						}
																						)
																				}
																				}
																			;
														
														}));
													}
													), 
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"Pressed"
													}, 
													(global::Microsoft.UI.Xaml.VisualState pressedState) => 
													{
														// Pressed mirrors PointerOver: the same four targets
														// and properties with pressed brushes, stored in
														// slots 7 to 10.
														nameScope.RegisterName(  @"Pressed", pressedState);
														this.Pressed = pressedState;
														// Deferred like PointerOver. Until this action runs,
														// slots 7 to 10 hold no key frame from this Build.
														Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, new Action(() => 
														{
														
																			pressedState.Name = "Pressed";
																			pressedState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
																			{
																				Children = 
																				{
																					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// The pressed stroke of the plain ring uses the same
																									// key as the checked ring's pressed stroke, so both
																									// rings match while pressed. Slot 7.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_7  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Targets the plain ring's stroke; the next
																							// animation targets the checked ring's stroke.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Slot 8 holds the checked ring's pressed stroke key
																									// frame.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_8  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Pressed fill of the checked ring reuses its base
																									// fill key. Slot 9.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_9  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Fill of the checked ring, the third of the four
																							// Pressed targets.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Pressed fill for the dot, stored in slot 10.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAltBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_10  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// The last Pressed animation, aimed at the dot's
																							// fill.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckGlyphSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
																						}
																						)
																				}
																				}
																			;
														
														}));
													}
													), 
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"Disabled"
													}, 
													(global::Microsoft.UI.Xaml.VisualState disabledState) => 
													{
														// Disabled has five animations, but only four of its
														// key frames take theme resources, so it fills four
														// slots, 11 to 14.
														nameScope.RegisterName(  @"Disabled", disabledState);
														this.Disabled = disabledState;
														// Deferred like the other brush-changing states.
														// Slots 11 to 14 are written only when this action
														// runs.
														Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, new Action(() => 
														{
														
																			disabledState.Name = "Disabled";
																			disabledState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
																			{
																				Children = 
																				{
																					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Both ring strokes take the same disabled brush
																									// key, in slots 11 and 12.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_11  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Plain ring stroke, the first of the five Disabled
																							// targets.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_12  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Checked ring stroke under the disabled brush,
																							// stored in slot 12.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																							{KeyTime = TimeSpan.FromTicks(0)
																							, Value = "Transparent"
																							}
																						}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// This key frame carries the literal value
																							// Transparent instead of a resource, so it has no
																							// component slot and is not refreshed on Loading.
																							// Its target is the checked ring's fill.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// The disabled dot fill reuses the disabled brush
																									// key. Slot 13.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_13  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// Dot fill. The dot stays hidden unless Checked is
																							// active at the same time.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckGlyphSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																						{KeyFrames = 
																						{
																							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																								{KeyTime = TimeSpan.FromTicks(0)
																								}, 
																								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
																								{
																									// Disabled foreground for the content, in slot 14,
																									// the last slot the Loading handler refreshes.
																									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																									this._component_14  = keyFrame;
																									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);
																								}
																								)}}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
																						{
																							// The only animation in any state aimed at the
																							// ContentPresenter. It changes Foreground rather
																							// than Opacity, so disabled content stays visible.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentPresenter");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
																						}
																						)
																				}
																				}
																			;
														
														}));
													}
													)}}, 
											(global::Microsoft.UI.Xaml.VisualStateGroup commonStatesGroup) => 
											{
												// The group is registered under its own name. Its
												// storyboards belong to its four states, and two of
												// those states have none.
												nameScope.RegisterName(  @"CommonStates", commonStatesGroup);
												// Stored through _CommonStatesSubject.
												this.CommonStates = commonStatesGroup;
											}
											), 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualStateGroup()
											{Name = @"CheckStates"
											, States = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"Checked"
													}, 
													(global::Microsoft.UI.Xaml.VisualState checkedState) => 
													{
														// Checked uses zero-duration DoubleAnimations on
														// Opacity instead of key frames. No theme resources
														// are involved and no component slots are filled.
														nameScope.RegisterName(  @"Checked", checkedState);
														this.Checked = checkedState;
														// Deferred like the CommonStates storyboards,
														// although nothing in it needs a Loading refresh.
														Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedState, new Action(() => 
														{
														
																			checkedState.Name = "Checked";
																			// Entering Checked sets CheckGlyph to 1,
																			// OuterEllipse to 0 and CheckOuterEllipse to 1: the
																			// plain ring disappears and the checked ring and dot
																			// appear. Leaving Checked drops these animations and
																			// restores the initial opacities 1, 0 and 0.
																			checkedState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
																			{
																				Children = 
																				{
																					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																						{To = 1
																						, Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
																						}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => 
																						{
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckGlyphSubject);
																							// To is 1, and the zero Duration makes the change a
																							// jump rather than a fade.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																						{To = 0
																						, Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
																						}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => 
																						{
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OuterEllipseSubject);
																							// Hides the plain ring while checked, so only one
																							// ring's stroke is ever visible.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
																						}
																						)
																				, 
																				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																						{To = 1
																						, Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
																						}, 
																						(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => 
																						{
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckOuterEllipse");
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._CheckOuterEllipseSubject);
																							// Shows the checked ring, which carries the accent
																							// stroke from its creation.
																							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
																						}
																						)
																				}
																				}
																			;
														
														}));
													}
													), 
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"Unchecked"
													}, 
													(global::Microsoft.UI.Xaml.VisualState uncheckedState) => 
													{
														// Unchecked has no storyboard. Switching to it stops
														// the Checked animations and the initial opacities
														// return.
														nameScope.RegisterName(  @"Unchecked", uncheckedState);
														this.Unchecked = uncheckedState;
													}
													),
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.VisualState()
													{Name = @"Indeterminate"
													}, 
													(global::Microsoft.UI.Xaml.VisualState indeterminateState) => 
													{
														// Indeterminate also has no storyboard, so in this
														// template it looks the same as Unchecked.
														nameScope.RegisterName(  @"Indeterminate", indeterminateState);
														this.Indeterminate = indeterminateState;
													}
													)}}, 
											(global::Microsoft.UI.Xaml.VisualStateGroup checkStatesGroup) => 
											{
												// Registered under its own name like CommonStates.
												nameScope.RegisterName(  @"CheckStates", checkStatesGroup);
												this.CheckStates = checkStatesGroup;
											}
											)}
							);
					// The root completes after its bindings and both state groups are attached,
					// and after all its children have been through their own XamlApply calls.
					rootGrid.CreationComplete();
				}
				);
			// The handler is added whenever the root is a FrameworkElement. It runs on each
			// Loading event, not just once, and reads the fifteen slots at that moment.
			if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement frameworkElementOfrootElement)
			{
				// The handler captures this instance, so it always reads this instance's holders,
				// including values written by a later Build.
				frameworkElementOfrootElement.Loading += (__sender, __args)
				=>
				{
					
					// Refresh order: ellipses in slots 0 to 2, then key frames by state in build
					// order, with PointerOver in 3 to 6, Pressed in 7 to 10 and Disabled in 11 to
					// 14.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					
					// Slots 3 to 14 are written only inside the lazy state actions. At Loading,
					// each holds whatever its action last stored, and nothing from this Build if
					// that action has not run yet.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					
					// First of the Pressed key frames.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					
					// First of the Disabled key frames.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					
					// Slot 14, the Disabled content foreground; no slot exists for the Transparent
					// key frame.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				}
				;
			}
			// UIElement is a DependencyObject, so this test fails only when the result is null.
			if(rootElement is global::Microsoft.UI.Xaml.DependencyObject depObjectOfrootElement)
			{
				// An existing scope on the root is kept. Only a root with none gets this Build's
				// scope, and only then does the scope record the root as its Owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObjectOfrootElement)== null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObjectOfrootElement, nameScope);
					nameScope.Owner = depObjectOfrootElement;
				}
				// Runs whether or not the scope was attached, and passes this builder instance to
				// the helper along with the root.
				FrameworkElementHelper.AddObjectReference(depObjectOfrootElement, this);
			}
			// Returns the value XamlApply produced for the root Grid, after the handler and scope
			// steps above.
			return rootElement;
		}
		
	
		/// <summary>
		/// A holder-backed slot. The getter casts the holder's Instance to Ellipse, so a null value
		/// comes back as null and a value of any other type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse) _component_0_Holder.Instance; 
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Same pattern for the checked ring, slot 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse) _component_1_Holder.Instance; 
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Same pattern for the dot, slot 2.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse) _component_2_Holder.Instance; 
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 3 to 14 hold key frames from the lazy state storyboards and follow the same cast
		/// rule with DiscreteObjectKeyFrame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_3_Holder.Instance; 
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_4_Holder.Instance; 
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_5_Holder.Instance; 
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_6_Holder.Instance; 
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_7_Holder.Instance; 
			set => _component_7_Holder.Instance = value;
		}
		/// <summary>
		/// Slot 8, written only when the Pressed action runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_8_Holder.Instance; 
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_9_Holder.Instance; 
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_10_Holder.Instance; 
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_11_Holder.Instance; 
			set => _component_11_Holder.Instance = value;
		}
		/// <summary>
		/// Slot 12, written only when the Disabled action runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_12_Holder.Instance; 
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_13_Holder.Instance; 
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_14_Holder.Instance; 
			// The setter replaces the holder's value outright; nothing here keeps the previous key
			// frame.
			set => _component_14_Holder.Instance = value;
		}
		/// <summary>
		/// A named-part property backed by an ElementNameSubject. The build callbacks write through
		/// this setter, and the same subject object is passed to Storyboard.SetTarget, so reads and
		/// animations see the same element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse 
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse) _OuterEllipseSubject.ElementInstance; 
			set => _OuterEllipseSubject.ElementInstance = value;
		}
		/// <summary>
		/// The checked ring's subject, the most targeted one: seven animations across four states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckOuterEllipse 
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse) _CheckOuterEllipseSubject.ElementInstance; 
			set => _CheckOuterEllipseSubject.ElementInstance = value;
		}
		/// <summary>
		/// The dot's subject, targeted by four animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckGlyph 
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse) _CheckGlyphSubject.ElementInstance; 
			set => _CheckGlyphSubject.ElementInstance = value;
		}
		/// <summary>
		/// Only the Disabled foreground animation passes this subject to SetTarget.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter) _ContentPresenterSubject.ElementInstance; 
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// State and group properties follow the same subject pattern as the element properties,
		/// with casts to VisualState or VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _NormalSubject.ElementInstance; 
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _PointerOverSubject.ElementInstance; 
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _PressedSubject.ElementInstance; 
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _DisabledSubject.ElementInstance; 
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// The CommonStates group, set from its group callback after its four states were built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates 
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup) _CommonStatesSubject.ElementInstance; 
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Checked 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _CheckedSubject.ElementInstance; 
			set => _CheckedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Unchecked 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _UncheckedSubject.ElementInstance; 
			set => _UncheckedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Indeterminate 
		{
			get => (global::Microsoft.UI.Xaml.VisualState) _IndeterminateSubject.ElementInstance; 
			set => _IndeterminateSubject.ElementInstance = value;
		}
		/// <summary>
		/// The CheckStates group, set from its callback after Checked, Unchecked and Indeterminate.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates 
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup) _CheckStatesSubject.ElementInstance; 
			set => _CheckStatesSubject.ElementInstance = value;
		}
		
		
		/// <summary>
		/// One holder per slot, created with the instance before any Build runs. All fifteen use
		/// the same constructor argument.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The last holder, matching slot 14 in the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		
		/// <summary>
		/// Subjects exist before Build runs, so the storyboard callbacks can pass them to SetTarget
		/// even if the matching element property has not been assigned yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject, for the CheckStates group; like the other state and group subjects, no
		/// storyboard targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
