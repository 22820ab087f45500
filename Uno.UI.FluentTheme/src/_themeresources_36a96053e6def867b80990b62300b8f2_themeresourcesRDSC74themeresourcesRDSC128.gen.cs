/*
 * Builds the previous-button template: a bordered root around a centered font icon, styled by
 * previous-button theme resources. A CommonStates group restyles the background, border brush and
 * icon foreground for pointer-over and press. Because the icon lives in the border's initializer,
 * it and its subject are ready before the border's lambda creates the storyboards that target
 * them. All names go into a fresh name scope that is attached to the border, which is then
 * returned as an Android view.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74 
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC128
		{
			/// <summary>
			/// Each call builds a separate tree. The PreviousTemplate factory creates a new
			/// instance first, so two previous buttons never write into the same subjects.
			/// </summary>
			public global::Android.Views.View Build()
			{	
				// The lambdas use this capture to assign Arrow, Root and the state properties.
				var __that = this;
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				global::Windows.UI.Xaml.DependencyObject rootDependencyObject;

				// The border's Child is finished, including its apply lambda, before the border's
				// own lambda runs.
				global::Windows.UI.Xaml.Controls.Border ___Border7 = new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "Root",
					Child = new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						// Same size, centering, mirroring and rounding as the next-button arrow;
						// only the glyph and the resource keys differ.
						IsParsing = true,
						Name = "Arrow",
						FontSize = 12.0,
						Glyph = "\uE0E2",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						MirroredWhenRightToLeft = true,
						UseLayoutRounding = false,
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5650)=>
					{
						nameScope.RegisterName("Arrow", c5650);
						__that.Arrow=c5650;
						// The symbol font family and the resting foreground are theme resources;
						// hover and press storyboards override the foreground.
						ResourceResolver.ApplyResource(c5650, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						ResourceResolver.ApplyResource(c5650, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						c5650.CreationComplete();}),
				}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5632)=>
				{
					nameScope.RegisterName("Root", c5632);
					__that.Root=c5632;
					// Resting background and border brush use previous-button keys, while the
					// border thickness key is the one the next-button template also uses.
					ResourceResolver.ApplyResource(c5632, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c5632, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c5632, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// A single CommonStates group holding Normal, PointerOver and Pressed.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5632, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States = 
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									// With no storyboard, Normal leaves the border and icon on the
									// resources assigned in their lambdas.
									Name = "Normal",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5633)=>
								{
									nameScope.RegisterName("Normal", c5633);
									__that.Normal=c5633;}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5634)=>
								{
									nameScope.RegisterName("PointerOver", c5634);
									__that.PointerOver=c5634;
									// Three animations at time zero swap the background, border
									// brush and icon foreground as soon as the pointer enters.
									c5634.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5635)=>
													{
														// The key frame gets the previous-button hover
														// background by theme-resource lookup instead of a
														// literal.
														ResourceResolver.ApplyResource(c5635, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5636)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5636, "Root");
												// Storyboard.SetTarget receives the subject, not the
												// border itself; the subject was filled when Root
												// was assigned above.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5636, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5636, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5637)=>
													{
														ResourceResolver.ApplyResource(c5637, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5638)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5638, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5638, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5638, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5639)=>
													{
														ResourceResolver.ApplyResource(c5639, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5640)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5640, "Arrow");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5640, __that._ArrowSubject);
												// Foreground on the font icon is the only icon
												// property the hover state touches.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5640, "Foreground");
											}),
										},
									};}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5641)=>
								{
									nameScope.RegisterName("Pressed", c5641);
									__that.Pressed=c5641;
									// Pressed uses the same three targets as PointerOver, with the
									// Pressed keys, so each pressed value replaces its hover
									// counterpart.
									c5641.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5644)=>
													{
														ResourceResolver.ApplyResource(c5644, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5643)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5643, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5643, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5643, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5646)=>
													{
														ResourceResolver.ApplyResource(c5646, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5645)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5645, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5645, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5645, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5647)=>
													{
														ResourceResolver.ApplyResource(c5647, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5646)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5646, "Arrow");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5646, __that._ArrowSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5646, "Foreground");
											}),
										},
									};}),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5648)=>
						{
							nameScope.RegisterName("CommonStates", c5648);
							__that.CommonStates=c5648;}),
					});
					c5632.CreationComplete();});
				rootDependencyObject = (___Border7 as global::Windows.UI.Xaml.DependencyObject);
				if(rootDependencyObject != null)
				{
					// The border becomes the owner of this template's name scope, so the names
					// registered above resolve from it.
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
				}
				__rootInstance = ___Border7;
				return __rootInstance;
			}
			/// <summary>
			/// Supplies _ArrowSubject, which both Foreground animations target.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow { set { _ArrowSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Supplies _RootSubject, which the Background and BorderBrush animations target.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border Root { set { _RootSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// These state and group subjects are assigned in Build, but no storyboard in this
			/// class targets them.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState Normal { set { _NormalSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver { set { _PointerOverSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed { set { _PressedSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set { _CommonStatesSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
