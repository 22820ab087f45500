/*
 * Builds a bordered arrow face: a Border named Root holds a FontIcon named Arrow, and a
 * CommonStates visual state group switches their brushes between Normal, PointerOver and Pressed.
 * Each named element is registered in a NameScope created at the start of Build. It is also
 * written, through a setter-only property, into a matching ElementNameSubject field. The
 * PointerOver and Pressed storyboards receive the Root and Arrow subjects as targets along with
 * the names, so their animations reach the elements built in the same call. The scope is attached
 * to the Border before it is returned.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC39
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();

			var __rootInstance = global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Border
			{
				// The Child expression, including its own XamlApply call, is evaluated inside the
				// Border's initializer. It therefore completes before the outer XamlApply call
				// receives the Border.
				Name = "Root",
				Child = global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon
				{
					// Size 12 and centering place the glyph in the middle of Root, and
					// MirroredWhenRightToLeft flips it horizontally in right-to-left layouts.
					Name = "Arrow",
					FontSize = 12,
					Glyph = "\uE0E3",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false
				}, c1524 =>
				{
					// Registering the name lets lookups of "Arrow" in this scope find the icon.
					// The setter on the next line copies the icon into _ArrowSubject for the
					// storyboard targets below.
					__that.RegisterName("Arrow", c1524);
					Arrow = c1524;
					// The font family and foreground come from shared static resources rather than
					// the initializer. This foreground is the resting value that the PointerOver
					// and Pressed storyboards replace.
					c1524.FontFamily = global::Uno.UI.GlobalStaticResources.SymbolThemeFontFamily;
					c1524.Foreground = global::Uno.UI.GlobalStaticResources.PivotNextButtonForeground;
				})
			}, c1525 =>
			{
				// Root is stored in _RootSubject here, before the visual state groups are built
				// further down this callback. The subject therefore already holds the Border when
				// SetTarget receives it.
				__that.RegisterName("Root", c1525);
				Root = c1525;
				c1525.Background = global::Uno.UI.GlobalStaticResources.PivotNextButtonBackground;
				c1525.BorderThickness = global::Uno.UI.GlobalStaticResources.PivotNavButtonBorderThemeThickness;
				c1525.BorderBrush = global::Uno.UI.GlobalStaticResources.PivotNextButtonBorderBrush;
				// Only one group is attached, and it holds three states. VisualStateManager keeps
				// at most one state per group active.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1525, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
				global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States = 
					{
						global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							// Normal has no storyboard, so while it is current the brushes
							// assigned in the Root and Arrow callbacks apply unchanged.
							Name = "Normal"
						}, c1526 =>
						{
							__that.RegisterName("Normal", c1526);
							Normal = c1526;
						}),
						global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							// PointerOver animates three properties, Root's Background and
							// BorderBrush and Arrow's Foreground, each with a single key frame.
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
							{
								global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A discrete frame at zero ticks applies its value as
											// soon as the state begins, with no interpolation from
											// the previous brush.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, c1527 =>
										{
											c1527.Value = global::Uno.UI.GlobalStaticResources.PivotNextButtonBackgroundPointerOver;
										}),
									}}, c1528 =>
								{
									// The animation gets both the name "Root" and the _RootSubject
									// object. The subject is the field created with the instance,
									// and its ElementInstance already points at the Border by the
									// time this runs.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1528, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1528, _RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1528, "Background");
								}),
								global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, c1529 =>
										{
											c1529.Value = global::Uno.UI.GlobalStaticResources.PivotNextButtonBorderBrushPointerOver;
										}),
									}}, c1530 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1530, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1530, _RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1530, "BorderBrush");
								}),
								global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, c1531 =>
										{
											c1531.Value = global::Uno.UI.GlobalStaticResources.PivotNextButtonForegroundPointerOver;
										}),
									}}, c1532 =>
								{
									// This animation targets Arrow instead of Root, so the icon's
									// foreground changes together with the border's brushes.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1532, "Arrow");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1532, _ArrowSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1532, "Foreground");
								}),
							}}}, c1533 =>
							{
								__that.RegisterName("PointerOver", c1533);
								PointerOver = c1533;
							}),
						global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
						{
							// Pressed uses the same three targets and properties as PointerOver
							// and differs only in taking the Pressed resource brushes.
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
							{
								global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, c1534 =>
										{
											c1534.Value = global::Uno.UI.GlobalStaticResources.PivotNextButtonBackgroundPressed;
										}),
									}}, c1535 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1535, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1535, _RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1535, "Background");
								}),
								global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, c1536 =>
										{
											c1536.Value = global::Uno.UI.GlobalStaticResources.PivotNextButtonBorderBrushPressed;
										}),
									}}, c1537 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1537, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1537, _RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1537, "BorderBrush");
								}),
								global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										global::Uno.UI.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, c1538 =>
										{
											c1538.Value = global::Uno.UI.GlobalStaticResources.PivotNextButtonForegroundPressed;
										}),
									}}, c1539 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1539, "Arrow");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1539, _ArrowSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1539, "Foreground");
								}),
							}}}, c1540 =>
							{
								__that.RegisterName("Pressed", c1540);
								Pressed = c1540;
							}),
					}}, c1541 =>
				{
					// The group is named and stored as well, so it can be found by name in the
					// same scope as its states.
					__that.RegisterName("CommonStates", c1541);
					CommonStates = c1541;
				})
				});
			});
			// The NameScope holding all six registered names is attached to Root only when a root
			// instance came back, and that value is returned either way.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __that);
			}
			return (__rootInstance);
		}

		/// <summary>
		/// These properties have setters only. Each assignment inside Build forwards the element
		/// into its subject field, and nothing here reads it back. Calling Build again on the same
		/// object repoints every subject at the newer elements.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created with the class instance, so they exist before Build runs. The
		/// same subject object is shared by each storyboard that targets its element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
