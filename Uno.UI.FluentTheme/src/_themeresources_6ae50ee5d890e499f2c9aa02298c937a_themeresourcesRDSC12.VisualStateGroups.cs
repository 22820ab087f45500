/*
 * Builds the four visual state groups of a templated control's root Grid and attaches them to that
 * Grid, so the control can later switch among named states. Each state object, animation and key
 * frame is passed, together with a handler delegate, through the XamlApply helper from the Apply
 * alias before it is placed in its parent collection. Key-frame values in the common states come
 * from handlers on z.bcv; the other groups use setters with literal values or theme brushes
 * resolved here. Handler delegates are cached in fields on first use, so repeated calls reuse the
 * same delegate instances while every state object is built anew.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;

namespace Uno.UI.FluentTheme.__Resources
{
	using Apply = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions;

	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private sealed partial class y
		{
			/// <summary>
			/// Fills the given grid's visual state groups in one pass and then calls
			/// CreationComplete on it. The grid is used without a null check. Each call creates
			/// fresh VisualStateGroup, VisualState and Storyboard objects. Each handler uses the
			/// pattern field ?? (field = new handler), so the first call stores the delegate and
			/// every later call on the same instance reuses it instead of allocating again.
			/// </summary>
			internal void bbp(Grid grid)
			{
				// CommonStates holds four states: Disabled with five animations, Normal with none,
				// PointerOver with four and Focused with five. Every animation is an
				// ObjectAnimationUsingKeyFrames holding one DiscreteObjectKeyFrame at tick 0, so
				// the new value applies the moment the state is entered, with no interpolation.
				// The key-frame values and animation targets are not written here; they are
				// applied by the cached handlers. Normal has no storyboard, so entering it only
				// ends the animations of the state that was active before.
				var commonStates = Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "Disabled",
									Storyboard = new Storyboard
									{
										Children =
										{
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdg ?? (z.bdg = new Apply.XamlApplyHandler24(z.bcv.bee)))
													}
												},
												azs ?? (azs = new Apply.XamlApplyHandler25(bbq))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdh ?? (z.bdh = new Apply.XamlApplyHandler24(z.bcv.bef)))
													}
												},
												azt ?? (azt = new Apply.XamlApplyHandler25(bbr))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdi ?? (z.bdi = new Apply.XamlApplyHandler24(z.bcv.beg)))
													}
												},
												azu ?? (azu = new Apply.XamlApplyHandler25(bbs))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdj ?? (z.bdj = new Apply.XamlApplyHandler24(z.bcv.beh)))
													}
												},
												azv ?? (azv = new Apply.XamlApplyHandler25(bbt))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdk ?? (z.bdk = new Apply.XamlApplyHandler24(z.bcv.bei)))
													}
												},
												azw ?? (azw = new Apply.XamlApplyHandler25(bbu)))
										}
									}
								},
								azx ?? (azx = new Apply.XamlApplyHandler21(bbv))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState { Name = "Normal" },
								azy ?? (azy = new Apply.XamlApplyHandler21(bbw))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "PointerOver",
									Storyboard = new Storyboard
									{
										Children =
										{
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdl ?? (z.bdl = new Apply.XamlApplyHandler24(z.bcv.bej)))
													}
												},
												azz ?? (azz = new Apply.XamlApplyHandler25(bbx))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdm ?? (z.bdm = new Apply.XamlApplyHandler24(z.bcv.bek)))
													}
												},
												baa ?? (baa = new Apply.XamlApplyHandler25(bby))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdn ?? (z.bdn = new Apply.XamlApplyHandler24(z.bcv.bel)))
													}
												},
												bab ?? (bab = new Apply.XamlApplyHandler25(bbz))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdo ?? (z.bdo = new Apply.XamlApplyHandler24(z.bcv.bem)))
													}
												},
												bac ?? (bac = new Apply.XamlApplyHandler25(bca)))
										}
									}
								},
								bad ?? (bad = new Apply.XamlApplyHandler21(bcb))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "Focused",
									Storyboard = new Storyboard
									{
										Children =
										{
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdp ?? (z.bdp = new Apply.XamlApplyHandler24(z.bcv.ben)))
													}
												},
												bae ?? (bae = new Apply.XamlApplyHandler25(bcc))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdq ?? (z.bdq = new Apply.XamlApplyHandler24(z.bcv.beo)))
													}
												},
												baf ?? (baf = new Apply.XamlApplyHandler25(bcd))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdr ?? (z.bdr = new Apply.XamlApplyHandler24(z.bcv.bep)))
													}
												},
												bag ?? (bag = new Apply.XamlApplyHandler25(bce))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bds ?? (z.bds = new Apply.XamlApplyHandler24(z.bcv.beq)))
													}
												},
												bah ?? (bah = new Apply.XamlApplyHandler25(bcf))),
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
															z.bdt ?? (z.bdt = new Apply.XamlApplyHandler24(z.bcv.ber)))
													}
												},
												bai ?? (bai = new Apply.XamlApplyHandler25(bcg)))
										}
									}
								},
								baj ?? (baj = new Apply.XamlApplyHandler21(bch)))
						}
					},
					bak ?? (bak = new Apply.XamlApplyHandler23(bci)));

				// ButtonStates switches one element between visible and its base visibility.
				// ButtonVisible holds a single animation whose only key frame sets
				// Visibility.Visible at tick 0. ButtonCollapsed has neither storyboard nor
				// setters, so going to it stops that animation and the target falls back to
				// whatever visibility it has outside the state. Which element is targeted is set
				// by the handler bcj, not here.
				var buttonStates = Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new VisualStateGroup
					{
						Name = "ButtonStates",
						States =
						{
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "ButtonVisible",
									Storyboard = new Storyboard
									{
										Children =
										{
											Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new DiscreteObjectKeyFrame
														{
															// Unlike the common-state key frames, this value is
															// written inline as Visibility.Visible rather than
															// supplied by a handler, and the key frame is added
															// directly instead of going through XamlApply.
															KeyTime = TimeSpan.FromTicks(0),
															Value = Visibility.Visible
														}
													}
												},
												bal ?? (bal = new Apply.XamlApplyHandler25(bcj)))
										}
									}
								},
								bam ?? (bam = new Apply.XamlApplyHandler21(bck))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState { Name = "ButtonCollapsed" },
								ban ?? (ban = new Apply.XamlApplyHandler21(bcl)))
						}
					},
					bao ?? (bao = new Apply.XamlApplyHandler23(bcm)));

				// InputValidationEnabledStates picks how validation is shown. Only
				// InlineValidationEnabled changes anything: it sets MinHeight to "20" on the
				// element behind _ErrorPresenterRowSubject, which keeps room for the inline error
				// text. CompactValidationEnabled and ValidationDisabled carry no setters, so
				// entering either removes that MinHeight setter. Setter values here are written as
				// strings, not typed values.
				var validationEnabledStates = Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new VisualStateGroup
					{
						Name = "InputValidationEnabledStates",
						States =
						{
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState { Name = "CompactValidationEnabled" },
								bap ?? (bap = new Apply.XamlApplyHandler21(bcn))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "InlineValidationEnabled",
									Setters =
									{
										new Setter(new TargetPropertyPath(azn._ErrorPresenterRowSubject, new PropertyPath("MinHeight")), "20")
									}
								},
								baq ?? (baq = new Apply.XamlApplyHandler21(bco))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState { Name = "ValidationDisabled" },
								bar ?? (bar = new Apply.XamlApplyHandler21(bcp)))
						}
					},
					bas ?? (bas = new Apply.XamlApplyHandler23(bcq)));

				// Brush used by the CompactErrors state as the border brush of the border element.
				object compactErrorBrush;
				// Resolves the theme resource "SystemControlErrorTextForegroundBrush" against the
				// shared parse context of ResourceDictionarySingleton__2, once per call to this
				// method.
				if (!ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", out compactErrorBrush, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
				{
					// When the key cannot be resolved, null is stored, and the CompactErrors
					// setter then carries null as its BorderBrush value instead of failing here.
					compactErrorBrush = null;
				}

				// Brush for the InlineErrors state, resolved into a separate variable from the
				// same key as compactErrorBrush.
				object inlineErrorBrush;
				// Same lookup and same parse context as for compactErrorBrush, made a second time
				// so that each error state's setter gets its own resolved value.
				if (!ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", out inlineErrorBrush, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
				{
					// As with the compact brush, a failed lookup leaves null, which InlineErrors
					// then sets as BorderBrush.
					inlineErrorBrush = null;
				}

				// InputValidationErrorStates shows validation errors in one of two layouts.
				// CompactErrors caps the error icon column at MaxWidth 20, makes the error
				// presenter visible and sets the border to the error brush. InlineErrors instead
				// moves the error presenter into the grid through attached properties: Row 2,
				// Column 1, spanning 3 columns, so it occupies columns 1 to 3 of row 2. It also
				// collapses the description presenter, which takes that place, then shows the
				// error presenter and sets the error border brush. ErrorsCleared has no setters,
				// so entering it drops whichever of these layouts was applied.
				var validationErrorStates = Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new VisualStateGroup
					{
						Name = "InputValidationErrorStates",
						States =
						{
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "CompactErrors",
									Setters =
									{
										new Setter(new TargetPropertyPath(azn._ErrorIconColumnSubject, new PropertyPath("MaxWidth")), "20"),
										new Setter(new TargetPropertyPath(azn._ErrorPresenterSubject, new PropertyPath("Visibility")), "Visible"),
										new Setter(new TargetPropertyPath(azn._BorderElementSubject, new PropertyPath("BorderBrush")), compactErrorBrush)
									}
								},
								bat ?? (bat = new Apply.XamlApplyHandler21(bcr))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState
								{
									Name = "InlineErrors",
									Setters =
									{
										new Setter(new TargetPropertyPath(azn._ErrorPresenterSubject, new PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "2"),
										new Setter(new TargetPropertyPath(azn._ErrorPresenterSubject, new PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "1"),
										new Setter(new TargetPropertyPath(azn._ErrorPresenterSubject, new PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "3"),
										new Setter(new TargetPropertyPath(azn._DescriptionPresenterSubject, new PropertyPath("Visibility")), "Collapsed"),
										new Setter(new TargetPropertyPath(azn._ErrorPresenterSubject, new PropertyPath("Visibility")), "Visible"),
										new Setter(new TargetPropertyPath(azn._BorderElementSubject, new PropertyPath("BorderBrush")), inlineErrorBrush)
									}
								},
								bau ?? (bau = new Apply.XamlApplyHandler21(bcs))),
							Apply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new VisualState { Name = "ErrorsCleared" },
								bav ?? (bav = new Apply.XamlApplyHandler21(bct)))
						}
					},
					baw ?? (baw = new Apply.XamlApplyHandler23(bcu)));

				// The array order sets the order in which the groups are attached to the grid:
				// common states first, then button, validation-enabled and validation-error
				// states. The groups are independent, so the grid can be in one state of each
				// group at the same time, for example Focused, ButtonVisible,
				// InlineValidationEnabled and InlineErrors.
				VisualStateGroup[] groups = new VisualStateGroup[]
				{
					commonStates,
					buttonStates,
					validationEnabledStates,
					validationErrorStates
				};

				// Attaches all four groups to the grid in one call. From then on, states are found
				// by their Name strings, so any renamed state must match the name the control asks
				// for when changing state.
				VisualStateManager.SetVisualStateGroups(grid, groups);
				// Runs only after the groups are attached, so the grid is marked complete with its
				// visual state groups already in place.
				grid.CreationComplete();
			}
		}
	}
}
