/*
 * Builds a visual tree for a thumb: a Rectangle named ThumbVisual whose Fill is bound to the
 * templated parent's Background, with a CommonStates group of four visual states attached to it.
 * Build creates one NameScope, registers every named element in it and stores each in a property
 * backed by an ElementNameSubject, so storyboards can target ThumbVisual through
 * _ThumbVisualSubject. The PointerOver, Pressed and Disabled storyboards are built lazily; their
 * key frames take theme resources and are kept in weak holders so a Loading handler can refresh
 * their resource bindings. Last, the root gets the name scope if it has none and is given a
 * reference to this builder.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC109
	{
		/// <summary>
		/// Returns what the outer XamlApply call yields for the Rectangle; all setup happens inside
		/// its lambda before the Loading handler and name scope are attached.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_2859 )
		{
			// One scope is shared by every lambda below, including the lazy storyboard builders,
			// so all names resolve in the same scope.
			Microsoft.UI.Xaml.NameScope nameScope = new()
			;
			Microsoft.UI.Xaml.UIElement result = null;
			result = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// IsParsing is set at construction and the lambda ends with
							// CreationComplete, so every property, binding and state group below
							// is set while the element is marked as parsing.
							IsParsing = true
							, Name = "ThumbVisual", 
						}
				, (__Instance3499) => 
					{
						nameScope.RegisterName("ThumbVisual", __Instance3499);
						// Assigning the property stores the element in _ThumbVisualSubject, the
						// object each storyboard passes to SetTarget.
						ThumbVisual = __Instance3499;
						// Fill follows the templated parent's Background while no state animation
						// is running; the PointerOver, Pressed and Disabled key frames override
						// Fill only while their storyboards run.
						__Instance3499.SetBinding(
							dependencyProperty: Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
							binding: new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Background", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// The groups are attached to the Rectangle itself, since it is the root
						// element this method builds.
						Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							__Instance3499, 	new global::Microsoft.UI.Xaml.VisualStateGroup[]
							{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
								.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "CommonStates", States = 
									{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											// Normal gets no storyboard, so entering it applies no
											// animation of its own and Fill falls back to the
											// bound Background.
											Name = "Normal", 
										}
								, (__Instance3501) => 
									{
										nameScope.RegisterName("Normal", __Instance3501);
										Normal = __Instance3501;
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "PointerOver", 
										}
								, (__Instance3505) => 
									{
										nameScope.RegisterName("PointerOver", __Instance3505);
										PointerOver = __Instance3505;
										// The storyboard for this state is only created when the
										// lazy callback runs, so the key frame and _component_0 do
										// not exist until then.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Instance3505, () => 
										{
											__Instance3505.Name = "PointerOver";
											__Instance3505.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
								.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A key time of zero ticks makes the frame's value
													// apply as soon as the storyboard starts, with no
													// visible transition.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
								, (__Instance3503) => 
									{
										// The key frame's Value is resolved from the theme
										// resource key through the dictionary's parse context; the
										// frame is then kept in a weak holder and given the shared
										// name scope.
										ResourceResolverSingleton.Instance.ApplyResource(__Instance3503, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										_component_0 = __Instance3503;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
									}
								)
											}
										}
								, (__Instance3504) => 
									{
										// The target is set both by name and directly through the
										// subject, which already holds the Rectangle once
										// ThumbVisual has been assigned.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance3504, "ThumbVisual");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance3504, _ThumbVisualSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance3504, "Fill");
									}
								)
													}
												};
										});
									}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Pressed", 
										}
				, (__Instance3507) => 
					{
						nameScope.RegisterName("Pressed", __Instance3507);
						Pressed = __Instance3507;
						// Same lazy pattern as PointerOver, with its own key frame kept in
						// _component_1.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Instance3507, () => 
						{
							__Instance3507.Name = "Pressed";
							__Instance3507.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
								.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
								, (__Instance3509) => 
									{
										// Pressed uses its own theme key, so it can have a
										// different fill from the pointer-over state.
										ResourceResolverSingleton.Instance.ApplyResource(__Instance3509, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										_component_1 = __Instance3509;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
									}
								)
											}
										}
								, (__Instance3510) => 
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance3510, "ThumbVisual");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance3510, _ThumbVisualSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance3510, "Fill");
									}
								)
													}
												};
						});
					}
								),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Disabled", 
										}
				, (__Instance3511) => 
					{
						nameScope.RegisterName("Disabled", __Instance3511);
						Disabled = __Instance3511;
						// Disabled is built lazily like the other animated states, but its
						// storyboard has two animations.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Instance3511, () => 
						{
							__Instance3511.Name = "Disabled";
							__Instance3511.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
								.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
								, (__Instance3512) => 
									{
										// The Disabled key frame goes to _component_2 and is
										// refreshed by the same Loading handler as the other two
										// frames.
										ResourceResolverSingleton.Instance.ApplyResource(__Instance3512, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										_component_2 = __Instance3512;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
									}
								)
											}
										}
								, (__Instance3513) => 
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance3513, "ThumbVisual");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance3513, _ThumbVisualSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance3513, "Fill");
									}
								),
														mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
									.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															// Besides changing Fill, Disabled drives Opacity to
															// 0 with zero duration, so the thumb is hidden at
															// once while the state holds.
															Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0, 
														}
								, (__Instance3514) => 
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance3514, "Opacity");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance3514, "ThumbVisual");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance3514, _ThumbVisualSubject);
									}
								)
													}
												};
						});
					}
								)
									}
								}
				, (__Instance3515) => 
					{
						// The group is registered only after its states have been created and
						// registered inside the initializer.
						nameScope.RegisterName("CommonStates", __Instance3515);
						CommonStates = __Instance3515;
					}
				)
							}
						);
						// Ends the parsing phase begun with IsParsing, after bindings and state
						// groups are in place.
						__Instance3499.CreationComplete();
					}
				)
			;
			if (result is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// The three key frame fields are assigned only inside the lazy storyboard
				// builders, so at Loading each one holds a frame only if that state's storyboard
				// has already been built.
				fe.Loading += (sender, args)
					 => 
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					}
;
			}
			var outerScope = result as global::Microsoft.UI.Xaml.DependencyObject;
			if (outerScope != null)
			{
				// An existing name scope on the root is left in place; only when it has none does
				// this scope become its scope, with the root as owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(outerScope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(outerScope, nameScope);
					nameScope.Owner = outerScope;
				}
				// Registers this builder as an object referenced by the root element.
				Uno.UI.Helpers.FrameworkElementHelper.AddObjectReference(outerScope, this);
			}
			return result;
		}
		/// <summary>
		/// Read and written through a weak ComponentHolder, so the getter casts whatever the
		/// holder's Instance currently is.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{

				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Same weak-holder pattern as _component_0, for the Pressed key frame.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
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

		/// <summary>
		/// Same weak-holder pattern, for the Disabled key frame.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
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

		/// <summary>
		/// isWeak: true means the holder does not keep the key frame alive by itself.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Backed by _ThumbVisualSubject, so reads and writes go through the subject rather than a
		/// plain field.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{

				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the builder, so the subject exists before Build runs and before any lazy
		/// storyboard passes it to SetTarget.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new()
		;
		/// <summary>
		/// Set when the Normal state is created; like the other state properties it is backed by an
		/// ElementNameSubject.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal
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

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new()
		;
		/// <summary>
		/// Assigned as soon as the state is created, even though its storyboard is built later.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState PointerOver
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

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new()
		;
		global::Microsoft.UI.Xaml.VisualState Pressed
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

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new()
		;
		global::Microsoft.UI.Xaml.VisualState Disabled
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
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new()
		;
		/// <summary>
		/// Assigned after all four states are in the group, inside the group's XamlApply lambda.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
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
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new()
		;
	}
}
