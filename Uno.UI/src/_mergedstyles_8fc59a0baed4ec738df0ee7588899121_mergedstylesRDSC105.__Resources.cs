/*
 * Builds a small visual tree: a Grid named Root that holds a FontIcon named Arrow, with theme
 * resources for background, border brush, icon font, foreground and size, plus a CommonStates
 * group whose PointerOver, Pressed and Disabled states swap Root's Background and BorderBrush and
 * Arrow's Foreground. Build creates each object, and the callback handed to each XamlApply call
 * then registers names in the shared NameScope, stores the object in a holder-backed property and
 * resolves theme resources. Storyboards for the states are built inside callbacks passed to
 * SetVisualStateLazy, not during the main pass. When the root raises Loading, resource bindings
 * are refreshed on every stored component, and the root is tied to the name scope and to this
 * instance.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds per-instance state for one Build call: component holders refreshed on Loading,
	/// ElementNameSubject wrappers that storyboards target, and the NameScope every named object is
	/// registered in, so each tree needs its own instance.
	/// </summary>
	class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC105 {
		/// <summary>
		/// Returns the root Grid. The argument is not read in this body; all context comes from
		/// this instance's fields and from the static resource dictionary singleton's parse
		/// context.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Starts null and is assigned once by the outer XamlApply call, so the null checks
			// below only matter if that call returns null or a non-FrameworkElement.
			Windows.UI.Xaml.UIElement __uielement_0 = null;
			// Captured by the storyboard target callbacks so they read this instance's
			// _RootSubject and _ArrowSubject even though they run later, inside the lazy state
			// callbacks.
			var __that = this;
			// The object initializer runs first, building the Grid and its child FontIcon; the
			// callback that follows receives the finished Grid, so children have already been
			// through their own callbacks when the Grid's callback runs.
			__uielement_0 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() {
					// Set before the other properties and paired with CreationComplete at the end
					// of this element's callback; both calls must stay in that order around the
					// resource and name setup.
					IsParsing = true,
					Name = @"Root",
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.FontIcon() {
								// Same pairing as the Grid: IsParsing is set here and
								// CreationComplete is called as the last step of this icon's
								// callback.
								IsParsing = true,
								Name = @"Arrow",
								Glyph = "\uE0E5"
							}
							, (c4087) => { 
								// Storing the icon in the holder lets the Loading handler refresh
								// its resource bindings later; without it, theme changes would not
								// be re-applied to this icon.
								_component_0 = c4087;
								// Registers under the same string as the Name property so lookups
								// through the scope and storyboard target names resolve to this
								// instance.
								__nameScope.RegisterName(@"Arrow", c4087);
								// Writes through to _ArrowSubject; the Pressed, PointerOver and
								// Disabled storyboards pass that subject to SetTarget, so this
								// assignment has to happen before any of those states is realized.
								this.Arrow = c4087;
								// Each ApplyResource call resolves a theme resource by string key
								// against the dictionary's parse context and sets it on the given
								// dependency property; a key that is renamed in the dictionary
								// must be renamed here too.
								ResourceResolverSingleton.Instance.ApplyResource(c4087, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								// The Foreground set here is the base value that the three state
								// storyboards override through the Arrow subject.
								ResourceResolverSingleton.Instance.ApplyResource(c4087, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c4087, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								// Gives the icon the base URI of the markup file, so relative URIs
								// resolved from this element are taken against that file.
								FrameworkElementHelper.SetBaseUri(c4087, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								// Ends the parsing phase opened by IsParsing = true; it comes
								// after the names, resources and base URI are set so all of them
								// are in place when creation completes.
								c4087.CreationComplete();
							}
						)
					}
				}
				, (c4088) => { 
					// The Grid goes into holder zero-one, which the Loading handler refreshes next
					// to the icon and the nine key frames.
					_component_1 = c4088;
					// Registered under Root, the name every Background and BorderBrush animation
					// below passes to SetTargetName.
					__nameScope.RegisterName(@"Root", c4088);
					// Feeds _RootSubject, which six of the nine animations use as their direct
					// target.
					this.Root = c4088;
					// Background and BorderBrush set here are the Normal-state values; Normal has
					// no storyboard, so in that state Root keeps these resolved resources.
					ResourceResolverSingleton.Instance.ApplyResource(c4088, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4088, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					// The single group is attached after the Grid's own resources are applied; its
					// states refer to Root and Arrow only through names and subjects, not through
					// captured locals.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c4088,
						new global::Windows.UI.Xaml.VisualStateGroup[] {
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() {
									// The four states in this group are mutually exclusive:
									// entering one stops the storyboard of the state that was
									// active before.
									Name = @"CommonStates",
									States =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												Name = @"Normal"
											}
											, (c4089) => { 
												// Normal only gets a name and a property; with no
												// storyboard, entering it just clears whatever a
												// previous state's storyboard had set.
												__nameScope.RegisterName(@"Normal", c4089);
												this.Normal = c4089;
											}
										),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												Name = @"PointerOver"
											}
											, (c4090) => { 
												__nameScope.RegisterName(@"PointerOver", c4090);
												this.PointerOver = c4090;
												// The storyboard is built inside this callback
												// instead of directly, so its key frames and the
												// holders they fill are created only when the
												// callback runs.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4090, () => { 
														// The name is set again inside the callback, so the
														// state still carries its name at the time its
														// storyboard is built.
														c4090.Name = @"PointerOver";
														Windows.UI.Xaml.VisualState c = c4090;
														// Three animations, each with one key frame: Root
														// Background, Root BorderBrush and Arrow Foreground,
														// the same three properties the Grid and icon
														// received as base values.
														c.Storyboard = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						// A key time of zero ticks makes the discrete frame
																						// take effect as soon as the storyboard starts, so
																						// the state swaps values with no visible transition.
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4091) => { 
																						// The first key frame goes into holder two; holders
																						// two to ten are filled in state order, three per
																						// state, as their callbacks run.
																						_component_2 = c4091;
																						// The key frame is given the same NameScope as the
																						// named elements, so lookups made from it go through
																						// the scope this instance registers names in.
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_2,
																							__nameScope
																						);
																						// The key frame's Value is a theme resource, not a
																						// literal brush, so the Loading handler can
																						// re-resolve it through its holder.
																						ResourceResolverSingleton.Instance.ApplyResource(c4091, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4092) => { 
																			// The target is set both by name and directly
																			// through the subject; SetTarget takes the subject
																			// object itself, so its ElementInstance must already
																			// hold the Grid.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4092, @"Root");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4092, __that._RootSubject);
																			// The property path is a plain string; it must match
																			// a property on the target element, here the Grid's
																			// Background.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4092, @"Background");
																		}
																	),
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4093) => { 
																						_component_3 = c4093;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_3,
																							__nameScope
																						);
																						ResourceResolverSingleton.Instance.ApplyResource(c4093, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4094) => { 
																			// Same Root target as the previous animation, but
																			// this one drives BorderBrush.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4094, @"Root");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4094, __that._RootSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4094, @"BorderBrush");
																		}
																	),
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4095) => { 
																						_component_4 = c4095;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_4,
																							__nameScope
																						);
																						ResourceResolverSingleton.Instance.ApplyResource(c4095, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4096) => { 
																			// This animation targets the icon through Arrow and
																			// _ArrowSubject instead of Root.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4096, @"Arrow");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4096, __that._ArrowSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4096, @"Foreground");
																		}
																	)
																}
															}
														);
													}
												);
											}
										),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												// Pressed repeats PointerOver's pattern with its own
												// resource keys; its key frames fill holders five,
												// six and seven.
												Name = @"Pressed"
											}
											, (c4097) => { 
												__nameScope.RegisterName(@"Pressed", c4097);
												this.Pressed = c4097;
												// As with PointerOver, nothing inside this callback
												// runs until the lazy state is realized.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4097, () => { 
														c4097.Name = @"Pressed";
														Windows.UI.Xaml.VisualState c = c4097;
														c.Storyboard = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4098) => { 
																						_component_5 = c4098;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_5,
																							__nameScope
																						);
																						// Example: pressing the button applies the Pressed
																						// background key at time zero, and releasing into
																						// PointerOver or Normal replaces it with that
																						// state's value.
																						ResourceResolverSingleton.Instance.ApplyResource(c4098, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4099) => { 
																			// Each state builds its own animations, and every
																			// one resolves the Root subject at build time, so
																			// all of them drive the same Grid.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4099, @"Root");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4099, __that._RootSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4099, @"Background");
																		}
																	),
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4100) => { 
																						_component_6 = c4100;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_6,
																							__nameScope
																						);
																						ResourceResolverSingleton.Instance.ApplyResource(c4100, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4101) => { 
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4101, @"Root");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4101, __that._RootSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4101, @"BorderBrush");
																		}
																	),
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4102) => { 
																						_component_7 = c4102;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_7,
																							__nameScope
																						);
																						ResourceResolverSingleton.Instance.ApplyResource(c4102, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4103) => { 
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4103, @"Arrow");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4103, __that._ArrowSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4103, @"Foreground");
																		}
																	)
																}
															}
														);
													}
												);
											}
										),
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												// Disabled fills holders eight, nine and ten, the
												// last three the Loading handler refreshes.
												Name = @"Disabled"
											}
											, (c4104) => { 
												__nameScope.RegisterName(@"Disabled", c4104);
												this.Disabled = c4104;
												// Disabled's storyboard is built on the same lazy
												// path as the other states.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4104, () => { 
														c4104.Name = @"Disabled";
														Windows.UI.Xaml.VisualState c = c4104;
														c.Storyboard = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
																Children =
																{
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4105) => { 
																						_component_8 = c4105;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_8,
																							__nameScope
																						);
																						// The Background key here is the string used below
																						// and the value this frame's Value property
																						// receives; it is resolved independently of the
																						// Pressed state's frame.
																						ResourceResolverSingleton.Instance.ApplyResource(c4105, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4106) => { 
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4106, @"Root");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4106, __that._RootSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4106, @"Background");
																		}
																	),
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4107) => { 
																						_component_9 = c4107;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_9,
																							__nameScope
																						);
																						// BorderBrush for Disabled resolves its own key
																						// rather than sharing a frame with another state.
																						ResourceResolverSingleton.Instance.ApplyResource(c4107, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4108) => { 
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4108, @"Root");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4108, __that._RootSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4108, @"BorderBrush");
																		}
																	),
																	mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
																			KeyFrames =
																			{
																				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
																					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																						KeyTime = global::System.TimeSpan.FromTicks(0)
																					}
																					, (c4109) => { 
																						_component_10 = c4109;
																						global::Windows.UI.Xaml.NameScope.SetNameScope(
																							_component_10,
																							__nameScope
																						);
																						// Arrow's Foreground in Disabled comes from a
																						// separate key, so the icon can change colour
																						// independently of the Grid's brushes.
																						ResourceResolverSingleton.Instance.ApplyResource(c4109, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
																					}
																				)
																			}
																		}
																		, (c4110) => { 
																			// Like every Arrow animation, this one needs the
																			// icon assigned before the Disabled state is first
																			// realized.
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4110, @"Arrow");
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4110, __that._ArrowSubject);
																			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4110, @"Foreground");
																		}
																	)
																}
															}
														);
													}
												);
											}
										)
									}
								}
								, (c4111) => { 
									// The group itself is also registered, so the scope holds six
									// names in total: Root, Arrow, CommonStates and the four
									// states.
									__nameScope.RegisterName(@"CommonStates", c4111);
									this.CommonStates = c4111;
								}
							)
						}
					);
					// Same base URI as the icon, set after all resources and state groups are
					// attached.
					FrameworkElementHelper.SetBaseUri(c4088, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					// Closes the Grid's parsing phase last, after its visual state groups have
					// been set.
					c4088.CreationComplete();
				}
			);
			// Loading is a FrameworkElement event, so the cast decides whether the refresh handler
			// can be attached at all.
			var __rootInstance = __uielement_0 as global::Windows.UI.Xaml.FrameworkElement;
			if (__rootInstance != null)
			{
				var __owner = this;
				// The handler runs every time the root raises Loading, not only once, so resource
				// bindings are refreshed on each load.
				__rootInstance.Loading += (a, b) => 
				{
					// Refreshes the icon first, then the Grid, then key frames two to ten; the key
					// frames only hold objects if their state's lazy callback has already run.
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
				};
			}
			// Uses the root as a dependency object for the name scope and reference steps, whether
			// or not it passed the FrameworkElement cast.
			var __rootDependencyObject = __uielement_0;
			if (__rootDependencyObject != null)
			{
				// An existing scope on the root is left alone; only when none is present does the
				// root take this instance's scope and become its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
					// Owner is set only in the branch that attaches the scope, so it stays unset
					// when the root already had a scope of its own.
					__nameScope.Owner = __rootDependencyObject;
				}
				// Passes the root and this builder to AddObjectReference, outside the name scope
				// check, so it happens for every non-null root.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			// Returns the same Grid the callbacks stored in _component_1 and in Root.
			return __uielement_0;
		}
		#region Component fields
		/// <summary>
		/// Each component property reads and writes through its ComponentHolder and casts on read,
		/// so the getter expects the holder to contain this type or nothing.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { 
		  get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
		  set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Holders are created with the field initializers, so each exists before Build and before
		/// any lazy state callback assigns through it.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Controls.Grid _component_1 { 
		  get => (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
		  set => _component_1_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		/// <summary>
		/// Holders two to ten hold DiscreteObjectKeyFrame instances, three per animated state in
		/// PointerOver, Pressed, Disabled order.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
		  set => _component_2_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
		  set => _component_3_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
		  set => _component_4_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
		  set => _component_5_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
		  set => _component_6_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
		  set => _component_7_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
		  set => _component_8_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
		  set => _component_9_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { 
		  get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
		  set => _component_10_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(canCreate: true);
		/// <summary>
		/// The named properties write through ElementNameSubject objects, so storyboards can hold
		/// the subject and read the element from it when they need it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow { 
		  get => (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
		  set => _ArrowSubject.ElementInstance = value;
		}
		/// <summary>
		/// Shared by the Arrow property setter and the three Foreground animations; replacing this
		/// object after Build would detach those animations from the icon.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Root { 
		  get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
		  set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Root's subject, handed to SetTarget by six animations.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal { 
		  get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
		  set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver { 
		  get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
		  set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed { 
		  get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
		  set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled { 
		  get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
		  set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { 
		  get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
		  set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion
		/// <summary>
		/// The prefix constant is not read anywhere in this class; only the full URI below is
		/// passed to SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Used twice, by the icon and by the Grid, as the base for resolving relative references
		/// from this markup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// One scope per instance, filled during Build; it becomes the root's scope unless the root
		/// already has one.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// The constructor does nothing; all state comes from the field initializers, and Build
		/// must be called to create the tree.
		/// </summary>
		public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC105()
		{
		}
	}
}
