/*
 * Builds a visual tree for a templated control each time Build is called: a Grid holding one
 * ContentPresenter whose content, foreground and the Grid's background are bound to the templated
 * parent, with brushes switched by two visual state groups. Every named object is registered in a
 * fresh NameScope and is also stored through a private property into a per-instance
 * ElementNameSubject. The storyboard animations reach the presenter both by the name
 * "ContentPresenter" and through that subject. The NameScope is attached to the root Grid only
 * after the nested construction expression has returned, and the Grid is then returned as an
 * Android view.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Automation.Peers;

#pragma warning disable CS0169
// Suppress warning CS0169 in Generated Code: The private field '_' is never used

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named object, and every tree built by this instance shares
	/// them. The private properties are the only way the build code writes into the subjects.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC11
	{
		/// <summary>
		/// Creates the whole tree in one nested expression. Each element is built with an object
		/// initializer and then passed with a handler delegate to the XamlApply extension method.
		/// The handlers register names, assign the private properties, set bindings and set
		/// animation targets, and XamlApply's result is what lands in the parent collection. A
		/// second call makes new elements and a new NameScope but reuses the same subject fields,
		/// so their ElementInstance then refers to the newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Captured by every handler lambda below. Each RegisterName call in this method adds
			// to this one scope, so the presenter, the state groups and the states all share it
			// and their names must differ from one another.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The cast to Grid needs XamlApply to hand back a Grid. Its outer handler, the _Grid
			// lambda, adds the Background binding and the two visual state groups.
			global::Windows.UI.Xaml.Controls.Grid baseElement = (global::Windows.UI.Xaml.Controls.Grid)Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() {
					// The presenter is the Grid's only child, and every state animation below
					// targets the presenter, never the Grid.
					Children =
					{
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter() {
								// This name must match the string given to RegisterName and to
								// every Storyboard.SetTargetName call below; renaming one without
								// the others breaks the by-name link. The thickness is uniform, 2
								// on all four sides, and stretch alignment lets the content fill
								// the presenter.
								Name = "ContentPresenter",
								BorderThickness = new global::Windows.UI.Xaml.Thickness(2.0000000),
								HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
							},
						new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler2(_ContentPresenter =>
							{
								// Uses the same name that the animations pass to SetTargetName, so
								// a lookup through the scope attached at the end resolves to this
								// presenter.
								nameScope.RegisterName("ContentPresenter", _ContentPresenter);
								// Going through the property stores the presenter in
								// _ContentPresenterSubject, the object that every animation below
								// receives as its direct target.
								ContentPresenter = (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenter;
								// Base border brush. The as-cast yields null if the resource is
								// not a Brush. PointerOver, Pressed and Disabled animate
								// BorderBrush over this value, but Focused does not.
								_ContentPresenter.BorderBrush = global::GlobalStaticResources.SystemControlForegroundBaseMediumLowBrush as global::Windows.UI.Xaml.Media.Brush;
								// Base background. PointerOver, Pressed, Disabled and Focused all
								// animate the presenter's Background over it.
								_ContentPresenter.Background = global::GlobalStaticResources.SystemControlBackgroundAltMediumLowBrush as global::Windows.UI.Xaml.Media.Brush;

								// The TemplatedParent source makes the presenter show whatever the
								// control using this template holds in its Content property.
								var binding = new global::Windows.UI.Xaml.Data.Binding {
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "Content",
								};
								_ContentPresenter.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									binding
								);
								// Foreground follows the templated parent until a state animation
								// overrides it; PointerOver, Pressed, Disabled and Focused each
								// do.
								var binding1 = new global::Windows.UI.Xaml.Data.Binding {
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "Foreground",
								};
								_ContentPresenter.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									binding1
								);
								// With Raw, automation views that list only control or content
								// elements leave out the presenter.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_ContentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							}
							)
						),
					}
				},
			new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(_Grid =>
				{
					// The Grid's Background tracks the templated parent, while the presenter
					// paints its own resource brush over it. The state animations change only the
					// presenter's Background, never the Grid's.
					var binding2 = new global::Windows.UI.Xaml.Data.Binding {
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Background",
					};
					_Grid.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						binding2
					);
					// Two groups are attached. Each group has at most one current state, so a
					// common state and a focus state can be active together, and both groups
					// animate the presenter's Background and Foreground.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						_Grid,
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new global::Windows.UI.Xaml.VisualStateGroup() {
										// The group and state names are the strings
										// VisualStateManager looks up when a state is requested by
										// name. Any change here has to match whatever requests the
										// state.
										Name = "CommonStates",
										States =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" },
												new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_Normal =>
												{
													// Normal has no storyboard, so entering it runs no
													// animation and the presenter shows its base brushes
													// and bound values.
													nameScope.RegisterName("Normal", _Normal);
													Normal = _Normal;
												}
												)
											),
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												// PointerOver sets three presenter properties at
												// once: BorderBrush, Background and Foreground.
												Name = "PointerOver",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
													// Each child animation holds a single discrete key
													// frame at time zero. The brush therefore applies as
													// soon as the state is entered, with no
													// interpolation.
													Children =
													{
														Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
																new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame =>
																	{
																		// Value is typed object, so the resource is assigned
																		// without the Brush cast used for the base brushes.
																		_DiscreteObjectKeyFrame.Value = global::GlobalStaticResources.SystemControlHighlightBaseMediumBrush;
																	}
																	)
																)
															}
														},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames =>
														{
															// The target is given twice, by name for lookup in
															// the scope and directly as the subject. The subject
															// carries whichever presenter the ContentPresenter
															// property stored last.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
															// The property is named by a string, so it has to
															// name a ContentPresenter property that accepts the
															// brush; here that is BorderBrush.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames, "BorderBrush");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame1 =>
																{
																	// Background brush while the pointer is over the
																	// control.
																	_DiscreteObjectKeyFrame1.Value = global::GlobalStaticResources.SystemControlPageBackgroundAltMediumBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames1 =>
														{
															// Same two-way targeting as the BorderBrush
															// animation, here for Background.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames1, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames1, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames1, "Background");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame2 =>
																{
																	// PointerOver and Pressed use this same brush for
																	// Foreground.
																	_DiscreteObjectKeyFrame2.Value = global::GlobalStaticResources.SystemControlHighlightBaseHighBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames2 =>
														{
															// Foreground target; the bound Foreground resumes
															// once no state animates it.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames2, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames2, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames2, "Foreground");
														}
														)
													),
												}
												},
											},
											new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_PointerOver =>
												{
													nameScope.RegisterName("PointerOver", _PointerOver);
													PointerOver = _PointerOver;
												}
												)
											),
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												// Pressed animates the same three properties as
												// PointerOver, each with a different brush except
												// Foreground.
												Name = "Pressed",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
													Children =
													{
														Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
																new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame3 =>
																	{
																		// Pressed and Disabled both use this brush for
																		// Background.
																		_DiscreteObjectKeyFrame3.Value = global::GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
																	}
																	)
																)
															}
														},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames3 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames3, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames3, _ContentPresenterSubject);
															// The Background target comes first in Pressed. In
															// PointerOver the BorderBrush target comes first, so
															// the order differs between states.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames3, "Background");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame4 =>
																{
																	// Border brush while pressed.
																	_DiscreteObjectKeyFrame4.Value = global::GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames4 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames4, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames4, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames4, "BorderBrush");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame5 =>
																{
																	// Matches the PointerOver foreground brush, so
																	// pressing keeps the text color unchanged.
																	_DiscreteObjectKeyFrame5.Value = global::GlobalStaticResources.SystemControlHighlightBaseHighBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames5 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames5, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames5, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames5, "Foreground");
														}
														)
													),
												}
												},
											},
											new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_Pressed =>
												{
													nameScope.RegisterName("Pressed", _Pressed);
													Pressed = _Pressed;
												}
												)
											),
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												// Disabled switches the border and foreground to the
												// disabled brushes, while its Background reuses the
												// Pressed background brush.
												Name = "Disabled",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
													Children =
													{
														Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
																new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame6 =>
																	{
																		// Same resource as the Pressed background.
																		_DiscreteObjectKeyFrame6.Value = global::GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
																	}
																	)
																)
															}
														},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames6 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames6, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames6, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames6, "Background");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame7 =>
																{
																	// Border brush while disabled.
																	_DiscreteObjectKeyFrame7.Value = global::GlobalStaticResources.SystemControlDisabledBaseLowBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames7 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames7, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames7, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames7, "BorderBrush");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame8 =>
																{
																	// Foreground brush while disabled; it overrides the
																	// bound Foreground for as long as the state is
																	// current.
																	_DiscreteObjectKeyFrame8.Value = global::GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames8 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames8, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames8, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames8, "Foreground");
														}
														)
													),
												}
												},
											},
											new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_Disabled =>
												{
													// Like every state, it is registered under its own
													// name and stored in its subject through the
													// property setter.
													nameScope.RegisterName("Disabled", _Disabled);
													Disabled = _Disabled;
												}
												)
											),
										}
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(_CommonStates =>
										{
											// The setter runs from the group's handler, which is
											// created only after the group object and its full
											// state list exist.
											nameScope.RegisterName("CommonStates", _CommonStates);
											CommonStates = _CommonStates;
										}
										)
								),
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new global::Windows.UI.Xaml.VisualStateGroup() {
										// The second group. Its states can be current at the same
										// time as a CommonStates state.
										Name = "FocusStates",
										States =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.VisualState() {
												// Focused changes only Background and Foreground;
												// the border keeps whatever CommonStates or the base
												// value gives it.
												Name = "Focused",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
													Children =
													{
														Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
															KeyFrames =
															{
																Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
																new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame9 =>
																	{
																		// Background brush while focused, shared by no other
																		// state.
																		_DiscreteObjectKeyFrame9.Value = global::GlobalStaticResources.SystemControlHighlightListAccentLowBrush;
																	}
																	)
																)
															}
														},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames9 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames9, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames9, _ContentPresenterSubject);
															// Focused and a CommonStates state such as
															// PointerOver can both target this same Background
															// property on the same presenter.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames9, "Background");
														}
														)
													),
													Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
														KeyFrames =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
															new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(_DiscreteObjectKeyFrame10 =>
																{
																	// Foreground brush while focused.
																	_DiscreteObjectKeyFrame10.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
																}
																)
															)
														}
													},
													new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(_ObjectAnimationUsingKeyFrames10 =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ObjectAnimationUsingKeyFrames10, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ObjectAnimationUsingKeyFrames10, _ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ObjectAnimationUsingKeyFrames10, "Foreground");
														}
														)
													),
												}
												},
											},
											new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_Focused =>
												{
													// Focused registers its name in the same scope as
													// the CommonStates entries, so names in both groups
													// must not collide.
													nameScope.RegisterName("Focused", _Focused);
													Focused = _Focused;
												}
												)
											),
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { Name = "Unfocused" },
												new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_Unfocused =>
												{
													// Unfocused has no storyboard, so entering it
													// applies no focus brushes.
													nameScope.RegisterName("Unfocused", _Unfocused);
													Unfocused = _Unfocused;
												}
												)
											),
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { Name = "PointerFocused" },
												new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(_PointerFocused =>
												{
													// PointerFocused also has no storyboard, so focus
													// gained through the pointer shows no focus brushes.
													nameScope.RegisterName("PointerFocused", _PointerFocused);
													PointerFocused = _PointerFocused;
												}
												)
											),
										}
									},
									new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(_FocusStates =>
										{
											// The FocusStates name joins the same scope; the
											// setter stores the group in its subject.
											nameScope.RegisterName("FocusStates", _FocusStates);
											FocusStates = _FocusStates;
										}
										)
								),
						}
						);
				}
				)
			);
			// The as-cast yields null when the root is not a DependencyObject, and in that case
			// the scope is not attached to the tree.
			var controlBase_NameScope = baseElement as global::Windows.UI.Xaml.DependencyObject;
			if (controlBase_NameScope != null)
			{
				// This is the last step before returning, so the root carries the scope with the
				// names the handlers registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(controlBase_NameScope, nameScope);
			}
			// Returning a Grid where an Android View is declared compiles only because Grid
			// converts to that type on this platform.
			return baseElement;
		}

		/// <summary>
		/// A typed wrapper over _ContentPresenterSubject. The setter stores into the subject, and
		/// the getter casts ElementInstance back, so a value of another type there makes the getter
		/// throw InvalidCastException, while null comes back as null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Readonly, so the object handed to the animations as their target is never replaced; only
		/// its ElementInstance changes, each time Build sets the ContentPresenter property.
		/// </summary>
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the Normal state's handler, using the same store-and-cast pattern as
		/// ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Normal state for this instance; a later Build overwrites it.
		/// </summary>
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the PointerOver handler; the getter casts back to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the Pressed handler in the same way.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the Disabled handler in the same way.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Group-typed variant of the pattern: the getter casts to VisualStateGroup, and the
		/// CommonStates handler calls the setter.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the group object itself, not its current state.
		/// </summary>
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the Focused handler, using the same store-and-cast pattern.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Focused {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the Unfocused handler, using the same pattern.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Unfocused {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the PointerFocused handler, using the same pattern.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerFocused {
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the FocusStates handler, so it holds the second group attached to the Grid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates {
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last subject. Like all the others, it is created once with the instance and shared
		/// by every tree that Build produces.
		/// </summary>
		readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
