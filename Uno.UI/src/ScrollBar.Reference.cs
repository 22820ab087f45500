/*
 * Builds the visual tree for a scroll bar arrow button: a Grid named Root that holds a FontIcon
 * named Arrow, with theme resources for the background, border brush, arrow font, foreground and
 * size. It also attaches a CommonStates group with Normal, PointerOver, Pressed and Disabled
 * states. The three non-Normal states build their storyboards lazily, and each one swaps Root's
 * Background and BorderBrush and Arrow's Foreground to theme resources for that state. Build
 * registers every named object in one shared NameScope and stores it in a property backed by an
 * ElementNameSubject or a ComponentHolder. The storyboards target elements through those subjects,
 * and the root's Loading handler refreshes resource bindings through the holders. Build fills the
 * instance's fields, so each built tree needs its own instance.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each call to Build overwrites the holders and subjects below. A second Build on the same
	/// instance would repoint the Loading handler and the storyboard targets of the first tree at
	/// the second tree's objects.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC107
	{

		/// <summary>
		/// Returns the root Grid after creating it, applying its resources and attaching its visual
		/// states. By then the Grid carries the shared name scope (unless it already had one), a
		/// Loading handler, and an object reference back to this instance. The storyboards are not
		/// built yet; each one is built only when its state's lazy builder runs.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_2857
			)
		{
			// All callbacks below share this one scope, including the deferred storyboard
			// builders. It becomes the root's scope near the end of Build unless the root already
			// has one.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// C# evaluates the Children initializer before the Grid's own XamlApply runs. So
			// Arrow's callback runs first, which registers Arrow and sets _component_0, and only
			// then does Root's callback register Root and attach the states.
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing stays true while names, resources and states are applied in the
				// XamlApply callback; that callback ends by calling CreationComplete on the
				// element.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.FontIcon()
					{
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uE0E4" // &#xE0E4;
					}.XamlApply(c4326 =>
					{
						// Arrow is registered by name and also assigned to the Arrow property,
						// which stores it in _ArrowSubject. The Foreground animations of the three
						// states reach the icon through that subject.
						nameScope.RegisterName("Arrow", c4326);
						this.Arrow = c4326;
						// Each ApplyResource call looks up its key as a theme resource, using the
						// parse context of the owning resource dictionary singleton. Font family,
						// foreground and icon font size are all set this way rather than as
						// literal values.
						ResourceResolverSingleton.Instance.ApplyResource(c4326, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c4326, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c4326, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, @"ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// The icon is kept in holder 0 so that the root's Loading handler can
						// refresh its resource bindings.
						this._component_0 = c4326;
						// CreationComplete comes after the three resources are applied, so the
						// icon finishes creation with its theme values already in place.
						c4326.CreationComplete();
					})
				}
			}.XamlApply(c4327 =>
			{
				nameScope.RegisterName("Root", c4327);
				// Assigning Root fills _RootSubject. This must happen before any storyboard is
				// built, because the Background and BorderBrush animations pass that subject to
				// SetTarget.
				this.Root = c4327;
				// The Grid's base Background and BorderBrush come from theme resources. The
				// animations below replace them only while a state's storyboard is active.
				ResourceResolverSingleton.Instance.ApplyResource(c4327, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4327, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, @"ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The state groups are attached to the root Grid itself, so the visual state
				// manager finds CommonStates on the template root.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c4327,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// The group holds four states. Normal carries no storyboard, while
							// PointerOver, Pressed and Disabled each get a storyboard of three
							// animations.
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}.XamlApply(c4328 =>
								{
									// Normal is registered but given no storyboard. Entering it
									// therefore leaves only the base values set on Root and Arrow
									// in the Grid's callback.
									nameScope.RegisterName("Normal", c4328);
									this.Normal = c4328;
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}.XamlApply(c4329 =>
								{
									nameScope.RegisterName("PointerOver", c4329);
									this.PointerOver = c4329;
									// SetVisualStateLazy receives a builder instead of a finished
									// storyboard. The builder captures c4329, the shared nameScope
									// and this, so it can run after Build has returned and still
									// reach the same subjects and holders.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4329,
										() =>
										{
											c4329.Name = @"PointerOver";
											global::Microsoft.UI.Xaml.VisualState __that = c4329;
											// The storyboard gets three timelines:
											// Root.Background, Root.BorderBrush and
											// Arrow.Foreground, added in that order.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = __storyboard.Children;
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A single discrete key frame at zero ticks sets the
															// resource value as soon as the storyboard starts,
															// with no interpolation between values.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4330 =>
														{
															// The key frame's Value is a theme resource rather
															// than a fixed brush, resolved through the same
															// parse context as the base values.
															ResourceResolverSingleton.Instance.ApplyResource(c4330, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// Holder 1 receives this key frame only when the
															// PointerOver builder runs. Until then the Loading
															// handler reads a holder this code has not filled.
															this._component_1 = c4330;
															// The key frame gets the same name scope as the rest
															// of the tree.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
														})
													}
												}.XamlApply(c4331 =>
												{
													// The animation names its target both by name and
													// through _RootSubject. The subject's
													// ElementInstance is the Grid stored by the Root
													// setter during Build.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4331, "Root");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4331, this._RootSubject);
													// Background is set on the Grid as a
													// FrameworkElement property; here it is addressed by
													// the string path "Background".
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4331, "Background")
													;
												})
											);
											// The second timeline repeats the same pattern for
											// Root's BorderBrush, using holder 2.
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4332 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(c4332, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_2 = c4332;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
														})
													}
												}.XamlApply(c4333 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4333, "Root");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4333, this._RootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4333, "BorderBrush")
													;
												})
											);
											// The third timeline targets the icon instead of the
											// Grid, using holder 3 and _ArrowSubject.
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4334 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(c4334, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_3 = c4334;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
														})
													}
												}.XamlApply(c4335 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4335, "Arrow");
													// Passing the subject rather than the FontIcon
													// itself means the target is whatever Arrow
													// currently holds when the storyboard runs.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4335, this._ArrowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4335, "Foreground")
													;
												})
											);
											// The storyboard is attached only after all three
											// timelines are added, so the state never holds a
											// partly built storyboard.
											__that.Storyboard = __storyboard;
										}
									);
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}.XamlApply(c4336 =>
								{
									nameScope.RegisterName("Pressed", c4336);
									// Pressed follows the same pattern as PointerOver, with the
									// Pressed resource keys and holders 4 to 6.
									this.Pressed = c4336;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4336,
										() =>
										{
											c4336.Name = @"Pressed";
											global::Microsoft.UI.Xaml.VisualState __that = c4336;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = __storyboard.Children;
											// Holder 4 receives the Background key frame, and the
											// target is again Root through _RootSubject.
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4337 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(c4337, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_4 = c4337;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
														})
													}
												}.XamlApply(c4338 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4338, "Root");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4338, this._RootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4338, "Background")
													;
												})
											);
											// Holder 5 receives the BorderBrush key frame for
											// Root.
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4339 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(c4339, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_5 = c4339;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
														})
													}
												}.XamlApply(c4340 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4340, "Root");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4340, this._RootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4340, "BorderBrush")
													;
												})
											);
											// Holder 6 receives the Arrow Foreground key frame for
											// the Pressed state.
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4341 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(c4341, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_6 = c4341;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
														})
													}
												}.XamlApply(c4342 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4342, "Arrow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4342, this._ArrowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4342, "Foreground")
													;
												})
											);
											__that.Storyboard = __storyboard;
										}
									);
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}.XamlApply(c4343 =>
								{
									nameScope.RegisterName("Disabled", c4343);
									// Disabled uses holders 7 to 9 and targets the same three
									// properties as the other two storyboards.
									this.Disabled = c4343;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4343,
										() =>
										{
											c4343.Name = @"Disabled";
											global::Microsoft.UI.Xaml.VisualState __that = c4343;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = __storyboard.Children;
											// This Background key frame looks up the resource key
											// written in its ApplyResource call, the same key the
											// Pressed state uses for Background.
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4344 =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(c4344, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_7 = c4344;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
														})
													}
												}.XamlApply(c4345 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4345, "Root");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4345, this._RootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4345, "Background")
													;
												})
											);
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4346 =>
														{
															// The BorderBrush key frame for Disabled is stored
															// in holder 8.
															ResourceResolverSingleton.Instance.ApplyResource(c4346, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_8 = c4346;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
														})
													}
												}.XamlApply(c4347 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4347, "Root");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4347, this._RootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4347, "BorderBrush")
													;
												})
											);
											timelines.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.XamlApply(c4348 =>
														{
															// The Arrow Foreground key frame for Disabled is
															// stored in holder 9.
															ResourceResolverSingleton.Instance.ApplyResource(c4348, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															this._component_9 = c4348;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
														})
													}
												}.XamlApply(c4349 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4349, "Arrow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4349, this._ArrowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4349, "Foreground")
													;
												})
											);
											// As in the other builders, the state's Storyboard is
											// assigned last, once all three timelines are in
											// place.
											__that.Storyboard = __storyboard;
										}
									);
								})
							}
						}.XamlApply(c4350 =>
						{
							// The group itself is registered in the scope and stored in
							// _CommonStatesSubject, the same way as the states it contains.
							nameScope.RegisterName("CommonStates", c4350);
							this.CommonStates = c4350;
						})
					}
				);
				// The Grid becomes holder 10, the last of the eleven components the Loading
				// handler refreshes.
				this._component_10 = c4327;
				// The Grid's CreationComplete runs after its children, resources and state groups
				// are all in place.
				c4327.CreationComplete();
			});
			// Root is a Grid, so this type test succeeds for this tree.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __frameworkElement)
			{
				// On Loading, the handler refreshes resource bindings on all eleven components:
				// the icon (0), the nine key frames (1 to 9) and the Grid (10). Key frames whose
				// state has not been built yet have no instance assigned to their holder by this
				// code.
				__frameworkElement.Loading += (global::Microsoft.UI.Xaml.FrameworkElement __sender, object __arg) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				};
			}
			// A Grid is a DependencyObject, so this branch also always runs here.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				// The shared scope is installed only when the root has none. If one is already
				// set, names registered in nameScope are not reachable through the root's scope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					// Owner is set together with the scope, so the scope knows which element it
					// belongs to.
					nameScope.Owner = __depObject;
				}

				// The root element gets a reference to this instance, whose holders and subjects
				// the Loading handler and the lazy builders read through this.
				FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Typed wrapper over holder 0; the getter casts Instance back to FontIcon.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// Holders 1 to 9 each hold one DiscreteObjectKeyFrame, three per animated state, in the
		/// order PointerOver, Pressed, Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		/// <summary>
		/// Typed wrapper over holder 10, which holds the root Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		/// <summary>
		/// Each holder is created when the instance is constructed, so the property setters above
		/// always have a holder to write into, even before Build runs.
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

		/// <summary>
		/// Arrow reads and writes through _ArrowSubject. Setting it updates the object that the
		/// Foreground animations were given as their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			set => _ArrowSubject.ElementInstance = value;
		}

		/// <summary>
		/// The subject exists from construction, so SetTarget in every builder receives a non-null
		/// subject, whenever that builder runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Root is stored the same way, and the Background and BorderBrush animations read it
		/// through _RootSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal is kept in a subject like the other states, although no storyboard in this tree
		/// targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Stores the PointerOver state, whose builder fills holders 1 to 3.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Stores the Pressed state, whose builder fills holders 4 to 6.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Stores the Disabled state, whose builder fills holders 7 to 9.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStates gives access to the group that SetVisualStateGroups attached to the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
