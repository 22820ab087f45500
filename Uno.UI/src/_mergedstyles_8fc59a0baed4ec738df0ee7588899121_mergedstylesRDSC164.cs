/*
 * Builds a template tree for a control whose templated parent supplies content, padding,
 * background and content alignment: a Grid holding one ContentPresenter named Text. The Grid's
 * CommonStates group defines Normal, PointerOver, Pressed and Disabled states, and the last three
 * each animate the presenter's Foreground, Background and BorderBrush to values looked up by
 * resource key. Build creates the objects and pairs most of them with a handler that sets
 * bindings, registers names in the shared __nameScope and stores the object in a property of this
 * instance. The nine key frames that take resource values sit in holder-backed properties, all
 * refreshed when the root raises Loading. At the end the root receives the name scope if it has
 * none of its own.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance serves one Build call, because the named elements, key frames and name scope
	/// are stored in instance fields that each handler and the Loading callback write or read.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC164
	{
		// Metadata about the baseUri of the markup owner
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full base URI: the shared prefix joined to the markup's relative path. Both the
		/// ContentPresenter and the Grid get it through FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 + @"UI/Xaml/Style/mergedstyles.xaml";


		/// <summary>
		/// Returns the root Grid of the template. __ResourceOwner_1 is accepted but not read in the
		/// body. The Grid's children are built inside its initializer, so the ContentPresenter and
		/// its handler are set up before the Grid's own handler. That Grid handler sets up margin,
		/// background and visual states, and then the Loading hook and name scope are attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Alias for this, used by the handlers to assign the named-element and key-frame
			// properties.
			var __that = this;
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// Copied into a local constant so every handler passes the same URI to SetBaseUri.
			const string __baseUri = __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121;

			// The value handed back by the outer XamlApply call becomes the root. The code after
			// this depends on that value being a FrameworkElement and a DependencyObject, so the
			// Loading hook and name scope are only attached when those casts succeed.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// IsParsing is set in the initializer, and CreationComplete is called only at
					// the end of the paired handler, after bindings and the base URI. New setup
					// for an element belongs before that call.
					IsParsing = true,
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								// The name Text is what the storyboards below name as their
								// target, so renaming it here means renaming every SetTargetName
								// call and the RegisterName call too.
								IsParsing = true,
								Name = "Text",
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c0 =>
							{
								// Registers the presenter under Text in the shared scope. The Text
								// property then stores it in _TextSubject, which the animations
								// use as their target.
								__nameScope.RegisterName("Text", c0);
								__that.Text = c0;
								// Each binding uses a TemplatedParent relative source, so values
								// come from the control that applies this template and not from
								// the DataContext.
								c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The parent's content alignments become the presenter's own
								// alignments. For example, HorizontalContentAlignment=Right on the
								// parent sets HorizontalAlignment=Right on the presenter inside
								// the Grid.
								c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								FrameworkElementHelper.SetBaseUri(c0, __baseUri);
								// Runs last for the presenter, after all four bindings and the
								// base URI are in place.
								c0.CreationComplete();
							})
						)
					}
				},
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c1 =>
				{
					// The parent's Padding drives the Grid's Margin, not a padding. A parent
					// Padding of 4 insets the whole Grid, with its background, by 4 on each side.
					c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The Grid carries a single VisualStateGroup. State names must match the names
					// the templated control asks the VisualStateManager for.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								// The group itself is registered as CommonStates by its handler
								// further down, after its four states are built and registered.
								Name = "CommonStates",
								States =
								{
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Normal has no storyboard, so entering it animates no
											// property and leaves the bound values in effect.
											Name = "Normal",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c2 =>
										{
											// Registration and property assignment are the only
											// work for Normal. The other three states add a
											// storyboard.
											__nameScope.RegisterName("Normal", c2);
											__that.Normal = c2;
										})
									),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// PointerOver changes foreground, background and
											// border brush through key frames _component_0 to
											// _component_2.
											Name = "PointerOver",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3 =>
										{
											__nameScope.RegisterName("PointerOver", c3);
											__that.PointerOver = c3;
											// The storyboard is built inside a callback handed to
											// MarkupHelper.SetVisualStateLazy, so none of its
											// animations or key frames is created while this
											// handler runs. That helper decides when the callback
											// runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3, () =>
											{
												// The name is set again inside the callback,
												// matching the name given in the initializer.
												c3.Name = "PointerOver";
												// Three ObjectAnimationUsingKeyFrames, each holding
												// one discrete key frame. Each key frame sets one
												// brush property on the Text presenter.
												c3.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
												{
													Children =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			// A zero-tick KeyTime places the discrete frame at
																			// the start of the storyboard, so the new value
																			// applies as soon as the state begins, with no
																			// transition.
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c4 =>
																		{
																			// Storing the key frame in _component_0 lets the
																			// Loading handler call UpdateResourceBindings on it.
																			// This assignment happens only once the lazy
																			// storyboard callback has run.
																			__that._component_0 = c4;
																			// Gives the key frame the same name scope that the
																			// named elements are registered in.
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
																			// The frame's Value comes from the
																			// HyperlinkButtonForegroundPointerOver resource,
																			// resolved with the parse context of the
																			// mergedstyles resource dictionary singleton, and
																			// not from a fixed brush.
																			ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c5 =>
															{
																// The target is given twice: by name, matching the
																// Text registration, and as _TextSubject.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5, "Text");
																// Passes the ElementNameSubject, not the presenter
																// itself. The target is whatever object the Text
																// property has stored in that subject.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5, _TextSubject);
																// The property is named by string. It must exist on
																// whatever object the Text subject holds.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5, "Foreground");
															})
														),
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c6 =>
																		{
																			__that._component_1 = c6;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
																			// Same pattern as the foreground frame, with the
																			// background resource for PointerOver. Its frame is
																			// stored as _component_1.
																			ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c7 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7, _TextSubject);
																// The second animation of each state targets
																// Background, so the three animations per state
																// never animate the same property.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7, "Background");
															})
														),
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c8 =>
																		{
																			__that._component_2 = c8;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c9 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9, _TextSubject);
																// Third PointerOver animation. Its border-brush
																// frame is _component_2, the last of the three
																// PointerOver frames.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9, "BorderBrush");
															})
														)
													}
												};
											});
										})
									),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Pressed uses key frames _component_3 to
											// _component_5, in the same foreground, background,
											// border-brush order as PointerOver.
											Name = "Pressed",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c10 =>
										{
											__nameScope.RegisterName("Pressed", c10);
											__that.Pressed = c10;
											// Deferred in the same way as PointerOver. Its
											// key-frame fields are assigned only when this
											// callback runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10, () =>
											{
												c10.Name = "Pressed";
												c10.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
												{
													Children =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c11 =>
																		{
																			// Component numbering runs state by state in build
																			// order: PointerOver 0–2, Pressed 3–5, Disabled 6–8.
																			// The Loading handler must list every index.
																			__that._component_3 = c11;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c12 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c12, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c12, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c12, "Foreground");
															})
														),
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c13 =>
																		{
																			// Pressed background frame, index 4. It resolves
																			// HyperlinkButtonBackgroundPressed.
																			__that._component_4 = c13;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c14 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14, "Background");
															})
														),
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c15 =>
																		{
																			__that._component_5 = c15;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
																			// Last Pressed frame, index 5. It resolves the
																			// Pressed border-brush resource.
																			ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c16 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c16, "BorderBrush");
															})
														)
													}
												};
											});
										})
									),
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Disabled uses key frames _component_6 to
											// _component_8 and the same three target properties.
											Name = "Disabled",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c17 =>
										{
											__nameScope.RegisterName("Disabled", c17);
											__that.Disabled = c17;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c17, () =>
											{
												c17.Name = "Disabled";
												c17.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
												{
													Children =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c18 =>
																		{
																			__that._component_6 = c18;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
																			// The Disabled foreground frame repeats the resource
																			// lookup with its own key. Each of the nine frames
																			// has a distinct resource key.
																			ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c19 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19, _TextSubject);
																// Foreground again targets the presenter through
																// _TextSubject, as in the other states.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19, "Foreground");
															})
														),
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c20 =>
																		{
																			__that._component_7 = c20;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c21 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c21, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c21, _TextSubject);
																// Background frame for Disabled. Its value comes
																// from _component_7's resource.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c21, "Background");
															})
														),
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
															{
																KeyFrames =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
																		},
																		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c22 =>
																		{
																			__that._component_8 = c22;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
																			ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																		})
																	)
																}
															},
															new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c23 =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c23, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c23, _TextSubject);
																// Final animation of the group. After it, the group
																// handler registers CommonStates.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c23, "BorderBrush");
															})
														)
													}
												};
											});
										})
									)
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c24 =>
							{
								// Runs after the group's States have been populated in its
								// initializer, so the group is registered after its four states.
								__nameScope.RegisterName("CommonStates", c24);
								__that.CommonStates = c24;
							})
						)
					});
					// Set on the Grid after the visual state groups are attached, mirroring the
					// presenter's order of base URI before CreationComplete.
					FrameworkElementHelper.SetBaseUri(c1, __baseUri);
					c1.CreationComplete();
				})
			);
	
		// The Loading hook is attached only when the root is a FrameworkElement. Otherwise the
		// resource-backed key frames are never refreshed by this method.
		if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootInstance_FE)
		{
			// Runs on each Loading event, not just the first, and reads the key-frame fields at
			// that moment. So it sees frames created by any storyboard callback that ran before
			// loading.
			__rootInstance_FE.Loading += (_ , __) =>
			{
				// One call per stored key frame, indices 0 to 8. A key frame added to the
				// storyboards needs its own line here, or its resource value is not refreshed.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			};
		}

				// The as-cast yields null when the root is not a DependencyObject, and then the
				// name scope and object reference steps are skipped.
				var __rootInstance_DO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;

		if (__rootInstance_DO != null)
		{
			// An existing name scope on the root is kept. Only a root without one receives
			// __nameScope, and only then does the scope's Owner get set.
			if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance_DO) == null)
			{
				// The root takes the same scope that every named element and key frame was
				// registered or attached to, so lookups from the root by name find Text and the
				// states.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_DO, __nameScope);
				__nameScope.Owner = __rootInstance_DO;
			}
				// Runs whether or not the name scope was replaced, linking this instance to the
				// root through FrameworkElementHelper.
				FrameworkElementHelper.AddObjectReference(__rootInstance_DO, this);
		}
			// When the root is neither a FrameworkElement nor a DependencyObject, it is returned
			// without the Loading hook, name scope or object reference.
			return __rootInstance;
		}

		/// <summary>
		/// One scope per instance, shared by every RegisterName call and every key frame's
		/// SetNameScope. A second Build on the same instance would register the same names in it
		/// again.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Each key frame is kept in its own ComponentHolder. The typed property below casts
		/// whatever the holder's Instance returns.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Written by the PointerOver foreground handler and read by the Loading callback. The
		/// getter's cast throws if the holder contains something other than a
		/// DiscreteObjectKeyFrame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// Holder for the PointerOver background frame. It follows the same pattern as
		/// _component_0.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		/// <summary>
		/// Backing subject for the Text presenter. Animations hold the subject rather than the
		/// element, so the presenter stored later through the setter is what they reach.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts the subject's ElementInstance, so reading Text before the presenter's
		/// handler has run depends on what the subject holds by default.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Text
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_TextSubject.ElementInstance;
			set => _TextSubject.ElementInstance = value;
		}

		/// <summary>
		/// Each visual state has its own subject-backed property, set by that state's handler right
		/// after RegisterName.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		/// <summary>
		/// PointerOver's property, assigned before its lazy storyboard is attached.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		/// <summary>
		/// Pressed's property, assigned in the same handler that defers its storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		/// <summary>
		/// Disabled's property. Like the other states, it is stored before its storyboard exists.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the VisualStateGroup once its handler runs. It is the last named object stored,
		/// because the group's handler follows all four state handlers.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
	}
}
