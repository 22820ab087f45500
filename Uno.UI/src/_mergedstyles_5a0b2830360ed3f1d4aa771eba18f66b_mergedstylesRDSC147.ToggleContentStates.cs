/*
 * Builds the named visual states, state groups and one transition of a toggle switch template, and
 * records each one both in a shared name scope and on the wnb object. Each method registers its
 * argument under a fixed name in nameScope and assigns it to the matching wnb property. For
 * OffToOnTransition, On, OffContent and OnContent, it also hands MarkupHelper a builder lambda, so
 * the Storyboard is built only when that builder runs. Every animation passes through the
 * XamlApply extension with a handler that sets its target; those handlers are kept in fields of
 * bla, built on first use and reused afterwards. wta refreshes resource bindings on the twenty-one
 * components held by wnb.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		private sealed partial class bla
		{
			/// <summary>
			/// Registers the OffToOnTransition and defers its storyboard. When built, the
			/// storyboard repositions SwitchKnob from a bound horizontal offset and sets four
			/// opacities at time zero: SwitchKnobBounds 1, OuterBorder 0, SwitchKnobOn 1,
			/// SwitchKnobOff 0. The registration and the wnb assignment happen immediately; only
			/// the storyboard waits for the lazy builder.
			/// </summary>
			internal void wse(global::Microsoft.UI.Xaml.VisualTransition c5859)
			{
				this.nameScope.RegisterName("OffToOnTransition", c5859);
				this.wnb.OffToOnTransition = c5859;
				// The lambda captures c5859 and this, so it can run after wse returns. Each run
				// creates a new Storyboard and new animations, but the target handlers are taken
				// from the bla fields whenever those are already set.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c5859, () =>
				{
					{
						{
							global::Microsoft.UI.Xaml.VisualTransition c = c5859;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
							// This animation only gets a TargetName, "SwitchKnob", and never a
							// direct Target. That sets it apart from the
							// ObjectAnimationUsingKeyFrames entries below, which get both.
							global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
							f.TargetName = "SwitchKnob";
							// The handler is built only while woz is null, so every later run of
							// this builder, for this bla instance, passes the same delegate to
							// XamlApply.
							if (this.woz == null)
							{
								this.woz = (c5860) =>
								{
									// The animation is attached to the same nameScope that wse and
									// the other methods fill, so a name on it is looked up in the
									// scope where these template parts are registered.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5860, this.nameScope);
									// The start offset is not a constant. The binding reads
									// TemplateSettings.KnobOffToOnOffset from the templated parent
									// through RelativeSource TemplatedParent, so it follows
									// whatever value the control exposes there.
									c5860.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = "TemplateSettings.KnobOffToOnOffset",
									});
								}
								;
							}

							// The animation and its handler go through XamlApply, and the returned
							// value is added to the storyboard's children. The handler therefore
							// configures the animation before it joins the collection.
							e.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, this.woz));
							// Each TimelineCollection local (e, k, s, dp, ec) is read from
							// d.Children. All five animations therefore end up in one collection,
							// in the order they are added.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// A single DiscreteObjectKeyFrame at KeyTime zero applies its Value at
							// the very start of the storyboard, with no interpolation. Here the
							// value is the string "1", and the handler below points it at the
							// Opacity of SwitchKnobBounds.
							l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "1",
							}
							);
							// The cache pattern here reads the field into a local, creates the
							// delegate when it is null and assigns it to both. This lets the local
							// be passed on without reading the field again.
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 r = this.wpa;
							if (r == null)
							{
								this.wpa = r = (c5862) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5862, "SwitchKnobBounds");
									// this.wnb._SwitchKnobBoundsSubject is read when the handler
									// runs, not when the lambda is created, so it is the value wnb
									// holds at that moment. The handler sets a TargetName, a
									// direct Target and the property path "Opacity".
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5862, this.wnb._SwitchKnobBoundsSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5862, "Opacity");
								}
								;
							}

							k.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(l, r));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							t.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "0",
							}
							);
							// @as is a verbatim identifier, because as is a C# keyword. It follows
							// the same cache pattern as r, here for the OuterBorder opacity, which
							// is set to "0".
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @as = this.wpb;
							if (@as == null)
							{
								this.wpb = @as = (c5864) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5864, "OuterBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5864, this.wnb._OuterBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5864, "Opacity");
								}
								;
							}

							s.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, @as));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dp = d.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							dx.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "1",
							}
							);
							// do_n caches the handler for SwitchKnobOn, whose opacity becomes "1"
							// at time zero.
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 do_n = this.wpc;
							if (do_n == null)
							{
								this.wpc = do_n = (c5866) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5866, "SwitchKnobOn");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5866, this.wnb._SwitchKnobOnSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5866, "Opacity");
								}
								;
							}

							dp.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(dx, do_n));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ec = d.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ep = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							ep.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "0",
							}
							);
							// gm caches the handler for SwitchKnobOff, whose opacity becomes "0"
							// at time zero. This is the last of the four opacity animations.
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 gm = this.wpd;
							if (gm == null)
							{
								this.wpd = gm = (c5868) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5868, "SwitchKnobOff");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5868, this.wnb._SwitchKnobOffSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5868, "Opacity");
								}
								;
							}

							ec.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ep, gm));
							// The storyboard is assigned to the transition only after all five
							// children are in d.Children, so it is never exposed half-filled.
							c.Storyboard = d;
						}
					}
				}
				);
			}

			/// <summary>
			/// Dragging is only registered and stored on wnb. No storyboard is attached to it in
			/// this code.
			/// </summary>
			internal void wsk(global::Microsoft.UI.Xaml.VisualState c5869)
			{
				this.nameScope.RegisterName("Dragging", c5869);
				this.wnb.Dragging = c5869;
			}

			/// <summary>
			/// Off is handled the same way as Dragging: it is registered and stored, but gets no
			/// lazy storyboard here.
			/// </summary>
			internal void wsl(global::Microsoft.UI.Xaml.VisualState c5870)
			{
				this.nameScope.RegisterName("Off", c5870);
				this.wnb.Off = c5870;
			}

			/// <summary>
			/// Registers the On state and defers its storyboard. When built, the storyboard moves
			/// KnobTranslateTransform.X to 24 at once and sets the same four opacities as
			/// OffToOnTransition. It uses its own handler fields, wph through wpl, and does not
			/// share woz through wpd.
			/// </summary>
			internal void wsm(global::Microsoft.UI.Xaml.VisualState c5871)
			{
				this.nameScope.RegisterName("On", c5871);
				this.wnb.On = c5871;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5871, () =>
				{
					{
						{
							// The builder sets Name to "On" again, matching the name already
							// registered in nameScope above.
							c5871.Name = "On";
							{
								global::Microsoft.UI.Xaml.VisualState c = c5871;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								// To = 24 with a zero Duration makes the DoubleAnimation jump
								// straight to 24. For example, a knob at X = 0 is at X = 24 as
								// soon as the state applies, with no tween in between.
								f.To = 24;
								f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								// wph is separate from the transition's handler fields, so the On
								// storyboard caches its own delegate, even though it targets the
								// same kinds of parts.
								if (this.wph == null)
								{
									this.wph = (c5872) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5872, "KnobTranslateTransform");
										// This is the one handler here that targets "X" on a
										// transform rather than Opacity on an element. It gets its
										// Target from wnb._KnobTranslateTransformSubject.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5872, this.wnb._KnobTranslateTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5872, "X");
									}
									;
								}

								e.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, this.wph));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "1",
								}
								);
								// The next four animations mirror the transition's opacity values:
								// SwitchKnobBounds 1, OuterBorder 0, SwitchKnobOn 1, SwitchKnobOff
								// 0. Their handlers are cached in wpi, wpj, wpk and wpl.
								global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 r = this.wpi;
								if (r == null)
								{
									this.wpi = r = (c5874) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5874, "SwitchKnobBounds");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5874, this.wnb._SwitchKnobBoundsSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5874, "Opacity");
									}
									;
								}

								k.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(l, r));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								t.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "0",
								}
								);
								global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @as = this.wpj;
								if (@as == null)
								{
									this.wpj = @as = (c5876) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5876, "OuterBorder");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5876, this.wnb._OuterBorderSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5876, "Opacity");
									}
									;
								}

								s.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, @as));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dp = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								dx.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "1",
								}
								);
								global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 do_n = this.wpk;
								if (do_n == null)
								{
									this.wpk = do_n = (c5878) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5878, "SwitchKnobOn");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5878, this.wnb._SwitchKnobOnSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5878, "Opacity");
									}
									;
								}

								dp.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(dx, do_n));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ec = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ep = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								ep.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "0",
								}
								);
								global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 gm = this.wpl;
								if (gm == null)
								{
									this.wpl = gm = (c5880) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5880, "SwitchKnobOff");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5880, this.wnb._SwitchKnobOffSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5880, "Opacity");
									}
									;
								}

								ec.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ep, gm));
								// As in the transition, the Storyboard is attached only after all
								// five children have been added.
								c.Storyboard = d;
							}
						}
					}
				}
				);
			}

			/// <summary>
			/// The ToggleStates group is registered and stored, but this method attaches no
			/// behaviour to it.
			/// </summary>
			internal void wss(global::Microsoft.UI.Xaml.VisualStateGroup c5881)
			{
				this.nameScope.RegisterName("ToggleStates", c5881);
				this.wnb.ToggleStates = c5881;
			}

			/// <summary>
			/// Registers OffContent and defers its storyboard. When built, the storyboard sets the
			/// opacity of OffContentPresenter to 1 in zero time and turns its IsHitTestVisible to
			/// true at time zero.
			/// </summary>
			internal void wst(global::Microsoft.UI.Xaml.VisualState c5882)
			{
				this.nameScope.RegisterName("OffContent", c5882);
				this.wnb.OffContent = c5882;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5882, () =>
				{
					{
						{
							c5882.Name = "OffContent";
							{
								global::Microsoft.UI.Xaml.VisualState c = c5882;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								// To = 1 with a zero Duration sets the opacity of
								// OffContentPresenter to full immediately.
								f.To = 1;
								f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								if (this.wpo == null)
								{
									this.wpo = (c5883) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5883, "OffContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5883, this.wnb._OffContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5883, "Opacity");
									}
									;
								}

								e.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, this.wpo));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Here the key frame value is the boolean true, not a string
									// like the opacity frames in the other storyboards. It targets
									// IsHitTestVisible.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = true,
								}
								);
								global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 r = this.wpp;
								if (r == null)
								{
									// This handler calls SetTargetProperty before SetTargetName
									// and SetTarget. All three still run before the animation is
									// added, so the order within the handler does not change what
									// is configured.
									this.wpp = r = (c5885) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5885, "IsHitTestVisible");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5885, "OffContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5885, this.wnb._OffContentPresenterSubject);
									}
									;
								}

								k.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(l, r));
								// The storyboard has only two children: the opacity animation and
								// the hit-test key frame.
								c.Storyboard = d;
							}
						}
					}
				}
				);
			}

			/// <summary>
			/// Mirror of wst for OnContent. When built, the storyboard gives OnContentPresenter
			/// opacity 1 in zero time and IsHitTestVisible true at time zero, using the handler
			/// fields wpr and wps.
			/// </summary>
			internal void wsw(global::Microsoft.UI.Xaml.VisualState c5886)
			{
				this.nameScope.RegisterName("OnContent", c5886);
				this.wnb.OnContent = c5886;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5886, () =>
				{
					{
						{
							c5886.Name = "OnContent";
							{
								global::Microsoft.UI.Xaml.VisualState c = c5886;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								// A zero-length DoubleAnimation to 1 makes OnContentPresenter
								// fully opaque as soon as the state applies.
								f.To = 1;
								f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								if (this.wpr == null)
								{
									this.wpr = (c5887) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5887, "OnContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5887, this.wnb._OnContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5887, "Opacity");
									}
									;
								}

								e.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, this.wpr));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = true,
								}
								);
								global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 r = this.wps;
								if (r == null)
								{
									// The handler is created once and stored in wps. Like wpp, it
									// sets the target property first and then the name and the
									// direct target.
									this.wps = r = (c5889) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5889, "IsHitTestVisible");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5889, "OnContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5889, this.wnb._OnContentPresenterSubject);
									}
									;
								}

								k.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(l, r));
								c.Storyboard = d;
							}
						}
					}
				}
				);
			}

			/// <summary>
			/// The ContentStates group, which parallels ToggleStates, is only registered and
			/// stored.
			/// </summary>
			internal void wsz(global::Microsoft.UI.Xaml.VisualStateGroup c5890)
			{
				this.nameScope.RegisterName("ContentStates", c5890);
				this.wnb.ContentStates = c5890;
			}

			/// <summary>
			/// The signature takes a FrameworkElement and an object, but the body uses neither. It
			/// calls UpdateResourceBindings on wnb._component_0 through _component_20, which is
			/// twenty-one calls in index order. A component not listed here is not refreshed by
			/// this method.
			/// </summary>
			internal void wta(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.wnb._component_20);
			}
		}

		private sealed partial class blb
		{
			/// <summary>
			/// blb pairs a VisualState in c5807 with a bla instance in wtb. Both are public fields
			/// with no initializer, so they stay null until something assigns them.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5807;
			public bla wtb;
		}
	}
}
