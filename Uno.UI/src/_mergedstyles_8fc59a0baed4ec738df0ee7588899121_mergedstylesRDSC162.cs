/*
 * Builds the visual tree of a control template: a single ContentPresenter that takes eleven of its
 * properties from the templated parent and carries one visual state group, CommonStates, with
 * Normal, PointerOver, Pressed and Disabled states. Build creates the presenter, binds it,
 * registers each named element in a name scope owned by the builder object, and attaches the
 * states, whose storyboards are built inside delegates handed to SetVisualStateLazy. The
 * PointerOver, Pressed and Disabled storyboards swap the presenter's Background, BorderBrush and
 * Foreground to theme resources at time zero. Their nine key frames are kept in component holders
 * so a Loading handler on the root can refresh their resource bindings. Animations reach the
 * presenter through an ElementNameSubject field that the presenter is stored into during Build.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builder object for one template tree: every lambda in Build writes to this object's fields
	/// (name scope, component holders, element subjects), so calling Build twice on one instance
	/// makes the second run replace the references stored by the first. EditorBrowsable Never hides
	/// the class from IDE completion lists.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC162
	{
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Full base URI of the source markup, attached to the root presenter just before
		/// CreationComplete; ms-appx URIs address files inside the application package.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root presenter as XamlApply produces it after the configuration lambda has
		/// run. The order inside that lambda is: register the name, store the element in its
		/// subject, bind, set the accessibility view, attach the states, set the base URI, then
		/// CreationComplete. After the lambda, a Loading handler is hooked up and the builder's
		/// name scope is attached when the root has none.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Assigned once from XamlApply; the checks after the lambda test its actual runtime
			// type rather than assuming it is the presenter.
			global::Windows.UI.Xaml.UIElement instance_c6222 = null;
			// The presenter is created with its Name already set and handed, together with the
			// configuration lambda, to XamlApply; the value XamlApply returns becomes the root of
			// the tree.
			instance_c6222 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					// IsParsing is raised before any property work and pairs with the
					// CreationComplete call that ends the configuration lambda; setup that belongs
					// to construction should stay between the two.
					IsParsing = true,
					Name = "ContentPresenter"
				}
				,
				c6222 =>
				{
					// Registers the presenter under the same name every storyboard passes to
					// SetTargetName, in the builder's own scope; that scope is later attached to
					// the root when the root has none.
					__nameScope.RegisterName("ContentPresenter", c6222);
					// Goes through the ContentPresenter property, which stores the element into
					// _ContentPresenterSubject; every animation below is targeted at that subject,
					// so this assignment is what gives them a concrete element.
					this.ContentPresenter = c6222;

					// Each binding reads the same-named property from the templated parent, so the
					// presenter follows the control it templates. Eleven such bindings follow,
					// covering background, sizing, border, content, transitions, corner radius,
					// padding and both content alignments. Background uses
					// FrameworkElement.BackgroundProperty; the rest use ContentPresenter's own
					// properties.
					c6222.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// BackgroundSizing decides whether the background extends under the border;
					// taking it from the templated parent keeps it matched to the control's border
					// settings bound just below.
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BackgroundSizing",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Content and ContentTemplate both come from the templated parent, so whatever
					// the control holds is shown here with the control's own template.
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// CornerRadius and Padding are bound like the border values, so corner shape
					// and inner spacing track the control rather than being fixed here.
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// The control's horizontal and vertical content alignment become the
					// presenter's, which places the content inside the padded area.
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					c6222.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// The Raw accessibility view keeps this inner presenter out of the control and
					// content views of the automation tree, so assistive tools see the templated
					// control rather than this element.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6222, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Attaches an array holding one group; a state change requested by name only
					// finds states declared here, so the state names must stay exactly as written.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c6222,
						new[]
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// All four states sit in this one group, so at most one of
									// Normal, PointerOver, Pressed and Disabled is current at a
									// time.
									Name = "CommonStates",
									States =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Normal",
											}
											,
											c6223 =>
											{
												// Each state is registered in the name scope and
												// stored through its property into an
												// ElementNameSubject before its storyboard exists;
												// the storyboard is supplied through
												// SetVisualStateLazy right after.
												__nameScope.RegisterName("Normal", c6223);
												this.Normal = c6223;

												// The storyboard is built inside this delegate
												// rather than inline, so Build's own code creates no
												// animations or resource lookups for it; when the
												// delegate runs is decided by SetVisualStateLazy.
												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c6223,
													() =>
													{
														c6223.Name = "Normal";
														// Normal only plays a pointer-up theme animation on
														// the presenter and sets no brushes, so once another
														// state's storyboard is stopped the presenter's own
														// bound values take over again.
														c6223.Storyboard =
															new global::Windows.UI.Xaml.Media.Animation.Storyboard()
															{
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
																		{
																		}
																		,
																		c6224 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6224, "ContentPresenter");
																			// SetTarget receives the ElementNameSubject, not the
																			// presenter itself; the subject already holds the
																			// presenter because Build stored it right after
																			// registering its name.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6224, this._ContentPresenterSubject);
																		}

																	)
																}
															}
														;
													 }
												);
											}

										),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "PointerOver",
											}
											,
											c6225 =>
											{
												__nameScope.RegisterName("PointerOver", c6225);
												this.PointerOver = c6225;

												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c6225,
													() =>
													{
														c6225.Name = "PointerOver";
														// PointerOver replaces Background, BorderBrush and
														// Foreground with the PointerOver theme brushes and
														// then plays the same pointer-up theme animation as
														// Normal.
														c6225.Storyboard =
															new global::Windows.UI.Xaml.Media.Animation.Storyboard()
															{
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			// One discrete frame per animation: a
																			// DiscreteObjectKeyFrame jumps straight to its value
																			// with no interpolation between values.
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						// A KeyTime of zero ticks, that is 0 seconds, puts
																						// the frame at the very start of the storyboard, so
																						// the brush changes as soon as the state begins.
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6226 =>
																					{
																						// Stored in holder 0 so the root's Loading handler
																						// can reach it. PointerOver uses holders 0 to 2,
																						// Pressed 3 to 5 and Disabled 6 to 8, each in
																						// Background, BorderBrush, Foreground order.
																						this._component_0 = c6226;
																						// Key frames are not registered by name, but each
																						// gets the same builder scope that holds the named
																						// elements.
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_0, __nameScope);
																						// Value comes from the theme resource named here
																						// rather than a fixed brush;
																						// isThemeResourceExtension marks it as a theme
																						// lookup, the resource dictionary's parse context is
																						// passed for resolution, and hot reload is off for
																						// this value.
																						ResourceResolverSingleton.Instance.ApplyResource(c6226, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6227 =>
																		{
																			// Each brush animation targets the presenter, and
																			// the property path chooses which of its brushes the
																			// key frame replaces.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6227, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6227, this._ContentPresenterSubject);
																			// Animating Background overrides the
																			// templated-parent binding made at the top of Build
																			// for as long as this storyboard holds the value.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6227, "Background");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6228 =>
																					{
																						this._component_1 = c6228;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6228, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6229 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6229, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6229, this._ContentPresenterSubject);
																			// BorderBrush is also bound from the templated
																			// parent, so the same override applies here.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6229, "BorderBrush");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6230 =>
																					{
																						this._component_2 = c6230;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6230, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6231 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6231, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6231, this._ContentPresenterSubject);
																			// Foreground has no binding in Build, so this
																			// animation sets it on the presenter only while the
																			// state is active.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6231, "Foreground");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
																		{
																		}
																		,
																		c6232 =>
																		{
																			// The pointer-up theme animation comes after the
																			// three brush animations within the PointerOver
																			// storyboard.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6232, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6232, this._ContentPresenterSubject);
																		}

																	)
																}
															}
														;
													 }
												);
											}

										),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Pressed",
											}
											,
											c6233 =>
											{
												__nameScope.RegisterName("Pressed", c6233);
												this.Pressed = c6233;

												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c6233,
													() =>
													{
														c6233.Name = "Pressed";
														// Pressed has the same three brush animations as
														// PointerOver, with the Pressed theme brushes, but
														// ends with a pointer-down theme animation instead
														// of pointer-up.
														c6233.Storyboard =
															new global::Windows.UI.Xaml.Media.Animation.Storyboard()
															{
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6234 =>
																					{
																						// Holder 3 starts the Pressed block; adding or
																						// removing a frame in any state shifts the holder
																						// numbering, and the nine refresh calls in the
																						// Loading handler must be kept in step.
																						this._component_3 = c6234;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
																						// Same resolution call as the PointerOver frames,
																						// with only the resource key and target frame
																						// changed.
																						ResourceResolverSingleton.Instance.ApplyResource(c6234, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6235 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6235, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6235, this._ContentPresenterSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6235, "Background");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6236 =>
																					{
																						this._component_4 = c6236;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6236, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6237 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6237, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6237, this._ContentPresenterSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6237, "BorderBrush");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6238 =>
																					{
																						this._component_5 = c6238;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6238, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6239 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6239, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6239, this._ContentPresenterSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6239, "Foreground");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
																		{
																		}
																		,
																		c6240 =>
																		{
																			// The pointer-down theme animation is the only
																			// difference in animation kind between the Pressed
																			// and PointerOver storyboards.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6240, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6240, this._ContentPresenterSubject);
																		}

																	)
																}
															}
														;
													 }
												);
											}

										),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Disabled",
											}
											,
											c6241 =>
											{
												__nameScope.RegisterName("Disabled", c6241);
												this.Disabled = c6241;

												Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c6241,
													() =>
													{
														c6241.Name = "Disabled";
														// Disabled sets the three Disabled theme brushes and
														// plays no theme animation at all.
														c6241.Storyboard =
															new global::Windows.UI.Xaml.Media.Animation.Storyboard()
															{
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6242 =>
																					{
																						// Holders 6 to 8 are the last three; the Loading
																						// handler refreshes exactly nine holders, 0 through
																						// 8.
																						this._component_6 = c6242;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6242, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6243 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6243, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6243, this._ContentPresenterSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6243, "Background");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6244 =>
																					{
																						this._component_7 = c6244;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6244, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6245 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6245, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6245, this._ContentPresenterSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6245, "BorderBrush");
																		}

																	)
																	,
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																		{
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																					{
																						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
																					}
																					,
																					c6246 =>
																					{
																						this._component_8 = c6246;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, __nameScope);
																						ResourceResolverSingleton.Instance.ApplyResource(c6246, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}

																				)
																			}
																			,
																		}
																		,
																		c6247 =>
																		{
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6247, "ContentPresenter");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6247, this._ContentPresenterSubject);
																			// Foreground is the last property animated in
																			// Disabled, matching the order used by PointerOver
																			// and Pressed.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6247, "Foreground");
																		}

																	)
																}
															}
														;
													 }
												);
											}

										),

									}
								}
								,
								c6248 =>
								{
									// The group is registered and stored only after all four of
									// its states have been created.
									__nameScope.RegisterName("CommonStates", c6248);
									this.CommonStates = c6248;
								}

							)
						}
					);
					// The base URI is set before CreationComplete, using the full markup path.
					FrameworkElementHelper.SetBaseUri(c6222, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					// Ends construction of the presenter once bindings, states and base URI are in
					// place; anything that must be set during construction belongs above this
					// call.
					c6222.CreationComplete();
				}

			);
			// The as-cast gives null when the root is not a FrameworkElement, and in that case no
			// Loading handler is attached.
			global::Windows.UI.Xaml.FrameworkElement fe_c6222 = instance_c6222 as global::Windows.UI.Xaml.FrameworkElement;
			if (fe_c6222 != null)
			{
				// Runs on every Loading of the root and refreshes the resource bindings of all
				// nine key frames, so their theme values are looked up again when the tree loads.
				fe_c6222.Loading += (sender, args) =>
				{
					// The holders are filled only when the matching storyboard delegate runs, so
					// which frames these calls reach depends on when SetVisualStateLazy ran the
					// PointerOver, Pressed and Disabled delegates.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				};
			}
			// The pattern match tests the root against IDependencyObject and binds it to a local
			// that the two steps below use.
			if(instance_c6222 is global::Windows.UI.Xaml.IDependencyObject instance_c6222_do)
			{
				// The builder's scope is attached only when the root has no scope yet; a root that
				// already has one keeps it, and __nameScope then gets no owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope((global::Windows.UI.Xaml.DependencyObject)instance_c6222_do) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)instance_c6222_do, __nameScope);
					// Owner points the scope back at the root it was just attached to.
					__nameScope.Owner = instance_c6222_do;
				}
				// Runs for any IDependencyObject root, whether or not the scope was attached
				// above. The storyboard delegates and the Loading handler read this builder's
				// fields, so the builder must stay reachable for as long as the tree is used.
				FrameworkElementHelper.AddObjectReference(instance_c6222_do, this);
			}
			// Returns the root exactly as XamlApply produced it, whatever its runtime type.
			return instance_c6222;
		}
		/// <summary>
		/// Each _component_N property reads and writes the Instance of its own ComponentHolder and
		/// casts to DiscreteObjectKeyFrame on read, where a null Instance passes as null. The
		/// key-frame lambdas write these properties and the Loading handler reads them.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		/// <summary>
		/// Holder 8 holds the Disabled Foreground frame, the last one the Loading handler
		/// refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}

		/// <summary>
		/// Element properties keep the instance in an ElementNameSubject rather than a plain field;
		/// animations hold the subject itself, so they see whatever element was last stored here.
		/// </summary>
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
		/// The named state properties follow the same subject pattern, and Build assigns each one
		/// right after registering the state's name.
		/// </summary>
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
		/// The group is stored after all four of its states, so its subject is the last named
		/// element filled during Build.
		/// </summary>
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
		/// One name scope per builder instance. It holds six registered names, ContentPresenter,
		/// Normal, PointerOver, Pressed, Disabled and CommonStates, and is also set on each of the
		/// nine key frames.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Nine holders, all created with isStatic: true, one per theme-resource key frame; each
		/// holder's index matches the _component_N property that wraps it.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStatic: true);
		/// <summary>
		/// Six subjects, one per named element; each exists from construction, so animations can be
		/// handed a subject before an element is stored in it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Does nothing itself; all state comes from the field initializers above, which run before
		/// this body.
		/// </summary>
		public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC162()
		{
		}
	}
}
