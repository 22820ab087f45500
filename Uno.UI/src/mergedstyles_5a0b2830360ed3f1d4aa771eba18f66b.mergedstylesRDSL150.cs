/*
 * Builds an Android view made of a Border named "Root" that holds a FontIcon named "Arrow", and
 * gives them a CommonStates visual-state group with Normal, PointerOver and Pressed states. Build
 * creates each element through the XamlApply extension; its callback registers the element's name
 * in one shared NameScope, stores the element in a field and applies theme resources by key. Named
 * elements are stored in ElementNameSubject-backed properties, and the storyboards pass
 * _RootSubject and _ArrowSubject to SetTarget. Elements that take theme resources are also kept in
 * ComponentHolder-backed fields, and a Loading handler refreshes their resource bindings.
 */
#pragma warning disable 1591
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance holds the state of the tree it builds, and every field is written during Build
	/// or its deferred storyboard actions, so after repeated Build calls on one instance the fields
	/// describe the most recent tree.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC150
	{
		/// <summary>
		/// Returns the root Border as an Android View after the name scope and an object reference
		/// to this instance have been attached to it.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_10163)
		{
			Android.Views.View __rootInstance = null;
			// This single scope is captured by every callback below, including the deferred
			// storyboard actions, so all names from one Build call resolve against the same scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// C# evaluates the Border's object initializer, including the nested FontIcon passed
			// as Child, before the outer XamlApply call, so Arrow's callback (name, resources,
			// CreationComplete) finishes before Root's callback starts.
			__rootInstance = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() /*BorderControl*/
			{
				// IsParsing is set before any other property, and the element's callback ends with
				// CreationComplete, so every property and resource assignment for this element
				// happens between those two calls.
				IsParsing = true,
				Name = "Root",
				Child = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() /*FontIconControl*/
				{
					// As on the Border, IsParsing comes first here and is paired with the
					// CreationComplete call at the end of this FontIcon's callback.
					IsParsing = true,
					Name = "Arrow",
					FontSize = (double)12,
					Glyph = "\uE0E2",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = (bool)(false)
				}
				, __owner =>
					{
						// Registering "Arrow" lets the storyboards' SetTargetName("Arrow") resolve
						// in this scope, and assigning this.Arrow stores the icon in
						// _ArrowSubject, the object those animations pass to SetTarget.
						nameScope.RegisterName("Arrow", __owner);
						this.Arrow = __owner;
						// Both lookups for the icon pass the parse context from
						// ResourceDictionarySingleton__1 and mark the value as a theme resource,
						// so FontFamily and Foreground are resolved by key rather than set
						// directly.
						__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						// Keeping the icon in _component_0 lets the Loading handler refresh its
						// resource bindings later; the assignment comes before CreationComplete.
						_component_0 = __owner;
						__owner.CreationComplete();
					}
				)
			}
			, __owner =>
				{
					// Root is registered and stored in _RootSubject the same way, which is the
					// subject every Background and BorderBrush animation below targets.
					nameScope.RegisterName("Root", __owner);
					this.Root = __owner;
					// Background, BorderThickness and BorderBrush of the Border all come from
					// theme resource keys; the PointerOver and Pressed states later animate only
					// Background and BorderBrush.
					__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// A one-element array is attached, so CommonStates is the only visual-state
					// group on the Border; the group and its three states are built inline before
					// this call runs.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new global::Microsoft.UI.Xaml.VisualStateGroup[1] { global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}
							, __owner =>
								{
									// Normal only registers its name and has no storyboard, so it
									// animates nothing itself.
									nameScope.RegisterName("Normal", __owner);
									this.Normal = __owner;
								}
							)
							,
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}
							, __owner =>
								{
									nameScope.RegisterName("PointerOver", __owner);
									this.PointerOver = __owner;
									// The storyboard for this state is not built during Build; it
									// is built inside the Action handed to SetVisualStateLazy, so
									// its animations and key frames, and the fields _component_1
									// to _component_3, are assigned only when that action runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, new global::System.Action(() =>
									{
										__owner.Name = "PointerOver";
										// Three ObjectAnimationUsingKeyFrames set Root.Background,
										// Root.BorderBrush and Arrow.Foreground, each with one key
										// frame.
										__owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A discrete key frame at zero ticks applies its
															// value at the very start of the animation, so the
															// state switches each brush at once instead of
															// blending.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, __owner =>
															{
																// The frame's Value is a theme resource looked up by
																// key, with the same parse context as the base
																// values, so the hover colour follows the same
																// resource lookup as the Background set on Root.
																__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_1 = __owner;
																// The key frame gets the shared scope, the same
																// scope whose registered names the target names
																// below refer to.
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
															}
														)
														,
													}
													,
												}
												, __owner =>
													{
														// The target is given both by name and by subject;
														// _RootSubject already holds the Border, because
														// this.Root was set in Build before the storyboard
														// can be created.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
													}
												)
												,
												global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, __owner =>
															{
																__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_2 = __owner;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
															}
														)
														,
													}
													,
												}
												, __owner =>
													{
														// Same Root target as above, but this animation
														// drives BorderBrush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
													}
												)
												,
												global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, __owner =>
															{
																__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_3 = __owner;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
															}
														)
														,
													}
													,
												}
												, __owner =>
													{
														// This animation targets the icon through
														// _ArrowSubject and drives its Foreground, so the
														// arrow's colour changes together with the border.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Arrow");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ArrowSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
													}
												)
												,
											}
										};
									}
									));
								}
							)
							,
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}
							, __owner =>
								{
									// Pressed is built like PointerOver: three zero-time discrete
									// frames on Root.Background, Root.BorderBrush and
									// Arrow.Foreground, but with the Pressed resource keys,
									// filling _component_4 to _component_6.
									nameScope.RegisterName("Pressed", __owner);
									this.Pressed = __owner;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, new global::System.Action(() =>
									{
										__owner.Name = "Pressed";
										__owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, __owner =>
															{
																// Key frame for the pressed Background, stored in
																// _component_4 for the Loading refresh.
																__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_4 = __owner;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
															}
														)
														,
													}
													,
												}
												, __owner =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
													}
												)
												,
												global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, __owner =>
															{
																__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_5 = __owner;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
															}
														)
														,
													}
													,
												}
												, __owner =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
													}
												)
												,
												global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, __owner =>
															{
																__Resources.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
																_component_6 = __owner;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
															}
														)
														,
													}
													,
												}
												, __owner =>
													{
														// As in PointerOver, the third Pressed animation
														// goes to Arrow's Foreground rather than to the
														// Border.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Arrow");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ArrowSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
													}
												)
												,
											}
										};
									}
									));
								}
							)
							,
						}
						,
					}
					, __owner =>
						{
							// The group registers its own name in the same scope as the states and
							// elements, and is stored in _CommonStatesSubject.
							nameScope.RegisterName("CommonStates", __owner);
							this.CommonStates = __owner;
						}
					)
					}
					);
					// The Border is stored last, after its visual-state groups are attached, and
					// CreationComplete closes the IsParsing period begun in the initializer.
					_component_7 = __owner;
					__owner.CreationComplete();
				}
			)
			;
			// Both casts below are checked for null before use, so a root that is not a
			// FrameworkElement or DependencyObject gets no Loading handler, name scope or object
			// reference.
			var fe__rootInstance = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(fe__rootInstance!=null)
			{
				// On each Loading event the handler reads all eight component fields at that
				// moment and refreshes their resource bindings in index order; for the key frames
				// this reads the values held by their ComponentHolder fields when the event fires.
				fe__rootInstance.Loading += (s, e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			var dobj_rootInstance = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (dobj_rootInstance != null)
			{
				// The scope is attached only when the root has none yet; in that case this scope's
				// Owner becomes the root, otherwise the existing scope is kept and Owner stays
				// unset.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dobj_rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj_rootInstance, nameScope);
					nameScope.Owner = dobj_rootInstance;
				}
				// Links this builder instance to the root element, which makes the root hold a
				// reference to the object whose fields and subjects the callbacks and handlers
				// use.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dobj_rootInstance, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The component properties wrap a ComponentHolder; the getter casts Instance back to the
		/// element type, so the value stored must be a FontIcon here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get	{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
			set	{ _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Components 1 to 3 are the PointerOver key frames for Background, BorderBrush and
		/// Foreground, and 4 to 6 the same three for Pressed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get	{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set	{ _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get	{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set	{ _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get	{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set	{ _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get	{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set	{ _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get	{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set	{ _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get	{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set	{ _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The root Border, the last component refreshed by the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_7
		{
			get	{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; }
			set	{ _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Named-element properties store their value in an ElementNameSubject; setting Arrow
		/// updates _ArrowSubject, the object the Foreground animations were given as their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
		{
			get	{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
			set	{ _ArrowSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root's subject is the one passed to SetTarget by the four Border animations, two per
		/// animated state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border Root
		{
			get	{ return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
			set	{ _RootSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal, PointerOver, Pressed and CommonStates use the same subject pattern; they are set
		/// in Build but no animation targets them through these subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get	{ return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set	{ _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get	{ return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set	{ _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get	{ return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set	{ _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get	{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set	{ _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
