/*
 * Builds one visual tree for a scroll bar button: a Grid named Root that holds a FontIcon named
 * Arrow, with a CommonStates group of Normal, PointerOver, Pressed and Disabled visual states
 * attached to the Grid. Build creates each element, registers its name in a fresh NameScope and
 * stores it through a private property into an ElementNameSubject field. The state storyboards
 * target those subjects rather than the elements themselves, so they find Root and Arrow once the
 * properties are set. Brushes, font family and size come from theme resource keys resolved through
 * ResourceResolverSingleton, and the finished root gets the name scope before it is returned.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance holds its own set of subject fields, so they describe the tree from the Build
	/// call that last filled them; calling Build again on the same object points them at the newer
	/// elements.
	/// </summary>
	internal class _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC1 
	{
		/// <summary>
		/// Constructs the tree from the inside out: the Arrow icon is built in the Grid's Children
		/// initializer, so its setup call is evaluated before the Grid's own XamlApply call
		/// receives the Grid. The visual state group is attached inside the Grid's setup delegate,
		/// and the scope and object reference are set only after the whole tree exists.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1267)
		{
			// There are nine handler slots, one for each animation across the three animated
			// states, with three animations per state. Each slot starts null and is filled by its
			// ?? assignment the first time its storyboard lambda runs. Because the lambdas capture
			// these locals, a later run of the same lambda within this Build call reuses the
			// stored handler instead of allocating a new one.
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject0__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject1__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject2__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject3__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject4__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject5__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject6__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject7__0 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __uno__subject8__0 = null;

			// One scope is created per Build call. Every named element registers here, and the
			// scope is attached to the root at the end, so name lookups from the root see Root,
			// Arrow, the group and the four states.
			var scope = new global::Windows.UI.Xaml.NameScope();
			// Stays default until the Grid's XamlApply call returns; the type test at the end
			// handles the case where nothing usable comes back.
			global::Windows.UI.Xaml.UIElement nearestInnerInstance = default(global::Windows.UI.Xaml.UIElement);

			// The value returned from this call becomes the method's result. The delegate passed
			// with the Grid does the naming, resource lookups, visual state setup and
			// CreationComplete.
			nearestInnerInstance = ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Set in the initializer, before names and resources are applied in the
					// delegate; the matching CreationComplete call is the last step of that
					// delegate.
					IsParsing = true,
					Name = @"Root",
					Children = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
						new global::Windows.UI.Xaml.Controls.FontIcon()
						{
							IsParsing = true,
							Name = @"Arrow",
							Glyph = "\uE0E3",
							MirroredWhenRightToLeft = true
						},
						delegate(global::Windows.UI.Xaml.Controls.FontIcon instance)
						{
							// Registers the icon under the same string that the Foreground
							// animations use as TargetName, so the name here and those TargetName
							// values must stay in step.
							scope.RegisterName("Arrow", instance);
							// Goes through the Arrow property, which stores the icon in
							// _ArrowSubject. The Foreground animations of PointerOver, Pressed and
							// Disabled read that subject, so without this assignment they have no
							// element to animate.
							this.Arrow = instance;
							// The three keys set the font family, the base foreground and the
							// size. Each call names the dependency property to set and the
							// resource key, and uses the shared parse context of the dictionary
							// singleton for the lookup.
							ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Controls.FontIcon)instance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Controls.FontIcon)instance, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, @"ScrollBarButtonArrowForeground", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Controls.FontIcon)instance, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, @"ScrollBarButtonArrowIconFontSize", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
							// On each Loading of the icon, the sender's resource bindings are
							// updated, so themed values are re-resolved when the element enters
							// the tree rather than only once at build time.
							instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
							// Kept last, so it follows the name registration, the subject
							// assignment and every resource application.
							instance.CreationComplete();
						}
					) }
				},
				delegate(global::Windows.UI.Xaml.Controls.Grid instance)
				{
					// Root is registered before the state group below is created, and the group's
					// own registration happens later inside its delegate; all of them go into the
					// same scope.
					scope.RegisterName("Root", instance);
					// Fills _RootSubject, which is the target of six of the nine animations:
					// Background and BorderBrush in each animated state.
					this.Root = instance;
					// These are the base Background and BorderBrush of the Grid; the state
					// animations override these two properties while PointerOver, Pressed or
					// Disabled is active.
					ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Controls.Grid)instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"ScrollBarButtonBackground", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Controls.Grid)instance, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, @"ScrollBarButtonBorderBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
					// Attaches a one-element array, so CommonStates is the only group on the Grid,
					// and its states are identified by the string names set on them.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						(global::Windows.UI.Xaml.UIElement)instance,
						new global::Windows.UI.Xaml.VisualStateGroup[]{ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// The States collection is ordered Normal, PointerOver, Pressed,
							// Disabled.
							Name = @"CommonStates",
							States = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no storyboard, so entering it animates nothing;
									// the Grid and icon then show the base values applied from the
									// resource keys.
									Name = @"Normal"
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									scope.RegisterName("Normal", instance);
									this.Normal = instance;
								}
							), ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"PointerOver"
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									scope.RegisterName("PointerOver", instance);
									this.PointerOver = instance;
									// The storyboard is not built here. The lambda is passed to
									// the helper, and only when it runs are Name and Storyboard
									// set on this state. Each run builds a fresh Storyboard with
									// three new animations for the captured state.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
										{
											// Assigns the same name already set in the
											// initializer, so the state keeps that name after the
											// lambda has run.
											instance.Name = "PointerOver";
											// Three ObjectAnimationUsingKeyFrames, each with a
											// single DiscreteObjectKeyFrame. They target Root
											// Background, Root BorderBrush and Arrow Foreground,
											// and each switches its property to the PointerOver
											// resource.
											instance.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children = {ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																// A discrete frame at zero ticks sets the value at
																// the very start of the storyboard, so the state
																// change shows at once with no interpolated
																// transition.
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																// The frame's Value comes from a resource key rather
																// than a literal brush, so it is resolved by the
																// same resolver as the base values.
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPointerOver", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject0__0 ?? (
													__uno__subject0__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														// Both TargetName and Target are set. The name
														// matches the one registered in the scope, and the
														// Target is the subject object, which already exists
														// when this runs even if the Grid has not been
														// stored in it yet.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _RootSubject);
														// The property path is a plain string naming the
														// Grid's Background; it must match a property on the
														// target type, because nothing here checks it.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"Background"
														);
													})
												)
												)
												,ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushPointerOver", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject1__0 ?? (
													__uno__subject1__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
														// Uses the same subject as the Background animation,
														// so both Root animations follow whatever Grid was
														// last stored through the Root property.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"BorderBrush"
														);
													})
												)
												)
												,ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundPointerOver", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject2__0 ?? (
													__uno__subject2__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														// Arrow animations use _ArrowSubject, which is
														// filled when the icon's setup delegate runs. The
														// Foreground path refers to the icon's Foreground,
														// whose base value came from
														// ScrollBarButtonArrowForeground.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"Foreground"
														);
													})
												)
												)
												}
											};
										}
									);
								}
							), ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Pressed"
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									scope.RegisterName("Pressed", instance);
									this.Pressed = instance;
									// Built lazily in the same way as PointerOver, with the same
									// three target properties but the Pressed resource keys.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
										{
											instance.Name = "Pressed";
											instance.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children = {ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																// Only the resource key differs from the matching
																// PointerOver frame; the zero-tick timing and the
																// target stay the same.
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPressed", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject3__0 ?? (
													__uno__subject3__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														// Uses its own handler slot, __uno__subject3__0, so
														// the cached handlers of one state are never shared
														// with another state even though the bodies match.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"Background"
														);
													})
												)
												)
												,ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushPressed", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject4__0 ?? (
													__uno__subject4__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														// As in every animated state, the BorderBrush
														// animation on Root sits beside a Background
														// animation on the same subject.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"BorderBrush"
														);
													})
												)
												)
												,ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundPressed", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject5__0 ?? (
													__uno__subject5__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"Foreground"
														);
													})
												)
												)
												}
											};
										}
									);
								}
							), ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Disabled"
								},
								delegate(global::Windows.UI.Xaml.VisualState instance)
								{
									scope.RegisterName("Disabled", instance);
									this.Disabled = instance;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
										{
											// Disabled follows the same lazy pattern, with three
											// animations on the same three target properties.
											instance.Name = "Disabled";
											instance.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children = {ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPressed", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject6__0 ?? (
													__uno__subject6__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"Background"
														);
													})
												)
												)
												,ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushDisabled", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject7__0 ?? (
													__uno__subject7__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"BorderBrush"
														);
													})
												)
												)
												,ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															},
															delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
															{
																ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundDisabled", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
															}
														)}
													},
													__uno__subject8__0 ?? (
													__uno__subject8__0 = new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
													{
														// This is the last of the nine slots; the number of
														// handler locals declared at the top must match the
														// number of animations that use this caching
														// pattern.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)instance, _ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
															instance,
															"Foreground"
														);
													})
												)
												)
												}
											};
										}
									);
								}
							) }}
						,
							delegate(global::Windows.UI.Xaml.VisualStateGroup instance)
							{
								// The delegate receives the group after its initializer, including
								// all four states, has finished, so the group is registered and
								// stored fully built.
								scope.RegisterName("CommonStates", instance);
								this.CommonStates = instance;
							}
						)}
					);
					// The same Loading hook as on the icon, attached to the Grid so its Background
					// and BorderBrush resources are refreshed when it loads.
					instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
					// Called after the state group is attached, closing the setup that began with
					// IsParsing in the initializer.
					instance.CreationComplete();
				}
			);
			// The pattern match also covers a null result; in that case no scope is attached and
			// null is returned.
			if (nearestInnerInstance is global::Windows.UI.Xaml.DependencyObject doInner)
			{
				// Attaching the scope to the root makes the names registered above resolvable from
				// this element, which the storyboards' TargetName values rely on.
				global::Windows.UI.Xaml.NameScope.SetNameScope(doInner, scope);
				// Links the root element to this builder object, whose subject fields the
				// storyboards still read when states change.
				FrameworkElementHelper.AddObjectReference(doInner, this);
			}
			// The caller receives the Grid named Root, or whatever XamlApply returned in its
			// place.
			return nearestInnerInstance;
		}
		/// <summary>
		/// Each named element is exposed through a private property whose getter and setter go
		/// straight to the matching ElementNameSubject; the getter casts whatever the subject holds
		/// back to FontIcon.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)this._ArrowSubject.ElementInstance;
			}
			set
			{
				this._ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes into the same _RootSubject that six animations captured as their Target, so
		/// setting this property is what lets those animations find the Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Written during Build like the other state properties; the storyboards target only Root
		/// and Arrow, never the states themselves.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group can be reached both through this property and through the scope under
		/// "CommonStates".
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject fields are created with the object, before Build runs, so the animation handlers
		/// can capture a non-null subject even though the element is stored in it later.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Shared by six animation handlers across three states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the CommonStates group once Build has run that group's delegate.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
