/*
 * Builds the visual states for a Grid supplied by the caller and attaches them with
 * VisualStateManager.SetVisualStateGroups, in four groups: CommonStates, ButtonStates,
 * InputValidationEnabledStates and InputValidationErrorStates. Each group, state and animation,
 * and most key frames, is passed through the XamlApply extension with its own handler delegate,
 * and the value XamlApply returns is what goes into the enclosing collection. CommonStates and
 * ButtonStates change properties through storyboards made of zero-time discrete key frames. The
 * two validation groups use Setters that reach named parts through bes subjects, and their error
 * brush is looked up by key while the groups are being built. CreationComplete is called on the
 * grid only after every group is attached.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13
	{
		sealed partial class aa
		{
			/// <summary>
			/// Takes the grid that will own the states and returns nothing. Its effects are
			/// attaching the groups and then calling CreationComplete. Each call builds a new set
			/// of group, state, storyboard and setter objects for the grid it is given.
			/// </summary>
			internal void bgv(Microsoft.UI.Xaml.Controls.Grid c1482)
			{
				// Copies the parameter into a local named grid. Both names refer to the same Grid,
				// so attaching the groups to grid attaches them to the caller's object.
				var grid = c1482;
				// Declared without values because each is filled through the out argument of
				// ResolveResourceStatic further down. compactErrorBrush feeds the CompactErrors
				// border setter and inlineErrorBrush feeds the InlineErrors one.
				object compactErrorBrush, inlineErrorBrush;
				// Within one group VisualStateManager keeps at most one current state, but states
				// from different groups apply together. For example, PointerOver from CommonStates
				// and InlineErrors from InputValidationErrorStates can both be in effect at the
				// same time.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new Microsoft.UI.Xaml.VisualStateGroup[] {
					new Microsoft.UI.Xaml.VisualStateGroup {
						// CommonStates has four states. Disabled runs five animations, PointerOver
						// runs four and Focused runs six, while Normal runs none.
						Name = "CommonStates", States = {
							new Microsoft.UI.Xaml.VisualState {
								// Normal has no storyboard. Going to it stops whichever of the
								// Disabled, PointerOver or Focused storyboards was running, and
								// the properties that storyboard animated go back to their
								// non-animated values.
								Name = "Normal",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bgw)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "Disabled", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											// Every ObjectAnimationUsingKeyFrames in this method
											// holds exactly one key frame. This initializer names
											// no target element or property. The animation gets
											// only what its own XamlApply handler applies, here
											// bgx, and the key frame gets what bic.bjh applies.
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// A discrete key frame at FromTicks(0) makes its
													// value take effect the moment the storyboard
													// begins, with no interpolation. The property jumps
													// straight from its old value to the new one.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjh))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bgx)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the second Disabled animation and follows
													// the same pattern as the first, with bji on the key
													// frame and bgy on the animation. Each animation in
													// this method has its own pair of handlers.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bji))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bgy)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the third Disabled animation, with bjj on
													// the key frame and bgz on the animation.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjj))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bgz)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the fourth Disabled animation, with bjk on
													// the key frame and bha on the animation.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjk))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bha)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the fifth and last Disabled animation,
													// with bjl on the key frame and bhb on the
													// animation. After it, bhc is applied to the
													// Disabled state as a whole.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjl))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhb)),
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhc)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "PointerOver", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											// PointerOver runs four animations, one fewer than
											// Disabled. Any property animated in Disabled but not
											// here returns to its non-animated value when the
											// state moves from Disabled to PointerOver.
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the same time-zero discrete frame as in
													// Disabled, so the PointerOver change appears the
													// instant the state is entered.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjm))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhd)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the second PointerOver animation, with bjn
													// on the key frame and bhe on the animation.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjn))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhe)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjo))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhf)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the last PointerOver animation, with bjp
													// on the key frame and bhg on the animation. After
													// it, bhh is applied to the PointerOver state.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjp))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhg)),
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhh)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "Focused", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											// Focused runs six animations, the most of any state
											// in this method. The first five follow the
											// handler-pair pattern and the sixth is different.
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjq))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhi)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the second Focused animation, with bjr on
													// the key frame and bhj on the animation.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjr))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhj)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjs))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhk)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// This is the fourth Focused animation, with bjt on
													// the key frame and bhl on the animation.
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bjt))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhl)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = System.TimeSpan.FromTicks(0)
													,
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ab.bic.bju))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhm)),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// Unlike the other five key frames in Focused, this
													// one has its value written inline as the string
													// "Light" and gets no XamlApply handler of its own.
													// Only the animation's handler, bhn, is applied.
													KeyTime = System.TimeSpan.FromTicks(0), Value = "Light"
													,
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhn)),
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bho)),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(bhp)),
					new Microsoft.UI.Xaml.VisualStateGroup {
						Name = "ButtonStates", States = {
							new Microsoft.UI.Xaml.VisualState {
								// ButtonStates has two states. ButtonVisible runs a single
								// animation, and ButtonCollapsed has no storyboard or setters.
								Name = "ButtonVisible", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// The value here is the Visibility enum member
													// itself, not a string. When the state changes to
													// ButtonCollapsed, this storyboard stops and the
													// animated property returns to the value it had
													// without the animation.
													KeyTime = System.TimeSpan.FromTicks(0), Value = Microsoft.UI.Xaml.Visibility.Visible
													,
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(bhq)),
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhr)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "ButtonCollapsed",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhs)),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(bht)),
					new Microsoft.UI.Xaml.VisualStateGroup {
						Name = "InputValidationEnabledStates", States = {
							new Microsoft.UI.Xaml.VisualState {
								// Of the three InputValidationEnabledStates, only
								// InlineValidationEnabled changes anything in this code.
								// CompactValidationEnabled and ValidationDisabled are empty, so
								// entering either one removes the MinHeight setter below.
								Name = "CompactValidationEnabled", 
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhu)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "InlineValidationEnabled", Setters = {
									new Microsoft.UI.Xaml.Setter {
										// Sets MinHeight on the target behind
										// bes._ErrorPresenterRowSubject, with the value written as
										// the text "20". The setters in InputValidationErrorStates
										// write their numbers the same way.
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorPresenterRowSubject, "MinHeight"), Value = "20"
										,
									},
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhv)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "ValidationDisabled",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhw)),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(bhx)),
					new Microsoft.UI.Xaml.VisualStateGroup {
						Name = "InputValidationErrorStates", States = {
							new Microsoft.UI.Xaml.VisualState {
								// CompactErrors has three setters. It limits the error icon
								// column's MaxWidth to 20, makes the error presenter Visible, and
								// sets the border element's BorderBrush. ResolveResourceStatic
								// returns true and fills compactErrorBrush when the key is found.
								// If the key is not found, the setter's value is null. The lookup
								// runs here, while the groups are built, and its result is stored
								// in the Setter.
								Name = "CompactErrors", Setters = {
									new Microsoft.UI.Xaml.Setter {
										// In CompactErrors the error presenter stays where it is
										// and only the icon column is limited. InlineErrors
										// instead moves the presenter and does not set this
										// MaxWidth.
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorIconColumnSubject, "MaxWidth"), Value = "20"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorPresenterSubject, "Visibility"), Value = "Visible"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._BorderElementSubject, "BorderBrush"), Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlErrorTextForegroundBrush", out compactErrorBrush, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? compactErrorBrush : null
										,
									},
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhy)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "InlineErrors", Setters = {
									new Microsoft.UI.Xaml.Setter {
										// Attached properties appear in parentheses with a
										// namespace prefix, as in
										// "(Microsoft.UI.Xaml.Controls:Grid.Row)". InlineErrors
										// puts the error presenter at row 2, column 2 with a span
										// of 3, which covers columns 2 to 4. It also collapses the
										// description presenter, shows the error presenter and
										// sets the same brush key on the border, resolved
										// separately into inlineErrorBrush. ErrorsCleared has no
										// setters, so switching to it removes the setters of
										// whichever error state was active.
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorPresenterSubject, @"(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "2"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorPresenterSubject, @"(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorPresenterSubject, @"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), Value = "3"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._DescriptionPresenterSubject, "Visibility"), Value = "Collapsed"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._ErrorPresenterSubject, "Visibility"), Value = "Visible"
										,
									},
									new Microsoft.UI.Xaml.Setter {
										Target = new Microsoft.UI.Xaml.TargetPropertyPath(bes._BorderElementSubject, "BorderBrush"), Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlErrorTextForegroundBrush", out inlineErrorBrush, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? inlineErrorBrush : null
										,
									},
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bhz)),
							new Microsoft.UI.Xaml.VisualState {
								Name = "ErrorsCleared", 
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(bia)),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(bib)),
				});
				// Runs last, after SetVisualStateGroups, so the grid already holds all four groups
				// when CreationComplete is called on it.
				grid.CreationComplete();
			}
		}
	}
}
