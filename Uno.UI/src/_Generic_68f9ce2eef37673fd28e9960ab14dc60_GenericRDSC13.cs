/*
 * Builds the visual tree for a templated control: a Grid holding one ContentPresenter, plus a
 * "CommonStates" group of twelve visual states that restyle the two elements. Build creates each
 * object, passes it to XamlApply with a lambda that registers its name, stores it through a
 * private property and attaches bindings or states. Each property writes into its own
 * ElementNameSubject field, and the state animations target those subject fields rather than the
 * elements. This lets storyboards that are built later, inside deferred delegates, reach the Grid
 * and presenter stored during Build. At the end Build attaches the shared NameScope to the root
 * and returns it.
 */
using System;

#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance holds fifteen ElementNameSubject fields, one for each named object that Build
	/// creates: the Grid, the presenter, twelve states and the group. The subjects hold state
	/// beyond a single call, so a second Build on the same instance overwrites every
	/// ElementInstance with the newer objects. Animations created by the first call's state
	/// delegates resolve their targets through these subjects and would then reach the newer
	/// elements.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC13
	{
		/// <summary>
		/// Returns the root Grid as a UIElement. The tree is built inside out: C# evaluates the
		/// Grid's object initializer, including the child ContentPresenter's XamlApply call, before
		/// the Grid's own XamlApply call runs. As a result, the presenter is created and passed to
		/// XamlApply before the root Grid is. Every object Build names goes into the local
		/// nameScope and into one subject field, and the tail of the method attaches that scope to
		/// the root.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1551)
		{
			// One NameScope is shared by every configuring lambda below through closure capture.
			// It collects all fifteen names, "RootGrid", "ContentPresenter", the twelve state
			// names and "CommonStates", and is attached to the root only after the whole tree
			// exists. Registering a name twice in it would put duplicate names into the same
			// scope, so a new named element needs a name that is not already used here.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The variable starts as null and receives whatever the outer XamlApply call returns.
			// The null check near the end protects only the name scope and reference steps, not
			// the return.
			Windows.UI.Xaml.UIElement __rootInstance = null;
			// The outer XamlApply receives a Grid that is already fully initialised with IsParsing
			// set, its name and its single child, together with the lambda that configures the
			// Grid. The value XamlApply returns becomes the root. IsParsing is set true here and
			// on the presenter, and each element's CreationComplete is called last in its lambda,
			// so all configuration falls between those two points.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}, __Generic_1552 =>
					{
						// Registration in the shared scope uses the same string as the Name set in
						// the initializer. The storyboards below also pass "ContentPresenter" to
						// SetTargetName, so renaming the element means changing all three places
						// together.
						nameScope.RegisterName("ContentPresenter", __Generic_1552);
						// The setter stores the presenter in
						// _ContentPresenterSubject.ElementInstance and keeps no field of its own.
						// Every storyboard that calls SetTarget with _ContentPresenterSubject
						// resolves to the object stored here, so this assignment must not be
						// skipped or reordered past the point where a state's delegate runs.
						this.ContentPresenter = __Generic_1552;

						// Ten bindings follow, each with a TemplatedParent RelativeSource and a
						// Path equal to the target property's name. This copies BorderBrush,
						// BorderThickness, Content, ContentTransitions, ContentTemplate,
						// ContentTemplateSelector, CornerRadius, Padding and both content
						// alignments from the templated control onto the presenter. These are the
						// values the presenter shows whenever no state animation overrides them.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// BorderThickness has a binding here but no state ever animates it. Only
						// the presenter's BorderBrush and Foreground, and the Grid's Background,
						// change between states.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// Content flows from the templated control through this binding. For
						// example, if the templated control's Content is the string "OK", the
						// presenter's Content becomes "OK", and ContentTemplate or
						// ContentTemplateSelector, bound just below, decide how it is shown.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// ContentTransitions is bound as well, so any transition collection set on
						// the templated control is handed to the presenter rather than defined in
						// this tree.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// ContentTemplate and ContentTemplateSelector each get their own binding.
						// Leaving either one out would stop changes made on the templated control
						// from reaching the presenter.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// CornerRadius is bound on the presenter here and again on the Grid
						// further down. Both therefore take the same value from the templated
						// control, so the border drawn by the presenter and the Grid's background
						// use matching corners.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// Padding lands on the presenter, not the Grid, so it insets the content
						// inside the presenter's border. The Grid's background still covers the
						// full area.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// The templated control's HorizontalContentAlignment and
						// VerticalContentAlignment are bound onto the presenter's properties of
						// the same names.
						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						__Generic_1552.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

						// Setting AccessibilityView to Raw keeps this presenter out of the control
						// and content views of the UI Automation tree, so automation clients see
						// the templated control rather than this inner element.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__Generic_1552, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.@Raw);

						// Called last in the presenter's lambda, after its name, subject, ten
						// bindings and accessibility view are set. Any new presenter setup belongs
						// above this call so it also falls before it.
						__Generic_1552.CreationComplete();
					} ),
				}
			}, __Generic_1553 =>
			{
				// "RootGrid" is registered under the same string used by SetTargetName on every
				// Background animation below. The name and those target names must stay identical.
				nameScope.RegisterName("RootGrid", __Generic_1553);
				// This stores the Grid in _RootGridSubject. The Background animation in ten of the
				// twelve states targets that subject, so this assignment is what links those
				// animations to this Grid.
				this.RootGrid = __Generic_1553;

				// The Grid's Background comes from the templated control through this binding.
				// This is the value shown in Normal and Indeterminate, whose storyboards are
				// empty, and it is what the Background animations in the other states replace
				// while they run.
				__Generic_1553.SetBinding(Windows.UI.Xaml.Controls.Grid.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});

				// The templated control's CornerRadius is also bound onto the Grid.
				__Generic_1553.SetBinding(Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});

				// Attaches exactly one group, "CommonStates", holding twelve states in this order:
				// Normal, PointerOver, Pressed, Disabled, Checked, CheckedPointerOver,
				// CheckedPressed, CheckedDisabled, Indeterminate, IndeterminatePointerOver,
				// IndeterminatePressed, IndeterminateDisabled. Each state lambda registers the
				// state's name, stores it in its subject, and hands SetVisualStateLazy a delegate
				// that sets Name and Storyboard. The storyboards are not built during Build itself
				// but whenever that delegate is invoked.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Generic_1553, new[]
				{
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}, __Generic_1554 =>
							{
								// Each state lambda follows the same pattern: register the name in
								// the shared scope, store the state in its subject, then pass the
								// delayed setup to SetVisualStateLazy. A new state should follow
								// the same three steps and needs its own subject field and
								// property.
								nameScope.RegisterName("Normal", __Generic_1554);
								this.Normal = __Generic_1554;
								// The delegate captures the state instance from the lambda
								// parameter. Because the delegate reads the subjects only when it
								// runs, the Grid and presenter subjects have already been filled
								// by the lambdas above by that time.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1554, () =>
								{
									// Name is assigned again inside the delegate with the same
									// value as the initializer. This keeps the state's name
									// correct even when the delegate is the code that finishes the
									// state's setup.
									__Generic_1554.Name = "Normal";
									// The Normal storyboard is empty and animates nothing. While
									// Normal is active, the Grid's Background and the presenter's
									// BorderBrush and Foreground keep the values given by their
									// bindings or by inherited values, with no animation
									// overriding them.
									__Generic_1554.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, __Generic_1555 =>
							{
								nameScope.RegisterName("PointerOver", __Generic_1555);
								this.PointerOver = __Generic_1555;
								// PointerOver gets three ObjectAnimationUsingKeyFrames animations:
								// one for the Grid's Background, one for the presenter's
								// BorderBrush and one for its Foreground. Each animation has a
								// single key frame at time zero.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1555, () =>
								{
									__Generic_1555.Name = "PointerOver";
									// The storyboard is built with its children in one expression.
									// Each child animation goes through XamlApply twice: once for
									// its key frame, where the value is resolved, and once for the
									// animation, where the target is set.
									__Generic_1555.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1558 =>
													{
														// The key frame's Value is not a literal.
														// ApplyResource looks up the resource key on
														// ValueProperty, using the shared parse context of
														// ResourceDictionarySingleton__17. All but one key
														// frame in this group get their value this way. The
														// exception is the CheckedPressed border frame,
														// which uses a literal.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1558, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1559 =>
											{
												// Three calls give each animation its target: the
												// registered name, the subject object and the
												// property path. The name "RootGrid" must match the
												// one registered at Build time. The subject
												// _RootGridSubject resolves to the Grid stored by
												// the RootGrid setter. "Background" is the property
												// path the key frame value is written to.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1559, "RootGrid");
												// The animation is handed the subject field rather
												// than the Grid itself. The subject exists from
												// construction, but its ElementInstance is set only
												// when the RootGrid setter runs. The target is
												// therefore looked up through the subject, not
												// copied into the animation when the storyboard is
												// built.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1559, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1559, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1561 =>
													{
														// The presenter's BorderBrush in PointerOver takes
														// the key
														// "SystemControlHighlightBaseMediumLowBrush". The
														// same key is reused for the border in
														// CheckedPointerOver and IndeterminatePointerOver.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1561, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1562 =>
											{
												// Presenter animations pair the name
												// "ContentPresenter" with _ContentPresenterSubject,
												// which the ContentPresenter setter filled when the
												// presenter was configured. The presenter lambda's
												// XamlApply call is evaluated before the Grid's, so
												// the subject is filled early in Build.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1562, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1562, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1562, "BorderBrush");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1564 =>
													{
														// PointerOver, Pressed, IndeterminatePointerOver and
														// IndeterminatePressed all set the presenter's
														// Foreground from
														// "SystemControlHighlightBaseHighBrush", so text
														// colour matches across these four states.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1564, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1565 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1565, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1565, _ContentPresenterSubject);
												// Foreground is an animation target here even though
												// the presenter has no binding for Foreground.
												// Outside the states that animate it, the
												// presenter's Foreground comes from whatever value
												// it would otherwise have.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1565, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}, __Generic_1566 =>
							{
								nameScope.RegisterName("Pressed", __Generic_1566);
								this.Pressed = __Generic_1566;
								// Pressed has the same shape as PointerOver, three animations on
								// Background, BorderBrush and Foreground. Only the background and
								// border resource keys differ.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1566, () =>
								{
									__Generic_1566.Name = "Pressed";
									__Generic_1566.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1569 =>
													{
														// In Pressed the Grid's Background uses
														// "SystemControlBackgroundBaseMediumLowBrush" where
														// PointerOver used
														// "SystemControlBackgroundBaseLowBrush".
														// IndeterminatePressed repeats this exact key.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1569, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1570 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1570, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1570, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1570, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1572 =>
													{
														// The Pressed border uses a transparent-named
														// resource rather than removing the animation. The
														// presenter's bound BorderBrush is therefore
														// overridden while Pressed is active instead of
														// being left visible.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1572, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1573 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1573, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1573, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1573, "BorderBrush");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1575 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1575, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1576 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1576, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1576, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1576, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}, __Generic_1577 =>
							{
								nameScope.RegisterName("Disabled", __Generic_1577);
								this.Disabled = __Generic_1577;
								// Disabled lists its animations as Background, Foreground,
								// BorderBrush, a different order from PointerOver. Each animation
								// writes a separate property, so the order has no effect on the
								// result.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1577, () =>
								{
									__Generic_1577.Name = "Disabled";
									__Generic_1577.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1580 =>
													{
														// Disabled, CheckedDisabled and
														// IndeterminateDisabled use the same three keys on
														// the same three targets:
														// "SystemControlBackgroundBaseLowBrush" on
														// Background, "SystemControlDisabledBaseLowBrush" on
														// Foreground and
														// "SystemControlDisabledTransparentBrush" on
														// BorderBrush. As a result, all three disabled
														// states look alike.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1580, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1581 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1581, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1581, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1581, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1583 =>
													{
														// The disabled Foreground key is resolved through
														// the same ApplyResource call as every other frame.
														// Changing the disabled look means changing this key
														// in all three disabled states.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1583, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1584 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1584, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1584, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1584, "Foreground");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1586 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1586, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1587 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1587, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1587, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1587, "BorderBrush");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Checked",
							}, __Generic_1588 =>
							{
								nameScope.RegisterName("Checked", __Generic_1588);
								this.Checked = __Generic_1588;
								// Checked and the two checked states after it are what set the
								// accent background. Checked and CheckedPointerOver both put
								// "SystemControlHighlightAccentBrush" on the Grid's Background.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1588, () =>
								{
									__Generic_1588.Name = "Checked";
									__Generic_1588.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1591 =>
													{
														// In Checked the Grid's Background takes
														// "SystemControlHighlightAccentBrush". This is the
														// first state whose background key differs from the
														// unchecked family's.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1591, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1592 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1592, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1592, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1592, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1594 =>
													{
														// Checked and CheckedPointerOver both set the
														// presenter's Foreground from
														// "SystemControlHighlightAltChromeWhiteBrush", so
														// the content colour contrasts with the accent
														// background.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1594, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1595 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1595, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1595, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1595, "Foreground");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1597 =>
													{
														// Checked hides the border through
														// "SystemControlHighlightAltTransparentBrush", a
														// different key from the one Pressed uses, though
														// both override the bound BorderBrush.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1597, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1598 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1598, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1598, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1598, "BorderBrush");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "CheckedPointerOver",
							}, __Generic_1599 =>
							{
								nameScope.RegisterName("CheckedPointerOver", __Generic_1599);
								this.CheckedPointerOver = __Generic_1599;
								// CheckedPointerOver keeps Checked's background and foreground
								// keys but gives the border
								// "SystemControlHighlightBaseMediumLowBrush", the same border key
								// PointerOver uses.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1599, () =>
								{
									__Generic_1599.Name = "CheckedPointerOver";
									__Generic_1599.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1602 =>
													{
														// Same accent key as Checked, so moving the pointer
														// over a checked control does not change its
														// background.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1602, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1603 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1603, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1603, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1603, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1605 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1605, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1606 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1606, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1606, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1606, "BorderBrush");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1608 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1608, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1609 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1609, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1609, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1609, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "CheckedPressed",
							}, __Generic_1610 =>
							{
								nameScope.RegisterName("CheckedPressed", __Generic_1610);
								this.CheckedPressed = __Generic_1610;
								// CheckedPressed has two animations, Background and BorderBrush,
								// where the other non-empty states have three. It never animates
								// Foreground, so the presenter's Foreground is not overridden
								// while this state is active.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1610, () =>
								{
									__Generic_1610.Name = "CheckedPressed";
									__Generic_1610.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1613 =>
													{
														// CheckedPressed replaces the accent background with
														// "SystemControlHighlightBaseMediumLowBrush". This
														// key matches the PointerOver border key, not any
														// earlier Background key.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1613, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1614 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1614, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1614, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1614, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The zero KeyTime is set in the initializer
														// together with Value. Every other frame sets
														// KeyTime here and its value in a lambda.
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
														Value = "Transparent",
													},
												}
											}, __Generic_1616 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1616, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1616, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1616, "BorderBrush");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "CheckedDisabled",
							}, __Generic_1617 =>
							{
								nameScope.RegisterName("CheckedDisabled", __Generic_1617);
								this.CheckedDisabled = __Generic_1617;
								// CheckedDisabled repeats Disabled's three keys and targets
								// exactly, so a checked control that is disabled looks the same as
								// an unchecked disabled one.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1617, () =>
								{
									__Generic_1617.Name = "CheckedDisabled";
									__Generic_1617.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1620 =>
													{
														// The Background key for CheckedDisabled is
														// "SystemControlBackgroundBaseLowBrush", the same
														// value Disabled and IndeterminateDisabled use.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1620, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1621 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1621, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1621, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1621, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1623 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1623, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1624 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1624, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1624, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1624, "Foreground");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1626 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1626, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1627 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1627, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1627, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1627, "BorderBrush");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "Indeterminate",
							}, __Generic_1628 =>
							{
								nameScope.RegisterName("Indeterminate", __Generic_1628);
								this.Indeterminate = __Generic_1628;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1628, () =>
								{
									__Generic_1628.Name = "Indeterminate";
									// Like Normal, Indeterminate gets an empty storyboard. While
									// it is active, the Grid and presenter show their bound
									// values, just as in Normal.
									__Generic_1628.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "IndeterminatePointerOver",
							}, __Generic_1629 =>
							{
								nameScope.RegisterName("IndeterminatePointerOver", __Generic_1629);
								this.IndeterminatePointerOver = __Generic_1629;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1629, () =>
								{
									__Generic_1629.Name = "IndeterminatePointerOver";
									// IndeterminatePointerOver matches PointerOver key for key on
									// all three targets, so hovering looks the same whether the
									// control is unchecked or indeterminate.
									__Generic_1629.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1632 =>
													{
														// This Background key is
														// "SystemControlBackgroundBaseLowBrush", the same as
														// PointerOver's.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1632, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1633 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1633, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1633, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1633, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1635 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1635, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1636 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1636, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1636, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1636, "BorderBrush");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1638 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1638, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1639 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1639, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1639, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1639, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "IndeterminatePressed",
							}, __Generic_1640 =>
							{
								nameScope.RegisterName("IndeterminatePressed", __Generic_1640);
								this.IndeterminatePressed = __Generic_1640;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1640, () =>
								{
									__Generic_1640.Name = "IndeterminatePressed";
									// IndeterminatePressed matches Pressed on all three targets,
									// with the medium-low background, the transparent border and
									// the base-high foreground.
									__Generic_1640.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1643 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1643, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1644 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1644, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1644, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1644, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1646 =>
													{
														// The same transparent border key as Pressed
														// overrides the presenter's bound BorderBrush while
														// this state is active.
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1646, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1647 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1647, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1647, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1647, "BorderBrush");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1649 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1649, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1650 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1650, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1650, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1650, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
							{
								Name = "IndeterminateDisabled",
							}, __Generic_1651 =>
							{
								nameScope.RegisterName("IndeterminateDisabled", __Generic_1651);
								this.IndeterminateDisabled = __Generic_1651;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Generic_1651, () =>
								{
									__Generic_1651.Name = "IndeterminateDisabled";
									// IndeterminateDisabled is the third copy of the disabled
									// look, with the same keys and targets as Disabled and
									// CheckedDisabled.
									__Generic_1651.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1654 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1654, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1655 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1655, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1655, _RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1655, "Background");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1657 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1657, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1658 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1658, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1658, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1658, "Foreground");
											}),
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
													}, __Generic_1660 =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Generic_1660, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}),
												}
											}, __Generic_1661 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Generic_1661, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Generic_1661, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Generic_1661, "BorderBrush");
											}),
										}
									};
								});
							}),
						}
					}, __Generic_1662 =>
					{
						// The group is registered and stored only after all twelve states exist,
						// because the states are built in its initializer before this lambda runs.
						// Its name "CommonStates" is the fifteenth and last name added to the
						// shared scope.
						nameScope.RegisterName("CommonStates", __Generic_1662);
						this.CommonStates = __Generic_1662;
					}),
				});

				// The root Grid's CreationComplete comes after its name, subject, both bindings
				// and the group of states are in place. The child presenter's own CreationComplete
				// was called earlier, inside its own lambda.
				__Generic_1553.CreationComplete();
			});
			{
				// The root is viewed as a DependencyObject, which is all SetNameScope and
				// AddObjectReference need.
				global::Windows.UI.Xaml.DependencyObject ___rootElement_invoquerResource = __rootInstance;
				// If XamlApply returned null, neither the name scope nor the object reference is
				// attached, and Build still returns that null.
				if(___rootElement_invoquerResource != null)
				{
					// Attaching nameScope to the root makes the fifteen names registered during
					// Build resolvable from the root. The names are stored in the scope at Build
					// time, but the scope is linked to the tree only here, after construction has
					// finished.
					global::Windows.UI.Xaml.NameScope.SetNameScope(___rootElement_invoquerResource, nameScope);
					// Passes both the root and this builder instance to AddObjectReference. The
					// builder holds the subject fields that every storyboard targets, so these two
					// objects are linked here.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(___rootElement_invoquerResource, this);
				}
				// Returns the root Grid whether or not the null-guarded block ran.
				return __rootInstance;
			}
		}
		/// <summary>
		/// The getter reads the subject's ElementInstance and casts it. It returns null before the
		/// setter has run, and the cast throws InvalidCastException if the subject holds an object
		/// of another type. The setter writes the subject directly, so every animation targeting
		/// _ContentPresenterSubject follows this value.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Wraps _RootGridSubject the same way. Storing a different Grid here moves every
		/// Background animation to the new Grid.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}

			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each state property wraps its own subject. Build assigns the state when the state's
		/// lambda runs, before that state's storyboard delegate is invoked.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}

			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}

			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}

			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}

			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}

			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}

			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}

			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}

			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Wraps the group's subject. Build assigns it only after all twelve states are built, so
		/// reading it earlier yields null.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created when the instance is constructed, before Build runs. SetTarget
		/// can therefore be handed a subject that exists but whose ElementInstance has not been set
		/// yet.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the subject for the root Grid, passed to SetTarget by every Background
		/// animation.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects for the twelve states and the group start out empty and are filled only through
		/// their properties during Build.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject field belongs to the group.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
