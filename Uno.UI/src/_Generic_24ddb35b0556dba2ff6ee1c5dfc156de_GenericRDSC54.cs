/*
 * Builds an Android view tree made of one ContentPresenter. The presenter's appearance and content
 * properties are bound to its templated parent, and it has a single "CommonStates" visual-state
 * group with the states Normal, PointerOver, Pressed and Disabled. Build creates every element
 * through the XamlApply helper, registers each named element in a fresh NameScope, and stores it
 * in a private property backed by an ElementNameSubject. Each of the three non-Normal states gets
 * a storyboard of three zero-time discrete keyframes. These keyframes set the presenter's
 * Background, BorderBrush and Foreground from named resources. The nine keyframes are kept in
 * holder-backed properties so that a Loading handler can refresh their resource bindings. Finally
 * the scope is attached to the root, and the root keeps a reference to this builder object.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// All element and keyframe references live in instance fields rather than in locals. A second
	/// call to Build on the same object therefore reassigns every subject and holder, and the
	/// Loading handler from the first call then reads the newer keyframes.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC54
	{
		/// <summary>
		/// Returns the root ContentPresenter, typed as an Android View. The local nameScope is
		/// captured by every configuration lambda below, so all names land in one scope per call.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8546)
		{
			// One scope per Build call. It is filled by each RegisterName call and by the
			// keyframes' SetNameScope calls, and it is attached to the root at the end of the
			// method.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Starts as null and takes whatever the outer XamlApply call returns. The two type
			// tests further down depend on that returned object.
			global::Android.Views.View __rootInstance = null;
			// XamlApply receives the new presenter and a configuration lambda. All bindings,
			// attached properties and the state group are set up inside that lambda, before its
			// result is assigned here.
			__rootInstance = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.ContentPresenter() 
				{
					// IsParsing is set in the initializer, before any binding is applied.
					// CreationComplete is the last call in the lambda, so new setup steps belong
					// between these two points.
					IsParsing = true,
					Name = "ContentPresenter"
				}, __that =>
				{
					// The registered name "ContentPresenter" is the same string passed to every
					// Storyboard.SetTargetName below. Renaming the element means changing all nine
					// of those calls as well.
					nameScope.RegisterName("ContentPresenter", __that);
					// The setter of this property stores the element in
					// _ContentPresenterSubject.ElementInstance. The storyboards receive that
					// subject object through SetTarget, not the element itself.
					this.ContentPresenter = __that;
					// Every binding in this run uses RelativeSource TemplatedParent with a Path
					// equal to the target property's name. For example, the templated control's
					// Background flows into the presenter's Background.
					__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					// Content, ContentTemplate and ContentTemplateSelector are forwarded unchanged
					// from the templated parent, so the presenter shows whatever the outer control
					// holds.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					// Padding and the two content alignments are also taken from the templated
					// parent. This lets callers position content through the outer control.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					// Marks the presenter's accessibility view as Raw, as the
					// AccessibilityView.Raw value selects.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Attaches an array of exactly one group. Any further visual-state group would
					// be another element of this array.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
						(
							new global::Windows.UI.Xaml.VisualStateGroup() 
							{
								// The group's Name is set here, but it is registered in the scope
								// only in its own lambda. That lambda runs after all four States
								// have been built.
								Name = "CommonStates",
								States = 
								{
									global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() 
										{
											// Normal gets no SetVisualStateLazy call and no
											// storyboard, so this state sets no values of its own.
											Name = "Normal"
										}, __that1 =>
										{
											// The state is registered under the same string as its
											// Name, and then stored through _NormalSubject.
											nameScope.RegisterName("Normal", __that1);
											this.Normal = __that1;
										}
									)
									,
									global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() 
										{
											Name = "PointerOver"
										}, __that2 =>
										{
											nameScope.RegisterName("PointerOver", __that2);
											this.PointerOver = __that2;
											// The storyboard-building lambda is passed to
											// SetVisualStateLazy instead of being called here. Its
											// body reassigns the state's Name and ends by
											// assigning the finished storyboard to the state.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
											(
												__that2, () =>
												{__that2.Name = "PointerOver";
													// __that4 is only an alias of __that2. The
													// storyboard is assigned to it only after all three
													// children have been added.
													var __that4 = __that2;
													var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													storyboard.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																// Each animation holds exactly one keyframe.
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			// A KeyTime of zero ticks places the discrete value
																			// at the very start of the storyboard, so the
																			// property switches at once without interpolation.
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that5 =>
																		{
																			// The keyframe's Value is filled from the resource
																			// key "RepeatButtonBackgroundPointerOver", resolved
																			// against the parse context of
																			// ResourceDictionarySingleton__18. All nine
																			// keyframes use this same call shape and the same
																			// two boolean arguments; only the key differs.
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that5, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// The keyframe is kept in holder slot 0, which the
																			// Loading handler refreshes first. The slot index
																			// equals state × 3 + property, with states
																			// PointerOver=0, Pressed=1, Disabled=2 and
																			// properties Background=0, BorderBrush=1,
																			// Foreground=2.
																			this._component_0 = __that5;
																			// Gives the keyframe the same name scope as the
																			// elements, set right after it is stored.
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
																		}
																	)
																}
															}, __that6 =>
															{
																// The animation is targeted in two ways: by the name
																// "ContentPresenter" and by the subject object that
																// holds the registered presenter.
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that6, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that6, this._ContentPresenterSubject);
																// Only the property path differs between sibling
																// animations. Here it is "Background", matching the
																// resource key applied to the keyframe above.
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that6, "Background");
															}
														)
													);
													// Second child: BorderBrush for PointerOver, which
													// by the slot rule is 0 × 3 + 1 = 1.
													storyboard.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that7 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that7, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Stored in slot 1, matching the formula for
																			// PointerOver/BorderBrush.
																			this._component_1 = __that7;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
																		}
																	)
																}
															}, __that8 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that8, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that8, this._ContentPresenterSubject);
																// The target property is BorderBrush, paired with
																// the key "RepeatButtonBorderBrushPointerOver".
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that8, "BorderBrush");
															}
														)
													);
													// Third child: Foreground for PointerOver, so the
													// slot is 0 × 3 + 2 = 2.
													storyboard.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that9 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that9, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Slot 2 holds the PointerOver Foreground keyframe.
																			this._component_2 = __that9;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
																		}
																	)
																}
															}, __that10 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that10, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that10, this._ContentPresenterSubject);
																// Foreground is animated on the presenter in the
																// same way as the other two brushes.
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that10, "Foreground");
															}
														)
													);
													// The storyboard is attached only after its three
													// children are in place.
													__that4.Storyboard = storyboard; }
											);
										}
									)
									,
									global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() 
										{
											// Pressed follows the same pattern as PointerOver,
											// using state index 1 and the "…Pressed" resource
											// keys.
											Name = "Pressed"
										}, __that11 =>
										{
											nameScope.RegisterName("Pressed", __that11);
											this.Pressed = __that11;
											// The lambda is again handed to SetVisualStateLazy. It
											// names its storyboard storyboard1 so that it does not
											// clash with the one in the PointerOver lambda.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
											(
												__that11, () =>
												{__that11.Name = "Pressed";
													var __that13 = __that11;
													var storyboard1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													storyboard1.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that14 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that14, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Pressed Background is 1 × 3 + 0 = 3, hence slot 3.
																			this._component_3 = __that14;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
																		}
																	)
																}
															}, __that15 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that15, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that15, this._ContentPresenterSubject);
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that15, "Background");
															}
														)
													);
													storyboard1.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that16 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that16, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Pressed BorderBrush is 1 × 3 + 1 = 4, hence slot
																			// 4, refreshed on the fifth line of the Loading
																			// handler.
																			this._component_4 = __that16;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
																		}
																	)
																}
															}, __that17 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that17, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that17, this._ContentPresenterSubject);
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that17, "BorderBrush");
															}
														)
													);
													storyboard1.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that18 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that18, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Pressed Foreground is 1 × 3 + 2 = 5.
																			this._component_5 = __that18;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
																		}
																	)
																}
															}, __that19 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that19, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that19, this._ContentPresenterSubject);
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that19, "Foreground");
															}
														)
													);
													// This assigns storyboard1 to the Pressed state
													// through its alias __that13.
													__that13.Storyboard = storyboard1; }
											);
										}
									)
									,
									global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() 
										{
											// Disabled uses state index 2 and the "…Disabled"
											// resource keys.
											Name = "Disabled"
										}, __that20 =>
										{
											nameScope.RegisterName("Disabled", __that20);
											this.Disabled = __that20;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
											(
												__that20, () =>
												{__that20.Name = "Disabled";
													var __that22 = __that20;
													var storyboard2 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													storyboard2.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that23 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that23, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Disabled Background is 2 × 3 + 0 = 6.
																			this._component_6 = __that23;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
																		}
																	)
																}
															}, __that24 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that24, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that24, this._ContentPresenterSubject);
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that24, "Background");
															}
														)
													);
													storyboard2.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that25 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that25, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Disabled BorderBrush is 2 × 3 + 1 = 7.
																			this._component_7 = __that25;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
																		}
																	)
																}
															}, __that26 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that26, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that26, this._ContentPresenterSubject);
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that26, "BorderBrush");
															}
														)
													);
													storyboard2.Children.Add
													(
														global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
														(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
																	(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, __that27 =>
																		{
																			ResourceResolverSingleton.Instance.ApplyResource
																			(
																				__that27, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", true, false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
																			// Disabled Foreground is 2 × 3 + 2 = 8, the last
																			// slot.
																			this._component_8 = __that27;
																			global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
																		}
																	)
																}
															}, __that28 =>
															{
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that28, "ContentPresenter");
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that28, this._ContentPresenterSubject);
																Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that28, "Foreground");
															}
														)
													);
													// This completes the Disabled storyboard. No state
													// beyond these three has keyframes, so the holders
													// stop at slot 8.
													__that22.Storyboard = storyboard2; }
											);
										}
									)
								}
							}, __that29 =>
							{
								// The group is registered in the scope and stored in
								// _CommonStatesSubject. This happens only after its four states
								// exist.
								nameScope.RegisterName("CommonStates", __that29);
								this.CommonStates = __that29;
							}
						)
					});
					// This is called last in the presenter's lambda, after all bindings, the
					// accessibility view and the state groups have been set.
					__that.CreationComplete();
				}
			);
			// The Loading hookup runs only when the returned root is a FrameworkElement; otherwise
			// the keyframes are never refreshed by this code.
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				// The handler captures this builder, not the keyframes themselves. Each time
				// Loading is raised, it reads all nine holder slots through their properties at
				// that moment and passes each to UpdateResourceBindings.
				__fe.Loading += (a, b) =>
				{
					// The slots are refreshed in order 0 to 8, covering all three states and all
					// three brushes.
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
			// Scope attachment and the back-reference happen only when the root is a
			// DependencyObject.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj)
			{
				// The scope built during Build is now attached to the root and owned by it. This
				// is the same scope already set on each keyframe.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObj, nameScope);
				nameScope.Owner = __depObj;
				// Adds this builder as an object reference on the root. The handler above reads
				// the holder slots of this same builder.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj, this);
			}
			// Returns the root, or null if the XamlApply call returned null.
			return __rootInstance;
		}

		#region Component Fields
		/// <summary>
		/// Each keyframe slot pairs a ComponentHolder with a typed property. The getter casts the
		/// holder's Instance explicitly, so reading a slot that holds null returns null.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		/// <summary>
		/// Written once in Build and read by the Loading handler through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 1: PointerOver BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 2: PointerOver Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 3: Pressed Background.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 4: Pressed BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 5: Pressed Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 6: Disabled Background.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 7: Disabled BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 8: Disabled Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(initialValue: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		#endregion Component Fields

		#region Element Subject Fields
		/// <summary>
		/// This subject object exists before Build runs. The storyboards receive it through
		/// SetTarget, and the presenter is written into its ElementInstance during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts ElementInstance to ContentPresenter, so it returns null until Build has
		/// assigned the element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each named state has its own subject, filled when its configuration lambda runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// The subject for PointerOver is set right before that state's storyboard lambda is
		/// registered.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// The subject for Pressed is filled in the same way as the one for PointerOver.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// The subject for Disabled is filled in the same way.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// The group's subject is filled only after all four of its states have been built and
		/// stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		#endregion Element Subject Fields
	}
}
