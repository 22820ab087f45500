#pragma warning restore
#pragma warning disable

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One object holds the state of one build: the NameScope, the element subjects and the
	/// key-frame holders are instance fields. Build registers every name into that single scope and
	/// overwrites the element properties. A second Build on the same object would therefore reuse
	/// the scope and point the properties at the new tree.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC129
	{
		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never. This holds the package-root
		/// part of the URI, and the constant below adds the path to the markup file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// This is passed to FrameworkElementHelper.SetBaseUri for both the ContentPresenter and
		/// the Grid, so each records mergedstyles.xaml as its base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the root Grid as a UIElement, with work done in a fixed order. First the element
		/// tree and the state group are built. Then a Loading handler is attached to refresh the
		/// key frames' resource values. Last, the NameScope and a reference to this object are
		/// attached to the root. The storyboards themselves are not built in this method; they wait
		/// for their lazy delegates.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;
			// The outer XamlApply call receives the Grid as its first argument, created with
			// IsParsing set and with its one child already built. C# evaluates the whole object
			// initializer, including the nested ContentPresenter XamlApply call, before the Grid's
			// configuring delegate is passed. The call's return value becomes the root.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true, Name = @"RootGrid", Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing = true, Name = @"ContentPresenter"},
							delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c5138)
							{
								// Registers the presenter under "ContentPresenter" in this build's
								// NameScope. Every state that animates the presenter uses the same
								// string as its storyboard target name, so renaming one requires
								// changing the others.
								__nameScope.RegisterName(@"ContentPresenter", c5138);
								// Assigning through the property sets
								// _ContentPresenterSubject.ElementInstance. That subject is what
								// the storyboards pass to Storyboard.SetTarget, so the animations
								// reach this presenter through it.
								this.ContentPresenter = c5138;
								// Each binding here uses RelativeSource TemplatedParent, with a
								// Path naming a property of that parent, so the presenter mirrors
								// the control that applies this template. The state storyboards
								// also animate BorderBrush, and while one of them is active its
								// value takes precedence over this binding.
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// BorderThickness follows the parent and no state animates it, so
								// it always shows the templated parent's value.
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Content and the three template-related bindings after it pass
								// the parent's content, and the way to display it, straight
								// through. No visual state touches them.
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// ContentTransitions is bound the same way, and no storyboard
								// below sets it.
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// CornerRadius is bound here on the presenter and again on
								// RootGrid further down, so both take the same radius from the
								// parent.
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Padding and the two content-alignment bindings after it position
								// the content inside the presenter using the parent's values.
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c5138.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// AccessibilityView.Raw keeps the presenter out of the control and
								// content views of the UI Automation tree. Assistive tools then
								// meet the templated control rather than this inner part.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5138, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Sets the presenter's base URI to the mergedstyles.xaml location
								// once its bindings are in place.
								FrameworkElementHelper.SetBaseUri(c5138, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								// CreationComplete is the last call on the presenter, which had
								// IsParsing set when it was constructed. Any new setter or binding
								// for the presenter belongs above this call.
								c5138.CreationComplete();
							}
						)
					}},
					delegate(global::Windows.UI.Xaml.Controls.Grid c5139)
					{
						// Registers the Grid as "RootGrid" in the same NameScope. Every non-empty
						// state's Background animation names "RootGrid" as its target, so this
						// string and those must match.
						__nameScope.RegisterName(@"RootGrid", c5139);
						// Sets _RootGridSubject.ElementInstance before the state group is built
						// below. The subject therefore already holds this Grid whenever a lazy
						// storyboard later takes the subject as its target.
						this.RootGrid = c5139;
						// Background comes from the parent through this binding. While a state's
						// storyboard runs, its Background animation supplies the value instead,
						// and when no storyboard drives it the bound value shows again.
						c5139.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// This uses Grid.CornerRadiusProperty, the Grid's own corner radius, fed
						// by the same parent CornerRadius as the presenter.
						c5139.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Attaches a single VisualStateGroup, CommonStates, holding twelve states.
						// Normal, PointerOver, Pressed and Disabled come first, followed by four
						// states whose names start with Checked and four whose names start with
						// Indeterminate. Only these states decide the animated values of
						// Background, BorderBrush and Foreground.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							c5139,
							new global::Windows.UI.Xaml.VisualStateGroup[]
							{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup{Name = @"CommonStates",States =
{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"Normal"},
										delegate(global::Windows.UI.Xaml.VisualState c5140)
										{
											// Each state is registered in the NameScope and stored
											// in its property right away. Its storyboard exists
											// only after the lazy delegate passed below has run.
											__nameScope.RegisterName(@"Normal", c5140);
											// Sets _NormalSubject.ElementInstance. The state
											// properties are backed by subjects in the same way as
											// the elements.
											this.Normal = c5140;
											// SetVisualStateLazy receives a delegate, not a
											// finished storyboard, so no storyboard, animation or
											// key frame is created at this point. Every field
											// filled inside such a delegate, including the
											// _component_N key frames, stays unset until that
											// delegate runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5140, () =>
											{
												// Inside the delegate, Name is first assigned the
												// same value as in the initializer, and only then is
												// the Storyboard set.
												c5140.Name = "Normal";
												// The storyboard is empty, so entering Normal sets
												// no values. The Grid's Background and the
												// presenter's BorderBrush fall back to their
												// bindings, and Foreground to whatever applies
												// outside the storyboards.
												c5140.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"PointerOver"},
										delegate(global::Windows.UI.Xaml.VisualState c5141)
										{
											// PointerOver follows the Normal pattern: it is
											// registered and stored now, and its storyboard is
											// built in the lazy delegate.
											__nameScope.RegisterName(@"PointerOver", c5141);
											this.PointerOver = c5141;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5141, () =>
											{
												c5141.Name = "PointerOver";
												// PointerOver sets three values, each through an
												// ObjectAnimationUsingKeyFrames with a single
												// DiscreteObjectKeyFrame at KeyTime zero.
												// RootGrid.Background becomes
												// SystemControlBackgroundBaseLowBrush,
												// ContentPresenter.BorderBrush becomes
												// SystemControlHighlightBaseMediumLowBrush, and
												// ContentPresenter.Foreground becomes
												// SystemControlHighlightBaseHighBrush.
												c5141.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5142)
																		{
																			// Key frame 0 is kept in its holder-backed property
																			// so the Loading handler can refresh its resource
																			// value. Numbers follow the order the frames appear:
																			// PointerOver holds 0 to 2, Pressed 3 to 5, Disabled
																			// 6 to 8, and so on up to 27.
																			this._component_0= c5142; 
																			// Gives the key frame this build's NameScope, the
																			// same scope that holds RootGrid, ContentPresenter
																			// and the states.
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
																			// Sets ObjectKeyFrame.Value from the resource key
																			// SystemControlBackgroundBaseLowBrush, flagged as a
																			// theme resource. It uses the parse context of this
																			// markup file's resource dictionary singleton, and
																			// hot reload is turned off for this assignment.
																			ResourceResolverSingleton.Instance.ApplyResource(c5142, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5143)
																{
																	// Both the target name and the target object point
																	// at RootGrid. Only the Grid and the presenter are
																	// ever used as targets in this group.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5143, @"RootGrid");
																	// The target object is _RootGridSubject, not the
																	// Grid itself. The animation therefore reaches
																	// whatever element the subject holds when the
																	// storyboard runs.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5143, this._RootGridSubject);
																	// The property path "Background" is a plain string
																	// and must match a property of the Grid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5143, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5144)
																		{
																			// Key frame 1 supplies the presenter's BorderBrush
																			// in PointerOver.
																			this._component_1= c5144; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
																			// A discrete frame at KeyTime zero applies its value
																			// immediately. The border switches to
																			// SystemControlHighlightBaseMediumLowBrush as soon
																			// as PointerOver begins, with no gradual transition.
																			ResourceResolverSingleton.Instance.ApplyResource(c5144, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5145)
																{
																	// This animation targets the presenter both by name
																	// and through _ContentPresenterSubject, as do all
																	// BorderBrush and Foreground animations in the
																	// group.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5145, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5145, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5145, @"BorderBrush");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5146)
																		{
																			// Key frame 2 supplies Foreground in PointerOver.
																			this._component_2= c5146; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
																			// The Foreground value
																			// SystemControlHighlightBaseHighBrush reappears
																			// unchanged in Pressed, IndeterminatePointerOver and
																			// IndeterminatePressed.
																			ResourceResolverSingleton.Instance.ApplyResource(c5146, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5147)
																{
																	// Every Foreground animation in this group targets
																	// the ContentPresenter rather than the Grid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5147, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5147, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5147, @"Foreground");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"Pressed"},
										delegate(global::Windows.UI.Xaml.VisualState c5148)
										{
											// Pressed is registered and stored like the other
											// states, and its storyboard waits for the lazy
											// delegate.
											__nameScope.RegisterName(@"Pressed", c5148);
											this.Pressed = c5148;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5148, () =>
											{
												c5148.Name = "Pressed";
												// Pressed sets Background to
												// SystemControlBackgroundBaseMediumLowBrush,
												// BorderBrush to
												// SystemControlHighlightTransparentBrush and
												// Foreground to SystemControlHighlightBaseHighBrush.
												// Going from PointerOver to Pressed, Background and
												// BorderBrush change while the Foreground key stays
												// the same.
												c5148.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5149)
																		{
																			// Key frame 3 opens the Pressed range, which runs
																			// from 3 to 5.
																			this._component_3= c5149; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
																			// SystemControlBackgroundBaseMediumLowBrush is used
																			// as a Background only in Pressed and
																			// IndeterminatePressed.
																			ResourceResolverSingleton.Instance.ApplyResource(c5149, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5150)
																{
																	// This animation again targets the Grid's Background
																	// through the name "RootGrid" and _RootGridSubject.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5150, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5150, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5150, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5151)
																		{
																			// Key frame 4 supplies the presenter's BorderBrush
																			// in Pressed.
																			this._component_4= c5151; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5151, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5152)
																{
																	// The target settings have the same shape as
																	// PointerOver's BorderBrush animation; only the key
																	// frame's resource differs.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5152, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5152, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5152, @"BorderBrush");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5153)
																		{
																			// Key frame 5 supplies Foreground in Pressed.
																			this._component_5= c5153; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5153, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5154)
																{
																	// Foreground on the presenter closes the Pressed
																	// storyboard.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5154, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5154, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5154, @"Foreground");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"Disabled"},
										delegate(global::Windows.UI.Xaml.VisualState c5155)
										{
											// Disabled is registered and stored; its storyboard is
											// built lazily.
											__nameScope.RegisterName(@"Disabled", c5155);
											this.Disabled = c5155;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5155, () =>
											{
												c5155.Name = "Disabled";
												// Disabled sets Background to
												// SystemControlBackgroundBaseLowBrush, Foreground to
												// SystemControlDisabledBaseLowBrush and BorderBrush
												// to SystemControlDisabledTransparentBrush. Here the
												// Foreground animation comes before the BorderBrush
												// one, unlike PointerOver and Pressed. The two
												// target different properties, so their order within
												// the storyboard does not change the result.
												c5155.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5156)
																		{
																			// Key frame 6 opens the Disabled range, which runs
																			// from 6 to 8.
																			this._component_6= c5156; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
																			// This is the same Background key as PointerOver, so
																			// a disabled control and a hovered one share their
																			// background.
																			ResourceResolverSingleton.Instance.ApplyResource(c5156, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5157)
																{
																	// Background on RootGrid is set through the subject,
																	// as in every state.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5157, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5157, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5157, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5158)
																		{
																			// Key frame 7 supplies Foreground in Disabled.
																			this._component_7= c5158; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
																			// SystemControlDisabledBaseLowBrush is the
																			// Foreground used in all three disabled states.
																			ResourceResolverSingleton.Instance.ApplyResource(c5158, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5159)
																{
																	// Foreground on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5159, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5159, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5159, @"Foreground");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5160)
																		{
																			// Key frame 8 supplies BorderBrush in Disabled.
																			this._component_8= c5160; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
																			// SystemControlDisabledTransparentBrush is the
																			// BorderBrush used in all three disabled states.
																			ResourceResolverSingleton.Instance.ApplyResource(c5160, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5161)
																{
																	// BorderBrush on the presenter is the last animation
																	// of Disabled.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5161, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5161, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5161, @"BorderBrush");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"Checked"},
										delegate(global::Windows.UI.Xaml.VisualState c5162)
										{
											// Checked is registered and stored; its storyboard is
											// built lazily.
											__nameScope.RegisterName(@"Checked", c5162);
											this.Checked = c5162;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5162, () =>
											{
												c5162.Name = "Checked";
												// Checked sets Background to
												// SystemControlHighlightAccentBrush, Foreground to
												// SystemControlHighlightAltChromeWhiteBrush and
												// BorderBrush to
												// SystemControlHighlightAltTransparentBrush.
												c5162.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5163)
																		{
																			// Key frame 9 opens the Checked range, which runs
																			// from 9 to 11.
																			this._component_9= c5163; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
																			// The accent brush is the Background only in Checked
																			// and CheckedPointerOver.
																			ResourceResolverSingleton.Instance.ApplyResource(c5163, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5164)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5164, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5164, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5164, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5165)
																		{
																			// Key frame 10 supplies Foreground in Checked.
																			this._component_10= c5165; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
																			// SystemControlHighlightAltChromeWhiteBrush is the
																			// Foreground used in Checked and CheckedPointerOver.
																			ResourceResolverSingleton.Instance.ApplyResource(c5165, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5166)
																{
																	// Foreground on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5166, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5166, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5166, @"Foreground");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5167)
																		{
																			// Key frame 11 supplies BorderBrush in Checked.
																			this._component_11= c5167; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, __nameScope);
																			// SystemControlHighlightAltTransparentBrush is used
																			// only in this state.
																			ResourceResolverSingleton.Instance.ApplyResource(c5167, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5168)
																{
																	// BorderBrush on the presenter ends the Checked
																	// storyboard.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5168, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5168, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5168, @"BorderBrush");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"CheckedPointerOver"},
										delegate(global::Windows.UI.Xaml.VisualState c5169)
										{
											// CheckedPointerOver is registered and stored; its
											// storyboard is built lazily.
											__nameScope.RegisterName(@"CheckedPointerOver", c5169);
											this.CheckedPointerOver = c5169;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5169, () =>
											{
												c5169.Name = "CheckedPointerOver";
												// Going from Checked to CheckedPointerOver,
												// Background stays on
												// SystemControlHighlightAccentBrush and Foreground
												// stays on
												// SystemControlHighlightAltChromeWhiteBrush.
												// BorderBrush changes from
												// SystemControlHighlightAltTransparentBrush to
												// SystemControlHighlightBaseMediumLowBrush, so only
												// the border visibly changes. Here BorderBrush is
												// animated before Foreground.
												c5169.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5170)
																		{
																			// Key frame 12 opens the CheckedPointerOver range,
																			// which runs from 12 to 14.
																			this._component_12= c5170; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_12, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5170, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5171)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5171, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5171, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5171, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5172)
																		{
																			// Key frame 13 supplies BorderBrush in
																			// CheckedPointerOver.
																			this._component_13= c5172; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_13, __nameScope);
																			// This is the same border key as PointerOver and
																			// IndeterminatePointerOver.
																			ResourceResolverSingleton.Instance.ApplyResource(c5172, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5173)
																{
																	// BorderBrush on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5173, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5173, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5173, @"BorderBrush");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5174)
																		{
																			// Key frame 14 supplies Foreground in
																			// CheckedPointerOver.
																			this._component_14= c5174; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_14, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5174, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5175)
																{
																	// Foreground on the presenter ends the
																	// CheckedPointerOver storyboard.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5175, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5175, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5175, @"Foreground");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"CheckedPressed"},
										delegate(global::Windows.UI.Xaml.VisualState c5176)
										{
											// CheckedPressed is registered and stored; its
											// storyboard is built lazily.
											__nameScope.RegisterName(@"CheckedPressed", c5176);
											this.CheckedPressed = c5176;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5176, () =>
											{
												c5176.Name = "CheckedPressed";
												// CheckedPressed builds only two animations:
												// Background and BorderBrush. Foreground is not
												// animated in this state, so it shows whatever value
												// applies outside the storyboards.
												c5176.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5177)
																		{
																			// Key frame 15 is the only stored frame of
																			// CheckedPressed and supplies its Background.
																			this._component_15= c5177; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_15, __nameScope);
																			// Background here uses
																			// SystemControlHighlightBaseMediumLowBrush, a key
																			// that the other states use for BorderBrush.
																			ResourceResolverSingleton.Instance.ApplyResource(c5177, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5178)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5178, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5178, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5178, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Transparent"}
																},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5180)
																{
																	// The key frame feeding this BorderBrush animation
																	// holds the literal string "Transparent" as its
																	// Value instead of a theme resource. It therefore
																	// has no holder, no name-scope call and no line in
																	// the Loading handler. That is why the numbering
																	// goes from 15 in this state straight to 16 in
																	// CheckedDisabled.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5180, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5180, this._ContentPresenterSubject);
																	// BorderBrush on the presenter, with the literal
																	// value.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5180, @"BorderBrush");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"CheckedDisabled"},
										delegate(global::Windows.UI.Xaml.VisualState c5181)
										{
											// CheckedDisabled is registered and stored; its
											// storyboard is built lazily.
											__nameScope.RegisterName(@"CheckedDisabled", c5181);
											this.CheckedDisabled = c5181;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5181, () =>
											{
												c5181.Name = "CheckedDisabled";
												// CheckedDisabled uses the same three keys in the
												// same order as Disabled and IndeterminateDisabled:
												// SystemControlBackgroundBaseLowBrush for
												// Background, SystemControlDisabledBaseLowBrush for
												// Foreground and
												// SystemControlDisabledTransparentBrush for
												// BorderBrush. A disabled control therefore looks
												// the same whether it is checked or not.
												c5181.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5182)
																		{
																			// Key frame 16 opens the CheckedDisabled range,
																			// which runs from 16 to 18.
																			this._component_16= c5182; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_16, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5182, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5183)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5183, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5183, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5183, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5184)
																		{
																			// Key frame 17 supplies Foreground in
																			// CheckedDisabled.
																			this._component_17= c5184; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_17, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5184, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5185)
																{
																	// Foreground on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5185, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5185, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5185, @"Foreground");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5186)
																		{
																			// Key frame 18 supplies BorderBrush in
																			// CheckedDisabled.
																			this._component_18= c5186; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_18, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5186, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5187)
																{
																	// BorderBrush on the presenter ends the
																	// CheckedDisabled storyboard.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5187, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5187, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5187, @"BorderBrush");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"Indeterminate"},
										delegate(global::Windows.UI.Xaml.VisualState c5188)
										{
											// Indeterminate is registered and stored like Normal.
											__nameScope.RegisterName(@"Indeterminate", c5188);
											this.Indeterminate = c5188;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5188, () =>
											{
												c5188.Name = "Indeterminate";
												// The storyboard is empty, as in Normal, so the
												// indeterminate resting state shows the bound and
												// non-animated values.
												c5188.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"IndeterminatePointerOver"},
										delegate(global::Windows.UI.Xaml.VisualState c5189)
										{
											// IndeterminatePointerOver is registered and stored;
											// its storyboard is built lazily.
											__nameScope.RegisterName(@"IndeterminatePointerOver", c5189);
											this.IndeterminatePointerOver = c5189;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5189, () =>
											{
												c5189.Name = "IndeterminatePointerOver";
												// The Indeterminate states repeat the plain states
												// key for key. This one matches PointerOver:
												// Background SystemControlBackgroundBaseLowBrush,
												// BorderBrush
												// SystemControlHighlightBaseMediumLowBrush and
												// Foreground SystemControlHighlightBaseHighBrush. A
												// change to one of these states usually needs the
												// same change in its counterpart to keep them alike.
												c5189.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5190)
																		{
																			// Key frame 19 opens the IndeterminatePointerOver
																			// range, which runs from 19 to 21.
																			this._component_19= c5190; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_19, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5190, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5191)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5191, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5191, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5191, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5192)
																		{
																			// Key frame 20 supplies BorderBrush in
																			// IndeterminatePointerOver.
																			this._component_20= c5192; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_20, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5192, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5193)
																{
																	// BorderBrush on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5193, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5193, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5193, @"BorderBrush");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5194)
																		{
																			// Key frame 21 supplies Foreground in
																			// IndeterminatePointerOver.
																			this._component_21= c5194; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_21, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5194, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5195)
																{
																	// Foreground on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5195, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5195, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5195, @"Foreground");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"IndeterminatePressed"},
										delegate(global::Windows.UI.Xaml.VisualState c5196)
										{
											// IndeterminatePressed is registered and stored; its
											// storyboard is built lazily.
											__nameScope.RegisterName(@"IndeterminatePressed", c5196);
											this.IndeterminatePressed = c5196;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5196, () =>
											{
												c5196.Name = "IndeterminatePressed";
												// This state matches Pressed: Background
												// SystemControlBackgroundBaseMediumLowBrush,
												// BorderBrush SystemControlHighlightTransparentBrush
												// and Foreground
												// SystemControlHighlightBaseHighBrush.
												c5196.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5197)
																		{
																			// Key frame 22 opens the IndeterminatePressed range,
																			// which runs from 22 to 24.
																			this._component_22= c5197; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_22, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5197, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5198)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5198, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5198, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5198, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5199)
																		{
																			// Key frame 23 supplies BorderBrush in
																			// IndeterminatePressed.
																			this._component_23= c5199; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_23, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5199, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5200)
																{
																	// BorderBrush on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5200, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5200, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5200, @"BorderBrush");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5201)
																		{
																			// Key frame 24 supplies Foreground in
																			// IndeterminatePressed.
																			this._component_24= c5201; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_24, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5201, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5202)
																{
																	// Foreground on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5202, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5202, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5202, @"Foreground");
																}
															)},
														};
											});
										}
									),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState{Name = @"IndeterminateDisabled"},
										delegate(global::Windows.UI.Xaml.VisualState c5203)
										{
											// IndeterminateDisabled is registered and stored; its
											// storyboard is built lazily.
											__nameScope.RegisterName(@"IndeterminateDisabled", c5203);
											this.IndeterminateDisabled = c5203;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5203, () =>
											{
												c5203.Name = "IndeterminateDisabled";
												// This state matches Disabled and CheckedDisabled in
												// keys and in animation order.
												c5203.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children =
														{
															mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5204)
																		{
																			// Key frame 25 opens the last range,
																			// IndeterminateDisabled, which runs from 25 to 27.
																			this._component_25= c5204; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_25, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5204, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5205)
																{
																	// Background on RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5205, @"RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5205, this._RootGridSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5205, @"Background");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5206)
																		{
																			// Key frame 26 supplies Foreground in
																			// IndeterminateDisabled.
																			this._component_26= c5206; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_26, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5206, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5207)
																{
																	// Foreground on the presenter.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5207, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5207, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5207, @"Foreground");
																}
															),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), },
																		delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5208)
																		{
																			// Key frame 27 is the last stored frame and supplies
																			// BorderBrush in IndeterminateDisabled.
																			this._component_27= c5208; 
																			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_27, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c5208, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		}
																	)},
																},
																delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5209)
																{
																	// BorderBrush on the presenter ends the final
																	// storyboard.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5209, @"ContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5209, this._ContentPresenterSubject);
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5209, @"BorderBrush");
																}
															)},
														};
											});
										}
									),}},
							delegate(global::Windows.UI.Xaml.VisualStateGroup c5210)
							{
								// The group is registered as CommonStates and stored right away.
								// Unlike its states, it has no lazy part.
								__nameScope.RegisterName(@"CommonStates", c5210);
								this.CommonStates = c5210;
							}
						)});
						// Sets the Grid's base URI to the same mergedstyles.xaml location as the
						// presenter.
						FrameworkElementHelper.SetBaseUri(c5139, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						// CreationComplete closes the Grid's setup, after its child, bindings and
						// state group are all in place. New Grid setup steps belong above it.
						c5139.CreationComplete();
					}
				);

			// The root is a Grid and therefore a FrameworkElement, so for this tree the null check
			// passes and the Loading handler is attached.
			var __rootElement = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (__rootElement != null)
			{
				// Runs whenever the root raises Loading. It re-evaluates the theme-resource values
				// of the stored key frames in their number order, from 0 to 27.
				__rootElement.Loading += (_, __) =>
				{
					// Each call reads its frame through the holder property at the moment the
					// event fires, and the lazy storyboard delegates are what store the frames
					// there. Adding a theme-resource key frame therefore means adding a holder, a
					// property, an assignment in its delegate and a line in this list.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
					// Frame 27 is the last entry. The literal Transparent frame of CheckedPressed
					// has no entry here.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
				};
			}

			// Grid derives from DependencyObject, so this branch runs for the tree built above.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// The private NameScope is attached only when the root has none yet. A scope
				// already on the root is kept, and Owner is set only inside this branch.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
					// Setting Owner together with attaching the scope makes the scope and the root
					// refer to each other.
					__nameScope.Owner = __rootDependencyObject;
				}
				// Runs whether or not the scope was attached. It gives the root a reference to
				// this builder object, whose fields the Loading handler and the lazy storyboard
				// delegates read.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}

			// Returns the root Grid, typed as UIElement.
			return __rootInstance;
		}

		/// <summary>
		/// The single NameScope for this object. Build registers the Grid, the presenter, the group
		/// and all twelve states in it, and hands it to every theme-resource key frame.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// There is one holder for each theme-resource key frame, 28 in all, numbered 0 to 27. Each
		/// is created, with the argument true, when this object is constructed and before Build
		/// runs. The properties below therefore always have a holder to read and write.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Typed access to holder 0: the getter casts the holder's Instance back to
		/// DiscreteObjectKeyFrame, and the setter stores the frame. The other 27 properties have
		/// the same shape, each with its own holder. Frame 0 is PointerOver's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				// This is a direct cast: a null Instance gives null, and an Instance of another
				// type throws InvalidCastException.
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 1 is PointerOver's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 2 is PointerOver's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 3 is Pressed's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 4 is Pressed's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 5 is Pressed's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 6 is Disabled's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 7 is Disabled's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 8 is Disabled's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 9 is Checked's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 10 is Checked's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 11 is Checked's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 12 is CheckedPointerOver's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 13 is CheckedPointerOver's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 14 is CheckedPointerOver's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 15 is CheckedPressed's Background, the only stored frame of that state.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 16 is CheckedDisabled's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 17 is CheckedDisabled's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 18 is CheckedDisabled's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 19 is IndeterminatePointerOver's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 20 is IndeterminatePointerOver's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 21 is IndeterminatePointerOver's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 22 is IndeterminatePressed's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 23 is IndeterminatePressed's BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 24 is IndeterminatePressed's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 25 is IndeterminateDisabled's Background.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 26 is IndeterminateDisabled's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Frame 27 is IndeterminateDisabled's BorderBrush, the last frame the Loading handler
		/// refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The element and state properties keep their value in ElementNameSubject.ElementInstance.
		/// The storyboards hold the subject, so they see the same presenter that Build stored
		/// through this setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{
			get
			{
				// This is a direct cast of ElementInstance: null gives null, and any other type
				// throws.
				return(global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Every Background animation reaches the Grid through _RootGridSubject, which this setter
		/// fills during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid 
		{
			get
			{
				return(global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// The state properties use the same subject-backed pattern. Each is set when Build reaches
		/// that state's configuring delegate, before any of its storyboard exists.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// PointerOver's value is filled in by Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Disabled's value is filled in by Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Checked's value is filled in by Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Checked 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Indeterminate's value is filled in by Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Indeterminate 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set
			{
				_IndeterminateSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// The group is stored the same way, through _CommonStatesSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates 
		{
			get
			{
				return(global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance=value;
			}
		}
		
		/// <summary>
		/// Each subject is created when this object is constructed, ahead of Build.
		/// Storyboard.SetTarget therefore always receives a fixed object, independent of when the
		/// element itself is stored into it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the target object of every Background animation in the group.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects from here on back the state and group properties only.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
