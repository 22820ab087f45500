/*
 * Builds the visual tree for a back button's template: a Grid named RootGrid holding one FontIcon
 * named Content, both bound to properties of the templated parent, plus a CommonStates group with
 * four visual states. Build creates one NameScope that every XamlApply callback shares through the
 * closure. Each callback registers its object's name there and stores the object in a property
 * backed by an ElementNameSubject field. The storyboards are handed the RootGrid and Content
 * subjects, the same objects those properties write into. After the tree is built, the scope is
 * attached to the root, and the root is returned as an Android view.
 */
namespace Uno.UI.__Resources
{
	internal class _NavigationBackButton_37f20e06aa5238c68ab87754946a7503_NavigationBackButtonRDSC0
	{
		/// <summary>
		/// Each call builds a fresh tree and a fresh NameScope. The subject fields belong to the
		/// instance, though, so a second call on the same instance overwrites every subject with
		/// the newer tree's elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Captured by every callback below, so all names from this tree land in one scope;
			// that scope is attached to the root at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Order of evaluation matters here. The FontIcon is built and its callback runs while
			// the Grid's initializer is evaluated, so Content is set first. The Grid's callback
			// runs after that, sets RootGrid, and only then builds the storyboards. Both subjects
			// therefore hold their elements before any storyboard receives them.
			var returnValue = NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = @"RootGrid",
				Children =
				{
					NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						// This name must match the "Content" target name given to the Foreground
						// animations in the PointerOver, Pressed and Disabled states.
						Name = @"Content",
						MirroredWhenRightToLeft = true
					}, delegate(global::Windows.UI.Xaml.Controls.FontIcon c)
					{
						// Registration makes "Content" resolvable through the scope attached at
						// the end; the next line fills _ContentSubject, which the storyboards use
						// directly.
						nameScope.RegisterName(@"Content", c);
						Content = c;
						c.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath(@"FontSize"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath(@"FontFamily"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The glyph text comes from the templated parent's Content, so whatever
						// the button holds as content is drawn as an icon character with the
						// parent's font family and size.
						c.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath(@"Content"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// This binding supplies the resting colour. The PointerOver, Pressed and
						// Disabled storyboards override Foreground while their state is active.
						c.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath(@"Foreground"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The icon is placed with the parent's content alignments rather than its
						// own alignments, so the control's HorizontalContentAlignment and
						// VerticalContentAlignment position the glyph inside the grid.
						c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath(@"HorizontalContentAlignment"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = new global::Windows.UI.Xaml.PropertyPath(@"VerticalContentAlignment"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Raw keeps the icon out of the control and content views of the
						// automation tree, so assistive tools see the button itself and not a
						// separate glyph element.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c,global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					})
				}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c)
			{
				nameScope.RegisterName(@"RootGrid", c);
				// Setting RootGrid here, before SetVisualStateGroups below, is what lets the
				// storyboards built in this callback receive a _RootGridSubject that already holds
				// this grid.
				RootGrid = c;
				// The resting background comes from the templated parent. PointerOver and Pressed
				// replace it while they are active; Disabled does not touch it.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath(@"Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[]{NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = @"CommonStates",
					States =
					{
						NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Normal has no storyboard. Entering it stops the animations of the
							// state being left, so the bound Background and Foreground values show
							// again.
							Name = @"Normal",
						}, delegate(global::Windows.UI.Xaml.VisualState c)
						{
							nameScope.RegisterName(@"Normal", c);
							Normal = c;
						}),
						NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = @"PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A zero key time makes the brush switch at the
												// moment the state is entered, with no transition.
												KeyTime =  global::System.TimeSpan.FromTicks(0L)
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
											{	var __item__=c;
												// The brush is read from GlobalStaticResources at
												// build time, not looked up each time the state is
												// entered.
												var __value__=GlobalStaticResources.SystemControlHighlightListLowBrush;
												var __result__=(object)__value__;
												// If the resource is null, Value is set to null.
												// Otherwise it is set to the brush as an object. For
												// example, a missing
												// SystemControlHighlightListLowBrush leaves the
												// frame's Value null.
												__item__.Value=__value__ == null ? default(object) : __result__;
											})
										}
									}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
									{
										// The target is given both by name and by subject object.
										// The subject already holds RootGrid here, because the
										// Grid's callback set it before building these states.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"RootGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootGridSubject);
										// Background is the same property the grid binds to its
										// templated parent. While PointerOver is active, this
										// animation's value takes precedence over the binding.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Background");
									}),
									NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime =  global::System.TimeSpan.FromTicks(0L)
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
											{	var __item__=c;
												var __value__=GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												var __result__=(object)__value__;
												__item__.Value=__value__ == null ? default(object) : __result__;
											})
										}
									}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
									{
										// Content was set when the FontIcon's callback ran, before
										// the Grid's callback. That callback is where these
										// storyboards are built, so _ContentSubject is already
										// populated.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"Content");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Foreground");
									})
								}
							}
						}, delegate(global::Windows.UI.Xaml.VisualState c)
						{
							nameScope.RegisterName(@"PointerOver", c);
							PointerOver = c;
						}),
						NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed animates the same two properties as PointerOver. It uses a
							// different background brush and the same foreground brush.
							Name = @"Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime =  global::System.TimeSpan.FromTicks(0L)
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
											{	var __item__=c;
												var __value__=GlobalStaticResources.SystemControlHighlightListMediumBrush;
												var __result__=(object)__value__;
												__item__.Value=__value__ == null ? default(object) : __result__;
											})
										}
									}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"RootGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Background");
									}),
									NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime =  global::System.TimeSpan.FromTicks(0L)
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
											{	var __item__=c;
												var __value__=GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												var __result__=(object)__value__;
												__item__.Value=__value__ == null ? default(object) : __result__;
											})
										}
									}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"Content");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Foreground");
									})
								}
							}
						}, delegate(global::Windows.UI.Xaml.VisualState c)
						{
							nameScope.RegisterName(@"Pressed", c);
							Pressed = c;
						}),
						NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Disabled changes only the icon's foreground. Its storyboard has no
							// Background animation, so the grid keeps its bound background.
							Name = @"Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											NavigationBackButton_37f20e06aa5238c68ab87754946a7503XamlApplyExtensions.NavigationBackButton_37f20e06aa5238c68ab87754946a7503_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime =  global::System.TimeSpan.FromTicks(0L)
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
											{	var __item__=c;
												var __value__=GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
												var __result__=(object)__value__;
												__item__.Value=__value__ == null ? default(object) : __result__;
											})
										}
									}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"Content");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Foreground");
									})
								}
							}
						}, delegate(global::Windows.UI.Xaml.VisualState c)
						{
							nameScope.RegisterName(@"Disabled", c);
							Disabled = c;
						}),
					}
				}, delegate(global::Windows.UI.Xaml.VisualStateGroup c)
				{
					// The group is registered and stored like the states. Only the array built
					// around it is handed to VisualStateManager.
					nameScope.RegisterName(@"CommonStates", c);
					CommonStates = c;
				})});
			});

			// The root is attached to the scope only if it is a DependencyObject. If it is not,
			// the names registered above are not attached to the returned tree.
			var __rootInstance = returnValue as global::Windows.UI.Xaml.DependencyObject;
			if(__rootInstance != null)
			{
				// Attaching the scope lets name lookups that start from the returned tree find
				// RootGrid, Content, the four states and CommonStates.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}

			return returnValue;
		}
		
		/// <summary>
		/// Each subject is created once per instance, together with the instance, and outlives
		/// Build. The properties below read and write ElementInstance on these objects, and two of
		/// them, _ContentSubject and _RootGridSubject, are passed to the storyboards.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Each of these properties passes its value straight through to its subject. The getter
		/// casts ElementInstance back to the element type. Assigning here inside Build is what
		/// fills the subject that the storyboards receive.
		/// </summary>
		global::Windows.UI.Xaml.Controls.FontIcon Content
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			set => _ContentSubject.ElementInstance = value;
		}

		/// <summary>
		/// RootGrid is set in the Grid's callback. The PointerOver and Pressed Background
		/// animations target it through _RootGridSubject.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// The four state properties, Normal through Disabled, are each set when their VisualState
		/// callback runs, in the order the states appear in the group.
		/// </summary>
		global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// CommonStates is set last of all the properties, because the group's callback runs only
		/// after all four state objects have been built for its States collection.
		/// </summary>
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

	}
}
