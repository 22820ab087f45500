/*
 * Builds, for Android, the visual tree of one control template: a Grid whose single child is a
 * ContentPresenter, plus one visual state group that recolours that presenter. The presenter takes
 * its background, border, padding, alignment, content and template values from the templated
 * parent. Build creates each object and passes it, together with a setup delegate, to the
 * XamlApply helper. In those delegates it registers names in one shared NameScope and stores each
 * element through a private property that writes to its own ElementNameSubject field. The
 * PointerOver, Pressed and Disabled storyboards reach the presenter through its subject object,
 * and the name scope is attached to the root before the root is returned.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance owns its own set of ElementNameSubject fields, so the elements captured by a
	/// Build call stay on that instance. Calling Build again on the same instance overwrites every
	/// subject with elements from the newer tree.
	/// </summary>
	internal class _CommandBar_1baf535eccb4975a24961457467b8788_CommandBarRDSC0
	{
		/// <summary>
		/// Returns the root Grid as an Android view. Every name met while building is collected in
		/// a single NameScope that is local to this call and is attached to the root at the end.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope per call, captured by every delegate below, so the presenter, the four
			// states and the group are all registered against the same tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// The root Grid is built inline with its child. The second argument, the Grid's
			// delegate, adds the visual state groups to that same Grid.
			var __rootInstance = global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				Children =
				{
					global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						Name = "ContentPresenter"
					},
					delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c0)
					{
						// Registering the name lets lookups of "ContentPresenter" in this scope
						// find the element. Assigning the property then stores the element in
						// _ContentPresenterSubject, which the state animations point at.
						nameScope.RegisterName("ContentPresenter", c0 );
						ContentPresenter = c0;
							// Every binding here uses a TemplatedParent relative source, so the
							// presenter follows the control the template is applied to. For
							// example, changing Padding or Content on that control updates the
							// presenter without touching this tree.
							c0.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);						c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
								 new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
							);
							// Raw view keeps the presenter out of the control and content views of
							// the UI Automation tree, so assistive tools see the templated control
							// rather than this inner element.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							return;
					}
					)
				}
			},
			delegate(global::Windows.UI.Xaml.Controls.Grid c1)
			{
				var parent = c1;
				// Only one group is created; it is held in an array because SetVisualStateGroups
				// below takes an array.
				global::Windows.UI.Xaml.VisualStateGroup[] __groups_CommonStatesGroup_c18;
				__groups_CommonStatesGroup_c18 = new global::Windows.UI.Xaml.VisualStateGroup[] {
					global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Normal has no storyboard. Moving to it stops whichever state
								// storyboard was running, so Background and Foreground fall back
								// to their bound or default values.
								Name = "Normal"
							},
							delegate(global::Windows.UI.Xaml.VisualState c2)
							{
								nameScope.RegisterName("Normal", c2);
								Normal = c2;
								return;
							}
							),
							global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A key time of zero ticks makes the discrete value
													// apply the instant the state starts, with no
													// visible transition.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3)
												{
													// The brush is read from GlobalStaticResources when
													// this delegate runs, not looked up through the
													// control's resources.
													c3.Value = GlobalStaticResources.SystemControlHighlightListLowBrush;
													return;
												}
												)
											}
										},
										delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5)
										{
											// SetTarget is given the subject object, not the
											// element, so the animation is linked to whatever the
											// ContentPresenter property stores in that subject.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5, _ContentPresenterSubject);
											// PointerOver animates two properties: Background
											// here, and Foreground in the second animation.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5, "Background");
											return;
										}
										),
										global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6)
												{
													c6.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
													return;
												}
												)
											}
										},
										delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8, _ContentPresenterSubject);
											// The same subject is used again, so both PointerOver
											// animations act on the one presenter.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8, "Foreground");
											return;
										}
										)
									}
								}
							},
							delegate(global::Windows.UI.Xaml.VisualState c9)
							{
								nameScope.RegisterName("PointerOver", c9);
								PointerOver = c9;
								return;
							}
							),
							global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Pressed changes only Background; Foreground keeps its unanimated
								// value while pressed.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c10)
												{
													c10.Value = GlobalStaticResources.SystemControlHighlightListMediumBrush;
													return;
												}
												)
											}
										},
										delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c12)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c12, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c12, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c12, "Background");
											return;
										}
										)
									}
								}
							},
							delegate(global::Windows.UI.Xaml.VisualState c13)
							{
								// Each state is registered and stored the same way as the
								// presenter, through the shared scope and its own subject.
								nameScope.RegisterName("Pressed", c13);
								Pressed = c13;
								return;
							}
							),
							global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Disabled changes only Foreground; Background stays at whatever
								// the templated parent binding provides.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												global::CommandBar_1baf535eccb4975a24961457467b8788XamlApplyExtensions.CommandBar_1baf535eccb4975a24961457467b8788_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c14)
												{
													c14.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
													return;
												}
												)
											}
										},
										delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c16)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c16, "Foreground");
											return;
										}
										)
									}
								}
							},
							delegate(global::Windows.UI.Xaml.VisualState c17)
							{
								nameScope.RegisterName("Disabled", c17);
								Disabled = c17;
								return;
							}
							)
						}
					},
					delegate(global::Windows.UI.Xaml.VisualStateGroup c18)
					{
						// The group is registered under its own name, like the states, so the
						// whole set can be reached by name from this scope.
						nameScope.RegisterName("CommonStates", c18);
						CommonStates = c18;
						return;
					}
					)
				};
				// Attaching the group array to the Grid, the root, ties these states to this tree.
				// Without this call the four states would exist only as named objects, attached to
				// no element.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(parent, __groups_CommonStatesGroup_c18);
				return;
			}
			);
			// The name scope is set only when the helper returns a root; a null result is passed
			// straight back to the caller.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}

		/// <summary>
		/// The getter casts whatever the subject holds back to ContentPresenter. The setter is the
		/// only place in this class where _ContentPresenterSubject receives its element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter) this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled follow the same pattern as ContentPresenter:
		/// each is backed by its own subject and is set from its state's delegate in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState) this._NormalSubject.ElementInstance;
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
				return (global::Windows.UI.Xaml.VisualState) this._PointerOverSubject.ElementInstance;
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
				return (global::Windows.UI.Xaml.VisualState) this._PressedSubject.ElementInstance;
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
				return (global::Windows.UI.Xaml.VisualState) this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CommonStatesSubject and set from the group's delegate once the group is
		/// built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup) this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created along with the instance, before Build runs, so the storyboard
		/// delegates can pass _ContentPresenterSubject to SetTarget as an object that already
		/// exists. It is the only subject the animations read.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
