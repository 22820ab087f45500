/*
 * Builds, in code, the element tree for one control template from themeresources_v1.xaml: a single
 * ContentPresenter that takes its look from the templated control and switches brushes in its
 * CommonStates group. Build creates the presenter, binds twelve of its properties to same-named
 * properties of the templated parent, and attaches four visual states whose storyboards are built
 * lazily. The presenter, the states, the group and the nine key frames that carry theme brushes
 * are stored in instance members backed by ElementNameSubject or ComponentHolder objects. The
 * storyboards and the root's Loading handler read those members later. Every name goes into one
 * NameScope held by this instance, which becomes the root's scope unless the root already has one.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// The members below hold state for one built tree. A second Build on the same instance writes
	/// new objects into the same subjects, holders and name scope, and registers the same names in
	/// that scope again.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC31
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for the root presenter. It is the ms-appx
		/// package URI of the XAML file this tree describes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Creates and returns the template root. First the presenter is constructed with IsParsing
		/// set. Its XamlApply callback then registers its name, adds the parent bindings, the
		/// accessibility view and the visual states, sets the base URI and calls CreationComplete.
		/// After that, Build hooks Loading to refresh the nine key-frame resource bindings,
		/// attaches the shared name scope and links this instance to the root.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			// Alias for this instance, used inside the nested lambdas to store the created objects
			// into the subjects and holders declared at the bottom of the class.
			var @__that = this;
			// Stays null until the presenter is fully configured. It is typed UIElement so the
			// FrameworkElement and DependencyObject pattern checks below can test it.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			// Source (themeresources_v1.xaml line 31)
			var c2139 = new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing=true, Name = "ContentPresenter"}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
				(global::Windows.UI.Xaml.Controls.ContentPresenter c2139) =>
				{
					// Registering under the name ContentPresenter lets the storyboard children
					// find it through SetTargetName. The lines that follow bind Background,
					// BackgroundSizing, BorderBrush, BorderThickness, Content, ContentTemplate,
					// ContentTemplateSelector, ContentTransitions, CornerRadius, Padding and both
					// content alignments to the TemplatedParent. For example, a Padding of 12 set
					// on the templated control becomes the presenter's Padding.
					__nameScope.RegisterName("ContentPresenter", c2139);
					// Stores the presenter in _ContentPresenterSubject. Every animation below
					// passes that same subject object to Storyboard.SetTarget, so the animations
					// reach the presenter through this assignment rather than through a direct
					// reference.
					@__that.ContentPresenter = c2139;

					// Property 'Background' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'BackgroundSizing' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'BorderBrush' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'BorderThickness' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'Content' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'ContentTemplate' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'ContentTemplateSelector' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'ContentTransitions' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'CornerRadius' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'Padding' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'HorizontalContentAlignment' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// Property 'VerticalContentAlignment' (Cascading)
					((global::Windows.UI.Xaml.UIElement)c2139).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });

					// The Raw accessibility view keeps the presenter itself out of the control and
					// content views of the automation tree, so those views show the templated
					// control and not this inner element.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2139, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					// VisualStateManager.VisualStateGroups
					global::Windows.UI.Xaml.VisualStateManager
					.SetVisualStateGroups(c2139, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						// Source (themeresources_v1.xaml line 78)
						new global::Windows.UI.Xaml.VisualStateGroup
						{
							// The group holds exactly four states: Normal, PointerOver, Pressed
							// and Disabled. A state change that asks this group for any other name
							// finds no match here.
							Name = "CommonStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no brush animations. When the presenter leaves
									// PointerOver, Pressed or Disabled, their storyboards stop and
									// the presenter falls back to the values from its
									// TemplatedParent bindings. The only child of this storyboard
									// plays the pointer-up theme animation.
									Name = "Normal",
								}
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									c2140 =>
									{
										// Each state is registered in the shared name scope and
										// stored in its own subject before its storyboard content
										// is defined.
										__nameScope.RegisterName("Normal", c2140);
										@__that.Normal = c2140;
										// SetVisualStateLazy receives a builder delegate, not a
										// finished storyboard. The storyboard and its children are
										// created only when the helper runs this builder, so until
										// then the state has a name but no storyboard from this
										// code.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2140, () =>
										{
											// Setter.Name
											c2140.Name = "Normal";


											// Storyboard
											c2140.Storyboard =
												new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													// One child: a PointerUpThemeAnimation aimed at the
													// presenter.
													Children = 
													{
														new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2141 =>
															{
																// Both a target name and a target object are set.
																// The name matches the one registered in the scope,
																// and the subject supplies the object directly.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2141, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2141, @__that._ContentPresenterSubject);
															})
														,
													},
												};
										});
									})
								,
								new global::Windows.UI.Xaml.VisualState()
								{
									// PointerOver sets three brushes and also plays pointer-up.
									// Its four storyboard children run together: the three
									// key-frame animations each write one property, and the theme
									// animation runs alongside them.
									Name = "PointerOver",
								}
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									c2142 =>
									{
										// Same registration pattern as Normal, using the
										// PointerOver name and subject.
										__nameScope.RegisterName("PointerOver", c2142);
										@__that.PointerOver = c2142;
										// Lazy, as with Normal. _component_0 to _component_2 are
										// assigned only when this builder runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2142, () =>
										{
											// Setter.Name
											c2142.Name = "PointerOver";


											// Storyboard
											c2142.Storyboard =
												new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													// The children come in this order: Background,
													// BorderBrush, Foreground, then the theme animation.
													// The key frames for the three brushes are held in
													// _component_0, _component_1 and _component_2, in
													// that order.
													Children = 
													{
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	// A single discrete key frame at zero ticks makes
																	// the new brush appear the moment the state begins,
																	// with no interpolation from the previous brush.
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2143 =>
																	{
																		// Keeping the key frame in a holder lets the Loading
																		// handler pass this same object to
																		// UpdateResourceBindings when the root loads.
																		@__that._component_0 = c2143;
																		// The key frame gets the template's name scope, so
																		// lookups made from it use the same scope as the
																		// presenter and the states.
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_0, __nameScope);

#pragma warning disable 618 // obsolete API
																		ResourceResolverSingleton.Instance.ApplyResource(c2143, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2144 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2144, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2144, @__that._ContentPresenterSubject);
																// The property path names the presenter's
																// Background. The key-frame value overrides the
																// bound value while the state is active, and the
																// binding from the templated parent applies again
																// when the state ends.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2144, "Background");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2145 =>
																	{
																		// _component_1 holds the BorderBrush key frame for
																		// PointerOver.
																		@__that._component_1 = c2145;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_1, __nameScope);

#pragma warning disable 618 // obsolete API
																		// Same lookup as above, with the key
																		// ButtonBorderBrushPointerOver.
																		ResourceResolverSingleton.Instance.ApplyResource(c2145, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2146 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2146, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2146, @__that._ContentPresenterSubject);
																// The three animations in a state share the same
																// target subject. They differ only in property path
																// and resource key.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2146, "BorderBrush");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2147 =>
																	{
																		// _component_2 holds the Foreground key frame for
																		// PointerOver.
																		@__that._component_2 = c2147;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_2, __nameScope);

#pragma warning disable 618 // obsolete API
																		// The value for the presenter's Foreground comes
																		// from the key ButtonForegroundPointerOver.
																		ResourceResolverSingleton.Instance.ApplyResource(c2147, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2148 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2148, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2148, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2148, "Foreground");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2149 =>
															{
																// PointerOver still plays the pointer-up animation,
																// so moving from Pressed back to PointerOver
																// releases the pressed effect on the presenter.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2149, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2149, @__that._ContentPresenterSubject);
															})
														,
													},
												};
										});
									})
								,
								new global::Windows.UI.Xaml.VisualState()
								{
									// Pressed follows the same layout as PointerOver but uses the
									// Pressed resource keys, held in _component_3 to _component_5.
									// It ends with a PointerDownThemeAnimation instead of
									// pointer-up.
									Name = "Pressed",
								}
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									c2150 =>
									{
										__nameScope.RegisterName("Pressed", c2150);
										@__that.Pressed = c2150;
										// Lazy, like the other states. The three Pressed key
										// frames exist only once this builder has run.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2150, () =>
										{
											// Setter.Name
											c2150.Name = "Pressed";


											// Storyboard
											c2150.Storyboard =
												new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2151 =>
																	{
																		// _component_3 holds the Background key frame for
																		// Pressed.
																		@__that._component_3 = c2151;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_3, __nameScope);

#pragma warning disable 618 // obsolete API
																		// Resolves ButtonBackgroundPressed through the same
																		// resolver and parse context used for PointerOver.
																		ResourceResolverSingleton.Instance.ApplyResource(c2151, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2152 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2152, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2152, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2152, "Background");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2153 =>
																	{
																		// _component_4 holds the BorderBrush key frame for
																		// Pressed.
																		@__that._component_4 = c2153;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_4, __nameScope);

#pragma warning disable 618 // obsolete API
																		ResourceResolverSingleton.Instance.ApplyResource(c2153, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2154 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2154, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2154, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2154, "BorderBrush");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2155 =>
																	{
																		// _component_5 holds the Foreground key frame for
																		// Pressed.
																		@__that._component_5 = c2155;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_5, __nameScope);

#pragma warning disable 618 // obsolete API
																		ResourceResolverSingleton.Instance.ApplyResource(c2155, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2156 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2156, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2156, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2156, "Foreground");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2157 =>
															{
																// The pointer-down theme animation on the presenter.
																// Pressed is the only state in this group that plays
																// it.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2157, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2157, @__that._ContentPresenterSubject);
															})
														,
													},
												};
										});
									})
								,
								new global::Windows.UI.Xaml.VisualState()
								{
									// Disabled sets the three Disabled brushes, held in
									// _component_6 to _component_8. It has no theme animation, so
									// no pointer feedback plays in this state.
									Name = "Disabled",
								}
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									c2158 =>
									{
										__nameScope.RegisterName("Disabled", c2158);
										@__that.Disabled = c2158;
										// Lazy, like the other states. The Disabled key frames are
										// assigned only when this builder runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2158, () =>
										{
											// Setter.Name
											c2158.Name = "Disabled";


											// Storyboard
											c2158.Storyboard =
												new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2159 =>
																	{
																		// _component_6 holds the Background key frame for
																		// Disabled.
																		@__that._component_6 = c2159;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_6, __nameScope);

#pragma warning disable 618 // obsolete API
																		ResourceResolverSingleton.Instance.ApplyResource(c2159, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2160 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2160, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2160, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2160, "Background");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2161 =>
																	{
																		// _component_7 holds the BorderBrush key frame for
																		// Disabled.
																		@__that._component_7 = c2161;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_7, __nameScope);

#pragma warning disable 618 // obsolete API
																		ResourceResolverSingleton.Instance.ApplyResource(c2161, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2162 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2162, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2162, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2162, "BorderBrush");
															})
														,
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames = 
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}
																.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
																	c2163 =>
																	{
																		// _component_8 holds the Foreground key frame for
																		// Disabled.
																		@__that._component_8 = c2163;
																		global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_8, __nameScope);

#pragma warning disable 618 // obsolete API
																		ResourceResolverSingleton.Instance.ApplyResource(c2163, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
#pragma warning restore 618
																	})
																,
															},
														}
														.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
															c2164 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2164, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2164, @__that._ContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2164, "Foreground");
															})
														,
													},
												};
										});
									})
								,
							},
						}
						.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							c2165 =>
							{
								// The group is registered as CommonStates and kept in
								// _CommonStatesSubject once all four states are listed in its
								// States collection.
								__nameScope.RegisterName("CommonStates", c2165);
								@__that.CommonStates = c2165;
							})
						,
					});

					// The base URI is set only after all bindings and visual states are attached
					// to the presenter.
					FrameworkElementHelper.SetBaseUri(c2139, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					// Closes the construction that began with IsParsing=true. It is the last
					// statement in the callback, after every property, binding and state above.
					c2139.CreationComplete();
				})
			
				;
			// From here on, the root is the configured presenter.
			__rootInstance = c2139;

			// ContentPresenter is a FrameworkElement, so this branch runs for the presenter built
			// above.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootFrameworkElement)
			{
				// Each time the root raises Loading, the nine key frames are passed to
				// UpdateResourceBindings so their resource values are resolved again. The
				// properties read the holders at that moment. Any state whose lazy builder has not
				// yet run has not had its holders assigned by this code.
				__rootFrameworkElement.Loading +=
					(global::Windows.UI.Xaml.FrameworkElement __element, object __args) =>
					{
						// Indices 0 to 2 belong to PointerOver, 3 to 5 to Pressed and 6 to 8 to
						// Disabled. Within each state the order is Background, BorderBrush,
						// Foreground.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					};
			}

			// Name-scope setup runs only after the whole element tree has been configured.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// An existing scope on the root is left in place. Only a root without a scope
				// takes this instance's scope.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
					// Owner links the scope back to the root element it was attached to.
					__nameScope.Owner = __rootDependencyObject;
				}
				// Associates this builder instance, with its subjects and holders, with the root
				// element it produced.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}

			// Returns the presenter to the caller as a UIElement.
			return __rootInstance;
		}

		/// <summary>
		/// One name scope shared by every registration in Build. The field initializer runs before
		/// Build and nothing reassigns the field, so it is never null inside the lambdas.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Backed by a lazy ComponentHolder instead of a plain field. The getter casts whatever the
		/// holder stores to DiscreteObjectKeyFrame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Every holder is created with isLazy: true, which fits the lazily built storyboards that
		/// assign them.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set{ _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set{ _component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set{ _component_4_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set{ _component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set{ _component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set{ _component_7_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set{ _component_8_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject, the same object the animations use
		/// as their target. Assigning the presenter here is therefore what those animations see.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set{ _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created by the field initializer before Build runs, so the animation lambdas always have
		/// a non-null subject to pass to SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The four state properties follow the same subject pattern. Build assigns each one when
		/// its state is created, not when its storyboard is built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{ _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set{ _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set{ _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned in Build only after its four states have been created and listed.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{ _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
