/*
 * Builds the next-button template: a bordered root holding a centered font icon, with
 * theme-resource brushes for its resting look. A CommonStates group swaps the background, the
 * border brush and the icon foreground on pointer-over and on press. The icon is built inside the
 * border's initializer, so it is registered and stored in its subject before the border's apply
 * lambda adds the states whose storyboards target it. A separate name scope holds the names and is
 * attached to the border before it is returned as an Android view.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74 
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC74themeresourcesRDSC127
		{
			/// <summary>
			/// Produces one independent tree per call. The NextTemplate factory creates a new
			/// instance before each call, so trees made through that factory share no subjects.
			/// </summary>
			public global::Android.Views.View Build()
			{	
				// Captured by the lambdas to fill Arrow, Root and the state properties.
				var __that = this;
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				global::Windows.UI.Xaml.DependencyObject rootDependencyObject;

				// The child is evaluated first, so Arrow is complete before this border's apply
				// lambda runs.
				global::Windows.UI.Xaml.Controls.Border ___Border7 = new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "Root",
					Child = new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						// A glyph of size 12, centered in the border, with layout rounding off;
						// MirroredWhenRightToLeft flips it in right-to-left layouts.
						IsParsing = true,
						Name = "Arrow",
						FontSize = 12.0,
						Glyph = "\uE0E3",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						MirroredWhenRightToLeft = true,
						UseLayoutRounding = false,
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5649)=>
					{
						nameScope.RegisterName("Arrow", c5649);
						__that.Arrow=c5649;
						// Font family and resting foreground come from theme resources;
						// PointerOver and Pressed later replace the foreground through
						// storyboards.
						ResourceResolver.ApplyResource(c5649, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						ResourceResolver.ApplyResource(c5649, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						c5649.CreationComplete();}),
				}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5631)=>
				{
					nameScope.RegisterName("Root", c5631);
					__that.Root=c5631;
					// Resting background, border thickness and border brush. The thickness key is
					// shared with the previous-button template; the brush keys belong to this one.
					ResourceResolver.ApplyResource(c5631, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c5631, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c5631, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// One group with exactly three states: Normal, PointerOver and Pressed.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5631, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States = 
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no storyboard, so the resting resources set on
									// Root and Arrow apply in it.
									Name = "Normal",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5632)=>
								{
									nameScope.RegisterName("Normal", c5632);
									__that.Normal=c5632;}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5633)=>
								{
									nameScope.RegisterName("PointerOver", c5633);
									__that.PointerOver=c5633;
									// PointerOver changes three properties at once, each through
									// its own single-frame animation at time zero.
									c5633.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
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
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5634)=>
													{
														// The hover background is resolved by key onto the
														// key frame with the theme-resource flag set.
														ResourceResolver.ApplyResource(c5634, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5635)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5635, "Root");
												// Targets Root through its subject, which already
												// holds the border instance by the time this lambda
												// runs.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5635, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5635, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5636)=>
													{
														ResourceResolver.ApplyResource(c5636, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5637)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5637, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5637, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5637, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5638)=>
													{
														ResourceResolver.ApplyResource(c5638, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5639)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5639, "Arrow");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5639, __that._ArrowSubject);
												// Only the icon's foreground changes on hover; its
												// size and glyph are the same in every state.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5639, "Foreground");
											}),
										},
									};}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5640)=>
								{
									nameScope.RegisterName("Pressed", c5640);
									__that.Pressed=c5640;
									// Pressed repeats the PointerOver pattern with the Pressed
									// keys, so moving from hover to press replaces all three
									// values together.
									c5640.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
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
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5643)=>
													{
														ResourceResolver.ApplyResource(c5643, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5642)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5642, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5642, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5642, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5645)=>
													{
														ResourceResolver.ApplyResource(c5645, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5644)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5644, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5644, __that._RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5644, "BorderBrush");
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
														ResourceResolver.ApplyResource(c5646, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												},
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5647)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5647, "Arrow");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5647, __that._ArrowSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5647, "Foreground");
											}),
										},
									};}),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5648)=>
						{
							nameScope.RegisterName("CommonStates", c5648);
							__that.CommonStates=c5648;}),
					});
					c5631.CreationComplete();});
				rootDependencyObject = (___Border7 as global::Windows.UI.Xaml.DependencyObject);
				if(rootDependencyObject != null)
				{
					// Attaching the scope to the border makes Root, Arrow and the state names
					// resolvable from the template root.
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
				}
				__rootInstance = ___Border7;
				return __rootInstance;
			}
			/// <summary>
			/// Feeds _ArrowSubject, the target of the Foreground animations in both storyboards.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow { set { _ArrowSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Feeds _RootSubject, the target of the Background and BorderBrush animations.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border Root { set { _RootSubject.ElementInstance = value; } }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The state and group subjects are set in Build, but no storyboard in this class reads
			/// them.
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
