/*
 * Builds a control template's visual tree: a Grid named RootGrid holding one ContentPresenter,
 * whose content and layout properties are bound to the templated parent, plus a CommonStates
 * group. In that group the PointerOver, Pressed and Disabled states swap the presenter's
 * Foreground brush. Build creates every object inline and passes each one, with a delegate, to the
 * XamlApply helper. Those delegates register names in one local NameScope and assign write-only
 * properties that fill per-element ElementNameSubject fields. The state animations reach the
 * presenter through its subject, and the scope is attached to the root before the tree is
 * returned.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Subject fields belong to the instance, so calling Build twice on the same instance makes
	/// each subject point at the newest tree, while separate instances keep separate subjects.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC0
	{
		/// <summary>
		/// Returns the root Grid typed as an Android view; inner elements are reached through the
		/// name scope attached to it, not through the return value.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Shared by every registration delegate below through closure capture; it becomes
			// reachable from outside only once it is attached to the root near the end.
			var ____nameScope = new global::Windows.UI.Xaml.NameScope();

			// Arguments are evaluated left to right, so the Grid's initializer, including the
			// child's XamlApply call, is evaluated before the Grid's own XamlApply call is made.
			var ___rootInstance = (
			((global::Windows.UI.Xaml.Controls.Grid)(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					Name = "RootGrid",
					Children =
						{
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
							{

								// The three state storyboards use "ContentPresenter" as their
								// target name, so renaming this element means changing this Name,
								// the RegisterName call and those SetTargetName calls together.
								Name = "ContentPresenter",
							}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c3)
							{
								// Makes the presenter findable by name through the scope that
								// Build later attaches to the root.
								____nameScope.RegisterName("ContentPresenter", c3);
								// The property has no backing field; its setter puts c3 into
								// _ContentPresenterSubject, which the three state animations
								// already hold as their target.
								ContentPresenter = c3;
								// Each binding uses the TemplatedParent relative source, so the
								// presenter mirrors the same-named property of the control using
								// this template; for example, a Padding of 4 on that control
								// becomes the presenter's Padding.
								c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "Background",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "BorderBrush",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "BorderThickness",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "Content",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "ContentTransitions",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "ContentTemplate",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "Padding",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "HorizontalContentAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
Path = "VerticalContentAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
});
								// Raw keeps the presenter out of the control and content views of
								// the automation tree, leaving it only in the raw view.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							}),
						},
				},
				delegate(global::Windows.UI.Xaml.Controls.Grid c4)
				{
					// All seven names, from RootGrid down to the four states, go into this single
					// scope.
					____nameScope.RegisterName("RootGrid", c4);
					// Routes the Grid into _RootGridSubject through the write-only property.
					RootGrid = c4;
					var __sg1 = (c4);
					// __sg1 is only an alias of c4; the state groups are attached to the template
					// root, where VisualStateManager looks for them when the control changes
					// state.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__sg1, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// The four states in this group are mutually exclusive, so entering
							// one stops the storyboard of the state it replaces.
							Name = "CommonStates",
							States =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										// Normal has no storyboard, so entering it stops the
										// previous state's animation and returns Foreground to its
										// unanimated value.
										Name = "Normal",
									}, delegate(global::Windows.UI.Xaml.VisualState c5)
									{
										____nameScope.RegisterName("Normal", c5);
										Normal = c5;
									}),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										// PointerOver sets the presenter's Foreground to
										// SystemControlHyperlinkBaseMediumBrush.
										Name = "PointerOver",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
															{
																Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	// A discrete key frame at zero ticks applies the
																	// brush the moment the state is entered, with no
																	// transition.
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6)
																{
																	// The brush is read from GlobalStaticResources once,
																	// when this delegate runs, not on each state change.
																	c6.Value = @GlobalStaticResources.SystemControlHyperlinkBaseMediumBrush;
																}),
															},
													}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7)
													{
														// The target is given both by name and by subject;
														// the subject is created by a field initializer, so
														// it already exists here even if the presenter has
														// not yet been put into it.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c7), "ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c7), @_ContentPresenterSubject);
														// "Foreground" is a property path string, so it must
														// match a property on the presenter.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c7), "Foreground");
													}),
												},
										},
									}, delegate(global::Windows.UI.Xaml.VisualState c8)
									{
										____nameScope.RegisterName("PointerOver", c8);
										PointerOver = c8;
									}),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										// Pressed follows the PointerOver pattern, using
										// SystemControlHighlightBaseMediumLowBrush.
										Name = "Pressed",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
															{
																Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c9)
																{
																	c9.Value = @GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
																}),
															},
													}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c10)
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c10), "ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c10), @_ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c10), "Foreground");
													}),
												},
										},
									}, delegate(global::Windows.UI.Xaml.VisualState c11)
									{
										____nameScope.RegisterName("Pressed", c11);
										Pressed = c11;
									}),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										// Disabled follows the same pattern, using
										// SystemControlDisabledBaseMediumLowBrush.
										Name = "Disabled",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
												{
													Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
													{
														KeyFrames =
															{
																Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0),
																}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c12)
																{
																	c12.Value = @GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
																}),
															},
													}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c13)
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c13), "ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c13), @_ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)(c13), "Foreground");
													}),
												},
										},
									}, delegate(global::Windows.UI.Xaml.VisualState c14)
									{
										____nameScope.RegisterName("Disabled", c14);
										Disabled = c14;
									}),
								},
						}, delegate(global::Windows.UI.Xaml.VisualStateGroup c15)
						{
							// The group and its states are built inside the root Grid's delegate,
							// so they exist only once that delegate has run.
							____nameScope.RegisterName("CommonStates", c15);
							CommonStates = c15;
						}),
					});
				})))
		);
			// Holds the same reference as the root and is used only for the null check below.
			var ____rootScope = ___rootInstance;
			var ___rootInstanceDO = (global::Windows.UI.Xaml.DependencyObject)___rootInstance;
			if (____rootScope != null)
			{
				// Attaching the scope lets every registered name be resolved starting from the
				// returned Grid.
				global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstanceDO, ____nameScope);
			}
			// The caller receives the fully built tree, with its subjects filled and its name
			// scope attached.
			return ___rootInstance;
		}
		/// <summary>
		/// ContentPresenter
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// RootGrid
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PointerOver
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Pressed
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Disabled
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// CommonStates
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ContentPresenter
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter @ContentPresenter
		{

			// The property has only a setter, so the class cannot read the element back through
			// it; assigning it only forwards the element into the matching subject.
			set
			{
				@_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RootGrid
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid @RootGrid
		{

			// Forwards the root Grid into _RootGridSubject.
			set
			{
				@_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal
		/// </summary>
		private global::Windows.UI.Xaml.VisualState @Normal
		{

			// Forwards the Normal state into _NormalSubject.
			set
			{
				@_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PointerOver
		/// </summary>
		private global::Windows.UI.Xaml.VisualState @PointerOver
		{

			// Forwards the PointerOver state into _PointerOverSubject.
			set
			{
				@_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Pressed
		/// </summary>
		private global::Windows.UI.Xaml.VisualState @Pressed
		{

			// Forwards the Pressed state into _PressedSubject.
			set
			{
				@_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		private global::Windows.UI.Xaml.VisualState @Disabled
		{

			// Forwards the Disabled state into _DisabledSubject.
			set
			{
				@_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CommonStates
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup @CommonStates
		{

			// Forwards the CommonStates group into _CommonStatesSubject.
			set
			{
				@_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
