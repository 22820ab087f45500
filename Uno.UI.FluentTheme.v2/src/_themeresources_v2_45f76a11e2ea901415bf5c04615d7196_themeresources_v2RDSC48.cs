/*
 * Builds one button-style visual tree: a Grid root holding a single ContentPresenter, plus a
 * CommonStates visual state group with Normal, PointerOver, Pressed and Disabled states. Build
 * creates the elements, registers their names in one NameScope shared by all its handlers, and
 * stores them in holder- or subject-backed properties so later callbacks can reach them. The
 * presenter takes most of its look from TemplatedParent bindings and some values from theme
 * resource keys. The storyboards for three of the states are assembled inside SetVisualStateLazy
 * callbacks and point at the presenter through _ContentPresenterSubject. When the root raises
 * Loading, resource-backed values on the presenter and six key frames are refreshed, and the name
 * scope is attached to the root if it has none.
 */
#pragma warning disable 105
#pragma warning restore 105
#pragma warning disable 114
#pragma warning restore 114
#pragma warning disable 162
#pragma warning restore 162
#pragma warning disable 219
#pragma warning restore 219
#pragma warning disable 414
#pragma warning restore 414
#pragma warning disable CS108
#pragma warning restore CS108
#pragma warning disable CS1591
#pragma warning restore CS1591
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Instance members record the elements made by Build so that nested handlers, the lazy
	/// storyboard callbacks and the Loading handler can reach them later; calling Build again on
	/// the same object would overwrite them with the newer tree's elements.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC48
	{
		/// <summary>
		/// Returns the Grid root. Each element is configured in a handler passed to its XamlApply
		/// call, and then the name scope and the Loading handler are attached to the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement /* INFO Control: CommandBarFlyoutAppBarButtonTemplate*/ Build(object __ResourceOwner_1577)
		{
			// This one scope is captured by every handler below: the presenter, the four states
			// and the group register their names in it, and each animated key frame is given it
			// via SetNameScope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement instance = null;
			instance = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Marks the root as being built. The flag is set in the initializer, and the
				// CreationComplete call at the end of the grid's handler comes after every other
				// setting on the grid.
				IsParsing = true,
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						// Set the same way as on the grid and matched by the CreationComplete call
						// that ends the presenter's handler.
						IsParsing = true,
						Name = "ContentPresenter",
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33)(presenter =>
					{
						// Registers the name "ContentPresenter", which the storyboards give as
						// their target name. Assigning this.ContentPresenter stores the presenter
						// in _ContentPresenterSubject, the object every animation receives through
						// SetTarget.
						nameScope.RegisterName("ContentPresenter", presenter);
						this.ContentPresenter = presenter;
						// Each TemplatedParent binding makes a presenter property follow the
						// same-named property on the control using this tree. For example, setting
						// Background on that control flows here until an active state's animation
						// overrides it.
						presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Margin comes from a theme resource key, not from the templated parent,
						// so setting Margin on the control does not move the presenter; only the
						// resource changes it.
						ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "CommandBarFlyoutAppBarEllipsisButtonInnerBorderMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Padding and the two content alignments are bound below, so the control's
						// Padding and alignment settings reach its content.
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Raw puts the presenter only in the raw automation view, so UI Automation
						// clients see the control and not an extra inner element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// CornerRadius uses the ControlCornerRadius resource, with the first flag
						// true where the Margin call at 43 passes false.
						ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "ControlCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Keeps the presenter in _component_0 so that the Loading handler can
						// refresh its resource-backed Margin and CornerRadius.
						_component_0 = presenter;
						// Called last, after every binding and resource on the presenter has been
						// set.
						presenter.CreationComplete();
					})),
				},
			}
			.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17)(grid =>
			{
				// Attaches the group to the root. Code that changes state through
				// VisualStateManager.GoToState must use exactly these state names, and Name values
				// must be unique within the group.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// Normal, PointerOver, Pressed and Disabled all sit in this one group, so
						// only one of them is active at a time. Entering one stops the storyboard
						// of the state that was active before.
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState
							{
								// Normal has no storyboard, so entering it stops the previous
								// state's animations and Background and Foreground go back to
								// their bound or unset values.
								Name = "Normal",
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(state =>
							{
								// Each state is registered by the same name as its Name property
								// and also stored in a subject-backed property.
								nameScope.RegisterName("Normal", state);
								this.Normal = state;
							})),
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(state =>
							{
								nameScope.RegisterName("PointerOver", state);
								this.PointerOver = state;
								// The storyboard is not built during Build. It is assigned inside
								// this callback, so the animations, the resource lookups and the
								// _component_1 and _component_2 assignments happen only when the
								// callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// Sets the name again inside the callback, matching the
									// initializer value, so the state keeps the same name once its
									// storyboard is built.
									state.Name = "PointerOver";
									// Holds two animations with the same shape, for Background and
									// then Foreground. Each animation has a single discrete key
									// frame.
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// Zero ticks with a discrete frame means the value
														// is applied the moment the state starts, with no
														// interpolation from the old value.
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(frame =>
													{
														// The frame value is resolved by resource key, so
														// the pointer-over brush follows the theme
														// dictionary. The frame is kept in _component_1 so
														// that the Loading handler can refresh it, and it is
														// given the shared name scope.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutAppBarButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_1 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
													})),
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(animation =>
											{
												// The target name matches the name registered at 36.
												// SetTarget passes the subject rather than the
												// presenter, so the animation reaches whatever
												// presenter the subject holds.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												// While this state is active, the animated value
												// overrides the presenter's TemplatedParent
												// Background binding. When the storyboard stops, the
												// bound value applies again.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(frame =>
													{
														// Same pattern as the Background frame, but the
														// value is read from the pointer-over foreground key
														// and the frame is stored in _component_2.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutAppBarButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_2 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
													})),
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												// Foreground is not bound in the presenter setup, so
												// these state storyboards are the only code here
												// that assigns it.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})),
										},
									};
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(state =>
							{
								nameScope.RegisterName("Pressed", state);
								this.Pressed = state;
								// The Pressed storyboard is built in its own lazy callback with
								// the same two-animation shape as PointerOver, using the pressed
								// resource keys and components 3 and 4.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(frame =>
													{
														// Background frame for Pressed. It is stored in
														// _component_3 and refreshed by the Loading handler.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutAppBarButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_3 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
													})),
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												// The pressed background overrides the presenter's
												// bound Background while this state is active.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(frame =>
													{
														// Foreground frame for Pressed, stored in
														// _component_4.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutAppBarButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_4 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
													})),
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})),
										},
									};
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(state =>
							{
								nameScope.RegisterName("Disabled", state);
								this.Disabled = state;
								// Disabled follows the same lazy pattern, using the disabled
								// resource keys and components 5 and 6.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(frame =>
													{
														// Background frame for Disabled, stored in
														// _component_5.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutAppBarButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_5 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
													})),
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(frame =>
													{
														// Foreground frame for Disabled, stored in
														// _component_6.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutAppBarButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_6 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
													})),
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												// Like the other states, this targets the presenter
												// only. Both colours change together when the state
												// is entered.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})),
										},
									};
								});
							})),
						},
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31)(group =>
					{
						// Registers the group under the name "CommonStates" alongside its states.
						nameScope.RegisterName("CommonStates", group);
						this.CommonStates = group;
					})),
				});
				// The grid's handler runs its XamlApply call only after the Children initializer,
				// including the presenter's own XamlApply call, has been evaluated. So the root is
				// completed after its child has been set up.
				grid.CreationComplete();
			}));
			// The handler reads _component_0 through _component_6 each time Loading fires, not
			// when it is subscribed, so it sees key frames that lazy state callbacks created after
			// Build returned.
			if (instance is global::Microsoft.UI.Xaml.FrameworkElement loadingElement)
			{
				loadingElement.Loading += (sender, args) =>
				{
					// Refreshes the presenter first, then the six key frames in pointer-over,
					// pressed and disabled order. Each one was given values with ApplyResource.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			// The root is given the shared scope only if it has none yet, so an existing scope is
			// never replaced. Owner is set in that same branch only.
			if (instance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
					nameScope.Owner = instance;
				}
				// Passes this builder to AddObjectReference together with the root. The handlers
				// attached above capture this object's fields.
				FrameworkElementHelper.AddObjectReference(instance, this);
			}
			// The caller receives the Grid. The presenter is its single child.
			return instance;
		}
		/// <summary>
		/// Each _component property stores its element in a ComponentHolder instead of a plain
		/// field, and the getter casts it back. Index 0 is the presenter. Indexes 1 and 2 are the
		/// pointer-over background and foreground frames, 3 and 4 are the pressed frames, and 5 and
		/// 6 are the disabled frames.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This property stays at its holder's value until the PointerOver callback runs and
		/// assigns the frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		/// <summary>
		/// The same subject instance is passed to SetTarget by all six animations. The
		/// ContentPresenter property writes the presenter into it and reads it back with a cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		/// <summary>
		/// Each state and the group get a subject-backed property of the same kind. Build assigns
		/// each one once, at the point where that element registers its name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
	}
}
