/*
 * Builds a small visual tree: a Grid named Root that holds one FontIcon named Arrow. It attaches a
 * CommonStates visual state group with Normal, PointerOver, Pressed and Disabled states to the
 * Grid. Each object is created with an object initializer and then handed, with a callback, to the
 * XamlApply extension. The callbacks register names in one shared NameScope, store the object in a
 * property backed by a ComponentHolder or an ElementNameSubject, and apply theme resources by key.
 * The storyboards of the three non-Normal states are built lazily and target Root and Arrow
 * through their subjects. After the tree is built, a Loading handler refreshes resource bindings
 * on the eleven stored components, and the NameScope is attached to the root if it has none.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Every field and property below is per instance and is written by Build. If Build is called
	/// twice on one object, the properties point at the objects from the latest call. The closures
	/// and handlers from the earlier call still read through the same holders and subjects.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC105
	{
		/// <summary>
		/// Returns the Grid that XamlApply hands back for Root. Every named object in the tree is
		/// also stored in a property of this object.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2855)
		{
			// A single NameScope is captured by every callback and lazy builder below. Names
			// registered while the tree is built and the scope attached to keyframes later
			// therefore resolve against the same table, which is attached to the root at the end.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The Children initializer calls XamlApply for Arrow while the Grid initializer is
			// being evaluated, which is before the outer call for Root starts. So Arrow's setup is
			// invoked before Root's callback is passed in.
			__rootInstance = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set in the initializer, and each callback ends with
					// CreationComplete, so the resource and name steps run between those two
					// points.
					IsParsing = true,
					Name = "Root",
					Children =
					{
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								// The Glyph escape is used as given. MirroredWhenRightToLeft flips
								// the icon horizontally when the layout flows right to left.
								IsParsing = true,
								Name = "Arrow",
								Glyph = "\uE0E2",
								MirroredWhenRightToLeft = true
							},
							instance =>
							{
								// Assigning Arrow writes _ArrowSubject.ElementInstance. That is
								// the subject the PointerOver, Pressed and Disabled foreground
								// animations hold as their target.
								nameScope.RegisterName("Arrow", instance);
								this.Arrow = instance;
								// Process resource bindings
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);

								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Kept in _component_0 so that the Loading handler can call
								// UpdateResourceBindings on the icon and re-evaluate the three
								// resource assignments above.
								this._component_0 = instance;
								// Runs after the name, the field and all resources are set,
								// closing the IsParsing phase opened in the initializer.
								instance.CreationComplete();
							}
						)
					}
				},
				instance =>
				{
					// Root is registered under the same name that the Background and BorderBrush
					// animations pass to SetTargetName.
					nameScope.RegisterName("Root", instance);
					// Writing Root fills _RootSubject. The six animations that target Root already
					// hold that subject, so they reach the Grid through it.
					this.Root = instance;
					// Process resource bindings
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Background and BorderBrush come from theme keys. They are the base values
					// the state animations override with keyframe values.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// The group is attached to Root. Going to one of its states therefore runs the
					// animations against Root's properties and Arrow's properties.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// The group name is registered in the NameScope in this group's
								// own callback, after all four states have been created by the
								// States initializer.
								Name = "CommonStates",
								States =
								{
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Normal has no storyboard. Going to it from another
											// state stops that state's animations, and the
											// properties fall back to the theme-resource values
											// set on Root and Arrow.
											Name = "Normal"
										},
										instance =>
										{
											nameScope.RegisterName("Normal", instance);
											this.Normal = instance;
										}
									),
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "PointerOver"
										},
										instance =>
										{
											nameScope.RegisterName("PointerOver", instance);
											this.PointerOver = instance;
											// The lambda is not run here. It is registered so the
											// PointerOver storyboard and its keyframes are built
											// only when the helper decides to. Until then
											// _component_1 to _component_3 are not assigned by
											// this code.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
											{
												// The name is set again inside the deferred builder,
												// matching the name given in the initializer, so the
												// state keeps that name when the builder runs.
												instance.Name = "PointerOver";
												// Three animations: Root.Background,
												// Root.BorderBrush and Arrow.Foreground, each with
												// one keyframe.
												instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				// A discrete keyframe at zero ticks sets its value
																				// as soon as the storyboard starts, with no
																				// interpolation. The state change is therefore
																				// instant.
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// The keyframe's Value comes from a theme key, not a
																				// literal, so Loading can refresh it through
																				// _component_1.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_1 = instance;
																				// The keyframe gets the same NameScope as the tree,
																				// so lookups from the keyframe use the table that
																				// holds Root and Arrow.
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	// The target is set both by name and through the
																	// subject. SetTarget passes _RootSubject, not the
																	// Grid itself, so the animation reaches whatever
																	// Grid the subject holds when it runs.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Root");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
																	// The property is given as a path string, matched
																	// against the target's Background.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
																}
															),
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				// Stored so the Loading handler can refresh this
																				// border-brush keyframe's resource value.
																				this._component_2 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Root");
																	// Same subject as the Background animation, so both
																	// Root animations follow a later reassignment of
																	// Root.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
																}
															),
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				// Held in its own component slot, like each
																				// keyframe, so Loading can refresh each one
																				// separately.
																				this._component_3 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	// The only animation in this state that targets the
																	// icon; it is resolved through _ArrowSubject.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Arrow");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ArrowSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
																}
															)
														}
													};

											});
										}
									),
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Pressed"
										},
										instance =>
										{
											nameScope.RegisterName("Pressed", instance);
											this.Pressed = instance;
											// Built lazily like PointerOver. The structure is the
											// same, with keys for the pressed look and keyframes
											// stored in _component_4 to _component_6.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
											{
												// The name is re-set inside the deferred builder, as
												// in PointerOver.
												instance.Name = "Pressed";
												instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// Pressed background value, taken from a theme key
																				// when this lazy builder runs.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_4 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Root");
																	// The target comes from _RootSubject, so the Grid
																	// assigned in Root's callback is the one animated.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
																}
															),
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// Pressed border value, kept in _component_5 for the
																				// Loading refresh.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_5 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Root");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
																}
															),
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// Pressed foreground for the icon, kept in
																				// _component_6.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_6 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Arrow");
																	// Resolved through _ArrowSubject, like the other two
																	// Foreground animations.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ArrowSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
																}
															)
														}
													};

											});
										}
									),
									global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Disabled"
										},
										instance =>
										{
											nameScope.RegisterName("Disabled", instance);
											this.Disabled = instance;
											// The last lazily built state. Its keyframes go into
											// _component_7 to _component_9.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
											{
												// The name is re-set inside the deferred builder, as
												// in the other two lazy states.
												instance.Name = "Disabled";
												instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// The Disabled background keyframe reads the key
																				// shown here.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_7 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Root");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
																}
															),
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// Disabled border value, kept in _component_8.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_8 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Root");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
																}
															),
															global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0)
																			},
																			instance =>
																			{
																				// Disabled icon foreground, kept in _component_9.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																				this._component_9 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
																			}
																		)
																	}
																},
																instance =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Arrow");
																	// Resolved through _ArrowSubject, as in the other
																	// states.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ArrowSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
																}
															)
														}
													};

											});
										}
									)
								}
							},
							instance =>
							{
								// Registered in the shared NameScope like the four states, and
								// stored through _CommonStatesSubject.
								nameScope.RegisterName("CommonStates", instance);
								this.CommonStates = instance;
							}
						)
					});
					// The Grid is also kept as a component, so Loading refreshes Root's own
					// Background and BorderBrush bindings.
					this._component_10 = instance;
					// Closes the Grid's parsing phase last, after its child's callback and after
					// the state group has been attached.
					instance.CreationComplete();
				}
			);
			// The handler is hooked up only if the root is a FrameworkElement. It is always a Grid
			// here, so the check passes.
			var __rootInstanceUIElementDebugFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootInstanceUIElementDebugFE != null)
			{
				// Each Loading event re-runs the resource bindings of every stored component.
				// Theme keys are then re-resolved whenever the tree loads, not only once at build
				// time.
				__rootInstanceUIElementDebugFE.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					// _component_1 to _component_9 are assigned only inside the lazy storyboard
					// builders. Before a state's storyboard has been built, these calls get
					// whatever their holder contains.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					// The Grid is refreshed last, after the icon and all keyframes.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				};
			}
			// The root is always a Grid, so this branch runs. The pattern check also gives the
			// DependencyObject a typed name.
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				// An existing name scope on the root is kept. The shared scope is attached, with
				// the root as its owner, only when none is set.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
					nameScope.Owner = __rootInstanceDO;
				}
				// Records a reference from the root to this object, whose holders and subjects the
				// closures and the Loading handler read.
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}

			return __rootInstance;
		}

		/// <summary>
		/// The icon stored for the Loading refresh. Reads cast the holder's Instance back to
		/// FontIcon, and writes go straight into the holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Keyframe slots 1 to 9 follow the same holder pattern. Each is written only by a lazy
		/// state builder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The Root Grid as a component slot. It is separate from the Root property, which goes
		/// through _RootSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Arrow reads and writes through _ArrowSubject, the object the Foreground animations were
		/// given as their target. Assigning this property therefore changes what those animations
		/// reach.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root reads and writes through _RootSubject, which all six Background and BorderBrush
		/// animations hold as their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each state is stored through its own subject when its callback runs, after being
		/// registered in the NameScope.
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
		/// The group is stored through _CommonStatesSubject by the group's callback.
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
		/// One holder per component slot. All are created with isUnloadableComponentHolder set to
		/// true, before Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadableComponentHolder: true);
		/// <summary>
		/// The subjects exist before Build runs. That lets the storyboard callbacks pass them to
		/// SetTarget whether or not the named element has been assigned yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
