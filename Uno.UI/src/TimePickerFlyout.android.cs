/*
 * Builds a Grid named Root that holds a ContentPresenter, binds both to properties of their
 * templated parent, and attaches two visual state groups to the Grid. Build creates the name scope
 * first. It then hands each new element, state, group and animation, with a callback, to the
 * Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply helper. The element, state and group
 * callbacks register their object under its name in that scope and store it through an
 * ElementNameSubject-backed property. The animation callbacks aim their storyboards at the
 * ContentPresenter or Root through those same subjects, so the subjects are the state shared
 * between the two kinds of callback.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Each instance owns one name scope field and one ElementNameSubject per named object. Calling
    /// Build again replaces the scope, and the callbacks that run overwrite the subjects'
    /// instances.
    /// </summary>
    internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC9
	{
		/// <summary>
		/// Assigned at the start of Build and read by every name-registering callback. If a
		/// callback fired before assignment, RegisterName would run on null or on the scope of an
		/// earlier Build.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope nameScope;

		public global::Android.Views.View Build()
		{
			// Must come before the Grid expression below, because the callbacks passed to the
			// XamlApply helper register their names into this field.
			nameScope = new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the inner ContentPresenter helper call while it builds the Grid's
			// initializer. That happens before the outer call that carries OnRootApplied.
			global::Windows.UI.Xaml.Controls.Grid grid = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid( ) 
			{
				// Setting Name here only names the element. Registering it in nameScope happens in
				// OnRootApplied.
				Name = "Root", 
				Children =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter( ) 
					{
						// The content stretches both ways inside the presenter, with zero margin
						// and padding. The presenter itself is centered vertically and stretched
						// horizontally within the Grid.
						Name = "ContentPresenter", 
						HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment .Stretch, 
						VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment .Stretch, 
						Margin = new global::Windows.UI.Xaml.Thickness(0d), 
						Padding = new global::Windows.UI.Xaml.Thickness(0d), 
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment .Center, 
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment .Stretch 
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler2(OnContentPresenterApplied))
				},
			}, 
			new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(OnRootApplied));
			global::Windows.UI.Xaml.DependencyObject gridObject = grid;
			// Casting to object makes this a plain reference check that bypasses any == operator
			// defined on the Grid type.
			if ((object)grid != null)
			{
				// Ties the scope, and the names registered by the callbacks, to the root that
				// Build returns.
				global::Windows.UI.Xaml.NameScope.SetNameScope(gridObject, nameScope);
			}
			return grid;
		}

		/// <summary>
		/// Registers the presenter, publishes it through its subject, binds five of its properties
		/// to the templated parent, and sets its accessibility view.
		/// </summary>
		private void OnContentPresenterApplied(global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter)
		{
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			// The setter fills _ContentPresenterSubject. That is the same subject the PointerOver,
			// Pressed and Focused animation callbacks pass to Storyboard.SetTarget.
			this.ContentPresenter = contentPresenter;
			// This binding and the four after it each read the property of the same name on the
			// templated parent: Background, Content, Foreground, BorderThickness and BorderBrush.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,  new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("Background" ),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode .TemplatedParent)
			} );
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,  new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("Content" ),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode .TemplatedParent)
			} );
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,  new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("Foreground" ),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode .TemplatedParent)
			} );
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,  new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness" ),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode .TemplatedParent)
			} );
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,  new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush" ),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode .TemplatedParent)
			} );
			// Gives the presenter the Raw accessibility view.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView .Raw );
		}

		/// <summary>
		/// Besides naming Root and binding its Background, this callback builds and attaches both
		/// visual state groups, so the Grid gets its states only when this callback runs.
		/// </summary>
		private void OnRootApplied(global::Windows.UI.Xaml.Controls.Grid rootGrid)
		{
			nameScope.RegisterName("Root", rootGrid);
			this.Root = rootGrid;
			rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,  new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("Background" ),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode .TemplatedParent)
			} );
			global::Windows.UI.Xaml.Controls.Grid target = rootGrid;
			// Slot 0 holds CommonStates and slot 1 holds FocusStates. The commonStatesGroups and
			// focusStatesGroups aliases below refer to this same array, so writing through them
			// fills groups.
			global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[ 2 ];

			global::Windows.UI.Xaml.VisualStateGroup[] commonStatesGroups = groups;
			int commonStatesIndex = 0;
			// Normal has no storyboard. PointerOver sets the ContentPresenter's BorderBrush,
			// Pressed sets its Opacity, and Disabled animates Root's Opacity. The target name and
			// property of each animation are set in the matching animation callback.
			global::Windows.UI.Xaml.VisualStateGroup commonStates =  new global::Windows.UI.Xaml.VisualStateGroup
			{
				Name = "CommonStates", 
				States =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "Normal"
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnNormalApplied)),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "PointerOver", 
						Storyboard =  new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames( ) 
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A discrete key frame at 0 ticks applies the value
											// the moment the state's storyboard starts, with no
											// interpolation.
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = "White"
										}

									}, 
								}, 
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(OnPointerOverAnimationApplied) )
							}
						}
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnPointerOverApplied)),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "Pressed", 
						Storyboard =  new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames( ) 
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = "0.7"
										}

									}, 
								}, 
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(OnPressedAnimationApplied) )
							}
						}
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnPressedApplied)),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "Disabled", 
						Storyboard =  new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation( ) 
								{
									// A zero duration with only To set jumps Root's opacity to 0.3
									// at once, starting from whatever value it holds.
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), 
									To = 0.3,
								}, 
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler16(OnDisabledAnimationApplied) )
							}
						}
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnDisabledApplied))
				}
			};
			// The group goes through the helper only after its four states are built, so
			// OnCommonStatesApplied receives the complete group and registers it under
			// CommonStates.
			global::Windows.UI.Xaml.VisualStateGroup appliedCommonStates = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(commonStates, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(OnCommonStatesApplied));
			// The value returned by the helper, not the original commonStates object, is what gets
			// stored in slot 0.
			commonStatesGroups[commonStatesIndex] = appliedCommonStates;
			global::Windows.UI.Xaml.VisualStateGroup[] focusStatesGroups = groups;
			int focusStatesIndex = 1;
			// Focused sets the ContentPresenter's Background through a zero-tick key frame.
			// Unfocused and PointerFocused carry no storyboard.
			global::Windows.UI.Xaml.VisualStateGroup focusStates =  new global::Windows.UI.Xaml.VisualStateGroup
			{
				Name = "FocusStates", 
				States =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "Focused", 
						Storyboard =  new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames( ) 
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = "Gray"
										}

									}, 
								}, 
								new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(OnFocusedAnimationApplied) )
							}
						}
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnFocusedApplied)),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "Unfocused"
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnUnfocusedApplied)),
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState( ) 
					{
						Name = "PointerFocused"
					}, 
					new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(OnPointerFocusedApplied))
				}
			};
			global::Windows.UI.Xaml.VisualStateGroup appliedFocusStates = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(focusStates, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(OnFocusStatesApplied));
			// Fills slot 1 with the value the helper returned, the same way slot 0 was filled.
			focusStatesGroups[focusStatesIndex] = appliedFocusStates;
			// Runs after both slots are filled, so the Grid receives two groups in the order
			// CommonStates, FocusStates.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(target, groups);
		}

		/// <summary>
		/// Every state and group callback follows this pattern: register the object in the current
		/// nameScope under its XAML name, then store it through its subject-backed property.
		/// </summary>
		private void OnNormalApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Normal", state);
			this.Normal = state;
		}

		/// <summary>
		/// Sets both a target name and a target subject. The name "ContentPresenter" matches the
		/// one registered in OnContentPresenterApplied, and the subject is the one that callback
		/// fills.
		/// </summary>
		private void OnPointerOverAnimationApplied(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,_ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
		}

		private void OnPointerOverApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("PointerOver", state);
			this.PointerOver = state;
		}

		/// <summary>
		/// Aims the Pressed key frame at the ContentPresenter's Opacity, using the same name and
		/// subject pairing as PointerOver.
		/// </summary>
		private void OnPressedAnimationApplied(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,_ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
		}

		private void OnPressedApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Pressed", state);
			this.Pressed = state;
		}

		/// <summary>
		/// Unlike the other three animations, this one targets Root through _RootSubject, so the
		/// Disabled fade applies to the whole Grid, presenter included.
		/// </summary>
		private void OnDisabledAnimationApplied(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,_RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
		}

		private void OnDisabledApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Disabled", state);
			this.Disabled = state;
		}

		/// <summary>
		/// Registers the group under the same name it was given in OnRootApplied.
		/// </summary>
		private void OnCommonStatesApplied(global::Windows.UI.Xaml.VisualStateGroup group)
		{
			nameScope.RegisterName("CommonStates", group);
			this.CommonStates = group;
		}

		/// <summary>
		/// Aims the Focused key frame at the ContentPresenter's Background.
		/// </summary>
		private void OnFocusedAnimationApplied(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,_ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
		}

		private void OnFocusedApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Focused", state);
			this.Focused = state;
		}

		private void OnUnfocusedApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("Unfocused", state);
			this.Unfocused = state;
		}

		private void OnPointerFocusedApplied(global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName("PointerFocused", state);
			this.PointerFocused = state;
		}

		/// <summary>
		/// Registers the second group, the one stored in slot 1 of the array.
		/// </summary>
		private void OnFocusStatesApplied(global::Windows.UI.Xaml.VisualStateGroup group)
		{
			nameScope.RegisterName("FocusStates", group);
			this.FocusStates = group;
		}

		/// <summary>
		/// Reads and writes go straight through _ContentPresenterSubject. The getter casts whatever
		/// instance the subject currently holds.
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
		/// Created with the instance, before any Build, so it is never null when the animation
		/// callbacks pass it to SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled from OnRootApplied. Like ContentPresenter, its getter casts the instance stored
		/// in the subject.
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
		/// The subject passed to SetTarget by the Disabled animation callback.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property and the seven that follow repeat the subject-backed pattern for the seven
		/// states and two groups.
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like every subject here, it lives as long as the instance, and it is overwritten
		/// whenever a Build runs the FocusStates callback.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
