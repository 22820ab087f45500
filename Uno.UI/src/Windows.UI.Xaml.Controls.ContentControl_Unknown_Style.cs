/*
 * Builds the visual tree for a content control's default look: a Grid holding one
 * ContentPresenter, with their look bound to the control that owns the template and four visual
 * states that restyle them. Build creates both elements and registers every named element in a
 * NameScope. It also passes each named element to a private setter property, which stores it in an
 * ElementNameSubject field. The state animations point at those subject fields rather than at the
 * elements themselves. This lets the animation targets be wired up while the tree is still being
 * built. When construction is done, the NameScope is attached to the root Grid, which Build
 * returns.
 */
using System;
using Windows.UI.Xaml;
using Android.Views;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element. Build fills these subjects in, and the
	/// storyboards inside the tree read them back.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC13
	{
		/// <summary>
		/// Returns the root Grid as an Android View; the ContentPresenter is its only child.
		/// </summary>
		public View Build()
		{
			// Collects the seven names registered below (RootGrid, ContentPresenter, CommonStates
			// and its four states) so they can be looked up from the root once the scope is
			// attached at the end.
			NameScope nameScope = new NameScope();
			// Captured by the lambdas below so they can reach this object's private setter
			// properties and subject fields.
			var _Generic_ec4a70d9aad94242f139474b4035d7a6 = this;
			// Each object is created with an initializer and handed to XamlApply together with a
			// callback that receives the same instance, typed, as its parameter. The callbacks
			// register names, set bindings and wire animation targets.
			Windows.UI.Xaml.Controls.Grid __Generic_ec4a70d9aad94242f139474b4035d7a6 = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
				new Windows.UI.Xaml.Controls.Grid()
				{
					Name = "RootGrid",
					Children = {
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new Windows.UI.Xaml.Controls.ContentPresenter()
							{
								Name = "ContentPresenter"
							}
							, _instance1 => {
								// Uses the same name as the Name property set in the initializer,
								// so lookups through the scope and by element name agree.
								nameScope.RegisterName("ContentPresenter", _instance1);
								// Goes through the setter property, which stores the element in
								// _ContentPresenterSubject. Every storyboard that targets the
								// presenter reads it from there.
								_Generic_ec4a70d9aad94242f139474b4035d7a6.ContentPresenter = _instance1;
								// With RelativeSource TemplatedParent, the value comes from the
								// control this template is applied to. The string is turned into a
								// PropertyPath by an explicit cast.
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// Binds both Content and ContentTemplate, so the presenter shows
								// the owner's content through the owner's template; each stays
								// null if the owner leaves it unset.
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"Content",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// Transitions are passed through unchanged, so any content-change
								// animation set on the owner plays inside the presenter.
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// The owner's Padding is applied inside the presenter rather than
								// on RootGrid, so the grid's background still fills the padded
								// area.
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"Padding",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// Horizontal and vertical content alignment flow from the owner's
								// *ContentAlignment properties into the presenter's own alignment
								// of its content.
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								_instance1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
									RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// Raw keeps the presenter out of the control and content views of
								// the UI Automation tree, so assistive tools see the owning
								// control rather than this inner element.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance1, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							})
					}
				}
				, _instance2 => {
					// The root's callback contains all of the states. Those states target the
					// presenter through _ContentPresenterSubject, a field that already exists when
					// the object is created, so the presenter's callback can fill it in at any
					// point.
					nameScope.RegisterName("RootGrid", _instance2);
					_Generic_ec4a70d9aad94242f139474b4035d7a6.RootGrid = _instance2;
					// This is the resting background; the Pressed and Disabled storyboards replace
					// it while they are active.
					_instance2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// A second name for the same grid, used as the target when attaching the
					// visual state groups.
					global::Windows.UI.Xaml.Controls.Grid _instance3 = _instance2;
					// A single group, CommonStates, holds four mutually exclusive states: Normal,
					// PointerOver, Pressed and Disabled.
					Windows.UI.Xaml.VisualStateGroup[] _instance4 = new Windows.UI.Xaml.VisualStateGroup[] {
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "CommonStates",
								States = {
									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new Windows.UI.Xaml.VisualState()
										{
											Name = "Normal"
										}
										, _instance5 => {
											// Normal has no storyboard. Entering it simply means
											// no state animation is applied, so the template-bound
											// values from the owner show through again.
											nameScope.RegisterName("Normal", _instance5);
											_Generic_ec4a70d9aad94242f139474b4035d7a6.Normal = _instance5;
										}),
									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new Windows.UI.Xaml.VisualState()
										{
											Name = "PointerOver",
											Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = {
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance6 => {
																		// The key time is zero ticks and the key frame is
																		// discrete, so the border changes to this brush at
																		// once with no fade. Example: when the pointer
																		// enters, BorderBrush switches at time 0 to
																		// SystemControlHighlightBaseMediumLowBrush.
																		_instance6.Value = global::GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
																	})
															}
														}
														, _instance7 => {
															// Both a target name and a target are given. The
															// target is the subject object, whose
															// ElementInstance holds the real presenter once its
															// callback has run.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance7, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance7, _Generic_ec4a70d9aad94242f139474b4035d7a6._ContentPresenterSubject);
															// A plain string property path. It must match a
															// property that ContentPresenter actually has, or
															// the animation will have nothing to set.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance7, "BorderBrush");
														}),
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance8 => {
																		// In PointerOver, the Foreground changes to
																		// SystemControlHighlightBaseHighBrush while the
																		// background stays bound.
																		_instance8.Value = global::GlobalStaticResources.SystemControlHighlightBaseHighBrush;
																	})
															}
														}
														, _instance9 => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance9, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance9, _Generic_ec4a70d9aad94242f139474b4035d7a6._ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance9, "Foreground");
														})
												}
											}
										}
										, _instance10 => {
											// Registered under the same name as the state's Name,
											// like every other named object in this tree.
											nameScope.RegisterName("PointerOver", _instance10);
											_Generic_ec4a70d9aad94242f139474b4035d7a6.PointerOver = _instance10;
										}),
									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new Windows.UI.Xaml.VisualState()
										{
											Name = "Pressed",
											Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = {
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance11 => {
																		// Pressed is the only state that, along with
																		// Disabled, also animates RootGrid's Background. The
																		// other two animations in this state change the
																		// presenter's border and text.
																		_instance11.Value = global::GlobalStaticResources.SystemControlBackgroundBaseMediumLowBrush;
																	})
															}
														}
														, _instance12 => {
															// This animation targets RootGrid through
															// _RootGridSubject, which RootGrid's own callback
															// fills in.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance12, "RootGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance12, _Generic_ec4a70d9aad94242f139474b4035d7a6._RootGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance12, "Background");
														}),
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance13 => {
																		// While pressed, the border is set to
																		// SystemControlHighlightTransparentBrush and no
																		// longer uses PointerOver's highlight brush.
																		_instance13.Value = global::GlobalStaticResources.SystemControlHighlightTransparentBrush;
																	})
															}
														}
														, _instance14 => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance14, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance14, _Generic_ec4a70d9aad94242f139474b4035d7a6._ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance14, "BorderBrush");
														}),
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance15 => {
																		// Pressed uses the same Foreground brush as
																		// PointerOver, so moving between these two states
																		// changes only the background and the border.
																		_instance15.Value = global::GlobalStaticResources.SystemControlHighlightBaseHighBrush;
																	})
															}
														}
														, _instance16 => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance16, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance16, _Generic_ec4a70d9aad94242f139474b4035d7a6._ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance16, "Foreground");
														})
												}
											}
										}
										, _instance17 => {
											nameScope.RegisterName("Pressed", _instance17);
											_Generic_ec4a70d9aad94242f139474b4035d7a6.Pressed = _instance17;
										}),
									global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new Windows.UI.Xaml.VisualState()
										{
											Name = "Disabled",
											Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children = {
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance18 => {
																		// Disabled sets three values at time zero: the grid
																		// background, the presenter's foreground and the
																		// presenter's border.
																		_instance18.Value = global::GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
																	})
															}
														}
														, _instance19 => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance19, "RootGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance19, _Generic_ec4a70d9aad94242f139474b4035d7a6._RootGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance19, "Background");
														}),
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance20 => {
																		// Unlike the other states, this one animates
																		// Foreground before BorderBrush. All key times are
																		// zero, so the order has no visible effect.
																		_instance20.Value = global::GlobalStaticResources.SystemControlDisabledBaseLowBrush;
																	})
															}
														}
														, _instance21 => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance21, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance21, _Generic_ec4a70d9aad94242f139474b4035d7a6._ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance21, "Foreground");
														}),
													global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
														new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
																	new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0)
																	}
																	, _instance22 => {
																		// With this brush the border is drawn with
																		// SystemControlDisabledTransparentBrush while the
																		// control is disabled.
																		_instance22.Value = global::GlobalStaticResources.SystemControlDisabledTransparentBrush;
																	})
															}
														}
														, _instance23 => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance23, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance23, _Generic_ec4a70d9aad94242f139474b4035d7a6._ContentPresenterSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance23, "BorderBrush");
														})
												}
											}
										}
										, _instance24 => {
											// Stored through its setter into _DisabledSubject, the
											// same way as the other three states.
											nameScope.RegisterName("Disabled", _instance24);
											_Generic_ec4a70d9aad94242f139474b4035d7a6.Disabled = _instance24;
										})
								}
							}
							, _instance25 => {
								// The group itself is registered last, after its four states.
								nameScope.RegisterName("CommonStates", _instance25);
								_Generic_ec4a70d9aad94242f139474b4035d7a6.CommonStates = _instance25;
							})
					};
					// This attaches the group array to RootGrid. Visual state changes on the
					// templated control look for their states here.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_instance3, _instance4);
				}			);
			// Gets the result of XamlApply as a DependencyObject so a NameScope can be attached to
			// it.
			Windows.UI.Xaml.Controls.Grid controlBuilder = __Generic_ec4a70d9aad94242f139474b4035d7a6;
			global::Windows.UI.Xaml.DependencyObject __Generic_ec4a70d9aad94242f139474b4035d7a6Scoped = controlBuilder;
			// The scope is attached only when a root was produced; otherwise the names registered
			// above would not be reachable from any element.
			if (__Generic_ec4a70d9aad94242f139474b4035d7a6Scoped != null)
			{
				// Places all seven registered names on the root, so a lookup started from it can
				// find the presenter, the grid, the group and its states.
				Windows.UI.Xaml.NameScope.SetNameScope(__Generic_ec4a70d9aad94242f139474b4035d7a6Scoped, nameScope);
			}
			// Returns the same Grid that the scope was attached to.
			return __Generic_ec4a70d9aad94242f139474b4035d7a6;
		}
		/// <summary>
		/// Set-only property: assigning to it stores the element in the subject, which is how the
		/// storyboards get their concrete target.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { set { this._ContentPresenterSubject.ElementInstance = value; } }
		/// <summary>
		/// Created together with this object, so the storyboards can hold a reference to it before
		/// the presenter exists.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Grid RootGrid { set { this._RootGridSubject.ElementInstance = value; } }
		/// <summary>
		/// Target holder for the two Background animations (Pressed and Disabled) on RootGrid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal { set { this._NormalSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver { set { this._PointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed { set { this._PressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled { set { this._DisabledSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled in for the group like the other names. Nothing else in this file reads
		/// _CommonStatesSubject or the three Normal, Pressed and Disabled state subjects.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates { set { this._CommonStatesSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
