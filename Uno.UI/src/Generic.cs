/*
 * Builds two Android view trees: a grid holding one centered glyph text block whose look is
 * switched by four visual states, and an empty carousel panel. As each named element or state
 * reaches its handler, the first builder registers it in a local NameScope and also writes it
 * through a setter-only property into an ElementNameSubject field. Storyboards are pointed at
 * those subject objects rather than at the elements themselves, so an animation can be wired
 * before its target element is stored. Each builder ends by attaching its NameScope to the root it
 * returns.
 */
using System;
using Windows.UI.Text;
using Uno.Extensions;


namespace Uno.UI.__Resources
{
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC2
	{
		/// <summary>
		/// Creates a new tree on every call, each with its own NameScope. The grid is built first,
		/// the glyph is nested inside it, and then the CommonStates group is attached to the grid.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification = "Generated code.")]
		public global::Android.Views.View Build()
		{
			// Every handler lambda below captures this same scope, so all six names end up in one
			// scope that is attached to the root at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid rootTarget;
			// The handler passed alongside the grid receives it as `grid` and does the rest of the
			// setup, including the visual states.
			rootTarget = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					Name = "ButtonLayoutGrid",
					Children =
					{
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// The storyboards in PointerOver and Pressed target this name
								// through SetTargetName, so it must match the string they use.
								Name = "GlyphElement",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								FontStyle = global::Windows.UI.Text.FontStyle.Normal,
								FontSize = 12d,
								Text = "\uE10A",
							},
							new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler15(glyph =>
							{
								nameScope.RegisterName("GlyphElement", glyph);
								GlyphElement = glyph;
								// This is the resting foreground. PointerOver and Pressed swap it
								// for a different brush while they are active.
								glyph.Foreground = GlobalStaticResources.SystemControlForegroundChromeBlackMediumBrush;
								glyph.FontFamily = GlobalStaticResources.SymbolThemeFontFamily;
								// The Raw accessibility view leaves the glyph out of the content
								// and control views, so screen readers skip the decorative symbol.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyph, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							}))
					}
				},
				new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler3(grid =>
				{
					nameScope.RegisterName("ButtonLayoutGrid", grid);
					ButtonLayoutGrid = grid;
					grid.BorderBrush = GlobalStaticResources.TextBoxButtonBorderThemeBrush;
					// Binding to the templated parent makes the grid's border follow the
					// BorderThickness of the control that uses this template, instead of a fixed
					// value.
					grid.SetBinding(
						global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					grid.Background = GlobalStaticResources.TextBoxButtonBackgroundThemeBrush;

					// The group is filled with states first and only handed to the
					// VisualStateManager at the end, once all four states are in place.
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

					commonStates.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(state =>
						{
							// Normal has no storyboard. Entering it stops the previous state's
							// animations, so the brushes and opacity go back to the values set in
							// this builder.
							nameScope.RegisterName("Normal", state);
							Normal = state;
						})));

					commonStates.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Zero },
													new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(frame =>
													{
														frame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;
													}))
											}
										},
										new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(animation =>
										{
											// The name and the subject both identify the glyph.
											// Because the subject is a field created before Build
											// runs, this target is valid even if the glyph has not
											// yet been stored into it.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "GlyphElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _GlyphElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}))
								}
							}
						},
						new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(state =>
						{
							// PointerOver changes only the glyph's foreground to the accent brush.
							// The grid background stays at its resting brush.
							nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						})));

					commonStates.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Zero },
													new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(frame =>
													{
														frame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;
													}))
											}
										},
										new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(animation =>
										{
											// Pressed animates two targets at once: the grid
											// background and, below, the glyph foreground.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
										})),
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Zero },
													new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(frame =>
													{
														// While pressed, the glyph uses this brush over the
														// accent background, rather than the accent brush
														// that PointerOver applies to it.
														frame.Value = GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush;
													}))
											}
										},
										new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "GlyphElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _GlyphElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}))
								}
							}
						},
						new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(state =>
						{
							nameScope.RegisterName("Pressed", state);
							Pressed = state;
						})));

					commonStates.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// A target of 0 with a zero duration sets opacity to 0
											// at once. Because the glyph is a child of the grid,
											// hiding the grid hides the glyph too.
											To = 0d,
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Zero)
										},
										new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
										}))
								}
							}
						},
						new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(state =>
						{
							nameScope.RegisterName("Disabled", state);
							Disabled = state;
						})));

					// The grid gets exactly one state group. Any further group would need to be
					// added to this array.
					var groups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							commonStates,
							new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(group =>
							{
								nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							}))
					};
					// Attaching the groups to the layout grid, the template root, is what makes
					// the four states reachable by name when visual states are changed.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
				}));

			// Attaches the scope only when a root was produced, so the registered names can be
			// looked up from the returned view.
			if (rootTarget != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootTarget, nameScope);
			}

			return rootTarget;
		}

		/// <summary>
		/// The subject exists from construction onward and is the object storyboards hold on to.
		/// The element reference inside it is filled in later through the setter below.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Setter-only: assigning the element stores it in the subject, and nothing reads it back
		/// through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			set
			{
				this._GlyphElementSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The Pressed and Disabled storyboards reach the grid through this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			set
			{
				this._ButtonLayoutGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each visual state and the group get the same subject-plus-setter pair as the elements,
		/// filled when their handlers run.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Produces a bare carousel panel with no children, names or states, wrapped in the same
	/// root-plus-NameScope pattern as the grid builder.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC3
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification = "Generated code.")]
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel rootTarget;
			// The root comes straight from a constructor here, and its NameScope stays empty
			// because nothing is registered in it.
			rootTarget = new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel();

			if (rootTarget != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootTarget, nameScope);
			}

			return rootTarget;
		}
	}
}
