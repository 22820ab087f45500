/*
 * Builds a small visual tree: a Grid holding one centered TextBlock glyph, plus a CommonStates
 * visual-state group whose states recolor the glyph, recolor the grid background, or drop the
 * grid's opacity to zero. Build creates each element with IsParsing set, then runs a per-element
 * delegate that registers the name in one shared NameScope, stores the element through a property
 * backed by a subject or holder field, applies theme resources by key, and calls CreationComplete.
 * Storyboards reach their targets through the ElementNameSubject fields. A Loading handler
 * refreshes resource bindings on the five elements kept in ComponentHolder fields, and the root
 * receives the name scope if it has none.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// The fields below are created with the instance, so they exist before Build runs and can be
	/// captured by the delegates inside it. Calling Build again on the same instance replaces the
	/// elements held in those fields with the new tree's elements.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC143
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_2897
			)
		{
			// One scope per Build call is shared by every named element in this tree, so the grid,
			// the glyph, the states and the group all register their names in the same scope.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The child glyph is built inside the grid's Children initializer, which is evaluated
			// before XamlApply is called for the grid, so the whole tree, glyph included, exists
			// before the grid's delegate runs. XamlApply's result becomes the root that Build
			// returns.
			__rootInstance = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			(new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// IsParsing stays true until CreationComplete is called at the end of this
				// element's delegate, so every property, binding and resource set in between is
				// applied while the element is still marked as parsing.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
					(new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Name = "GlyphElement",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						FontStyle = global::Windows.UI.Text.FontStyle.Normal,
						FontSize = 16d,
						Text = "\uE18B",
					}
						, delegate (global::Microsoft.UI.Xaml.Controls.TextBlock instance)
							{
								// Assigning GlyphElement fills _GlyphElementSubject, which the
								// PointerOver and Pressed animations use as their Foreground
								// target.
								nameScope.RegisterName(@"GlyphElement", instance);
								this.GlyphElement = instance;
								global::Microsoft.UI.Xaml.Controls.TextBlock element = instance;
								// Foreground and FontFamily are resolved from theme resource keys
								// rather than fixed values, each using the dictionary's parse
								// context.
								ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// The Raw view keeps this element out of the control and content
								// views of the automation tree.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Kept through _component_0 so that the Loading handler can
								// refresh this element's resource bindings after Build returns.
								_component_0 = instance;
								(instance as global::Microsoft.UI.Xaml.Controls.TextBlock).CreationComplete();
							}
					)
				}
			}
				, delegate (global::Microsoft.UI.Xaml.Controls.Grid instance)
					{
						nameScope.RegisterName(@"ButtonLayoutGrid", instance);
						// Assigning ButtonLayoutGrid fills _ButtonLayoutGridSubject, which the
						// Pressed and Disabled animations target.
						this.ButtonLayoutGrid = instance;
						global::Microsoft.UI.Xaml.Controls.Grid element = instance;
						ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Border thickness follows the templated parent's BorderThickness; when
						// the tree has no templated parent, this binding has no source value to
						// read.
						element.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
						ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// All four states belong to one group, so only one of them is active at a
						// time, and entering one replaces the values animated by the previous
						// state.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(element

							, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
								 global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "CommonStates",
								States ={global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.VisualState
							{
								// Normal has no storyboard, so entering it leaves only the base
								// values set on the grid and glyph above.
								Name = "Normal",
							}

								, delegate (global::Microsoft.UI.Xaml.VisualState instance)
									{
										nameScope.RegisterName(@"Normal", instance);
										this.Normal = instance;
									}
							)
								, global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}

								, delegate (global::Microsoft.UI.Xaml.VisualState instance)
									{
										nameScope.RegisterName(@"PointerOver", instance);
										this.PointerOver = instance;
										global::Microsoft.UI.Xaml.VisualState element = instance;
										// The storyboard is built inside the delegate handed to
										// SetVisualStateLazy rather than inline, so its
										// construction runs whenever that helper invokes the
										// delegate. The delegate captures element, which lets it
										// set Name and Storyboard on this state.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element
											, delegate
											{
												// Sets the same name that the initializer already
												// gave this state.
												element.Name = "PointerOver";
												// A single discrete keyframe at time zero switches
												// the glyph Foreground to the accent brush at once,
												// with no interpolation.
												element.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children ={global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
											(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
											(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}

												, delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
													{
														ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_1 = instance;
				// Each keyframe is given this tree's name scope, the same scope in which
				// GlyphElement and ButtonLayoutGrid are registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
													}
											)}}

											, delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
												{
													// Both a target name and a subject are set. The
													// subject is a field created with the instance, so
													// passing it here works even though its
													// ElementInstance may be filled at a different time.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "GlyphElement");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _GlyphElementSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
												}
										)}};

											}
										);
									}
									)
								, global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}

								, delegate (global::Microsoft.UI.Xaml.VisualState instance)
									{
										nameScope.RegisterName(@"Pressed", instance);
										this.Pressed = instance;
										global::Microsoft.UI.Xaml.VisualState element = instance;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element
											, delegate
											{
												element.Name = "Pressed";
												 // Pressed builds its storyboard step by step: two
												 // animations are added to one storyboard, and the
												 // storyboard is assigned to the state only after
												 // both are in place.
												 global::Microsoft.UI.Xaml.VisualState __visualState_4626 = element;
							 		    global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard_4626 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							 __storyboard_4626.Children.Add
								 (global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}

								, delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
									{
										ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										_component_2 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
									}
							)}}

								, delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
									{
										// First animation: the grid Background switches to the
										// accent brush at time zero.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ButtonLayoutGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ButtonLayoutGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
									}
							));
							 __storyboard_4626.Children.Add
								 (global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}

								, delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
									{
										// Second animation: the glyph Foreground switches to a
										// different brush at time zero, so while pressed the glyph
										// and its background change together.
										ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										_component_3 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
									}
							)}}

								, delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "GlyphElement");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _GlyphElementSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
									}
							));
								 __visualState_4626.Storyboard = __storyboard_4626;
											}
										);
									}
								)
								, global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}

								, delegate (global::Microsoft.UI.Xaml.VisualState instance)
									{
										nameScope.RegisterName(@"Disabled", instance);
										this.Disabled = instance;
										global::Microsoft.UI.Xaml.VisualState element = instance;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element
											, delegate
											{
												element.Name = "Disabled";
												 global::Microsoft.UI.Xaml.VisualState __visualState_28365 = element;
							 		    global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard_28365 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							 // With To set to 0 and a zero Duration, opacity drops straight to 0.
							 // The grid and its glyph child become invisible but still take part
							 // in layout.
							 __storyboard_28365.Children.Add
								 (global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = 0, Duration  = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }

								, delegate (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance)
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ButtonLayoutGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ButtonLayoutGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
									}
							));
								 __visualState_28365.Storyboard = __storyboard_28365;
											}
										);
									}
								)
							}}

								, delegate (global::Microsoft.UI.Xaml.VisualStateGroup instance)
									{
										// The group is registered last, after all four states have
										// been created and registered.
										nameScope.RegisterName(@"CommonStates", instance);
										this.CommonStates = instance;
									}
								)
							}
						);
						// Kept through _component_4 so that the Loading handler can refresh the
						// grid's theme brushes.
						_component_4 = instance;
						(instance as global::Microsoft.UI.Xaml.Controls.Grid).CreationComplete();
					}
			);
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (s, e) =>
				{
					// Runs on each Loading event raised for the root. It reads the glyph, the
					// three keyframes and the grid through their holders, which Build filled
					// earlier, and refreshes the theme resources applied to each of them.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				};
			// When the root already carries a name scope, that scope is kept, and the local scope
			// is neither attached nor given an owner.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
					nameScope.Owner = __rootDependencyObject;
				}
				// Hands this builder and the root to AddObjectReference. The Loading handler and
				// the animation targets keep depending on this object's fields after Build
				// returns.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The _component_ properties store nothing themselves. Each reads and writes Instance on
		/// its matching holder and casts on read, so a holder that contained another type would
		/// throw InvalidCastException. The shown setters only store matching types.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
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
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}


		/// <summary>
		/// Named-element properties route through ElementNameSubject.ElementInstance. Assigning the
		/// property is what makes the subject point at the element that storyboards target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The states and the group are stored the same way, through their own subjects, when their
		/// delegates run during Build.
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
		/// Each holder is created with isStrong set to true at field initialization, before Build
		/// runs, so the setters used during Build always have a holder to write to.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);

		/// <summary>
		/// The subjects are created at construction, so storyboard delegates can capture them
		/// before the elements they point at have been assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =

			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
