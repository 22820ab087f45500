/*
 * Builds, on demand, the storyboards of two visual states, "Pressed" and "Disabled", for a
 * template whose named parts include OuterBorder, SwitchKnobBounds and SwitchKnobOff. wqs and wrc
 * each register their state in the shared nameScope and store it on wnb right away. They then hand
 * MarkupHelper a lambda that names the state and assembles a Storyboard of
 * ObjectAnimationUsingKeyFrames children, each holding one discrete keyframe at time zero. Small
 * handler methods configure each piece: those taking an animation point it at a target element and
 * property, and those taking a keyframe resolve its Value from a theme brush and record it on wnb.
 * The handlers are wrapped in delegates cached in fields, so each delegate is created only while
 * its field is still null.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		private sealed partial class bla
		{
			/// <summary>
			/// Sets up the "Pressed" state: the name registration and the wnb.Pressed assignment
			/// happen immediately, while the storyboard is built only when MarkupHelper runs the
			/// lambda, and that build reads and fills the delegate cache fields wnn through wnv.
			/// </summary>
			internal void wqs(global::Microsoft.UI.Xaml.VisualState c5816)
			{
				// Registering here rather than inside the lambda lets name lookups through
				// nameScope find the state before its storyboard exists, even though the state's
				// own Name property is not assigned until the lambda runs.
				nameScope.RegisterName("Pressed", c5816);
				wnb.Pressed = c5816;
				// Everything inside this lambda is deferred; it captures c5816 and this bla
				// instance, so it depends on nameScope and wnb still being the ones in use when it
				// finally runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5816, () =>
				{
					// Name is assigned inside the deferred body, so until the lambda runs, the
					// state is reachable by "Pressed" only through the nameScope registration
					// above.
					c5816.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState c = c5816;
					// A new Storyboard and new animations are created on every run of the lambda;
					// only the handler delegates are reused between runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This first keyframe is the only one filled by an object initializer: its
					// Value is the literal string "0", with no resource lookup and no name scope
					// assignment, unlike the keyframes configured through handlers below.
					f.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						// A zero KeyTime on a discrete keyframe makes the value take effect as
						// soon as the storyboard starts, with no interpolation.
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "0"
					});
					// Cache check: the delegate wrapping wqt is built once and stored in wnn, and
					// later runs reuse the stored instance; a holds the fresh delegate only on the
					// run that creates it.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 l = wnn;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 a;
					if (l == null)
					{
						wnn = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wqt);
						l = a;
					}
					// wqt gives this animation its OuterBorder StrokeThickness target; the value
					// returned by XamlApply is what gets added, so it becomes the first child of
					// the storyboard's Children.
					e.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, l));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection m = d.Children;
					// Second animation; from here on, each animation follows the same order:
					// create the keyframe, run its value handler, add it to the animation, then
					// run the target handler on the animation and add it to the storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames n = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection o = n.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame p = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					p.KeyTime = global::System.TimeSpan.FromTicks(0);
					// a is typed for animation handlers and b for keyframe handlers in this
					// method; wrc declares them the other way round, so copying a block between
					// the two methods needs the types checked.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 t = wno;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 b;
					if (t == null)
					{
						wno = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wqu);
						t = b;
					}
					// wqu resolves this keyframe's Value before the keyframe joins the animation,
					// so it is complete by the time the animation is added.
					o.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(p, t));
					// wnp caches the wrapper for wqv, which targets OuterBorder's Fill, so this
					// animation recolors the same part whose StrokeThickness the first animation
					// changes.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 x = wnp;
					if (x == null)
					{
						wnp = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wqv);
						x = a;
					}
					m.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(n, x));
					// Third animation: keyframe from wqw, target SwitchKnobBounds Fill through
					// wqx.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection y = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @as = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bm = @as.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bt = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bt.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cr = wnq;
					if (cr == null)
					{
						wnq = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wqw);
						cr = b;
					}
					bm.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(bt, cr));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 dp = wnr;
					if (dp == null)
					{
						wnr = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wqx);
						dp = a;
					}
					y.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@as, dp));
					// Fourth animation: keyframe from wqy, target SwitchKnobBounds Stroke through
					// wqz; the second, third and fourth animations all use the
					// SystemControlHighlightBaseMediumBrush resource.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dx = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dy = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ev = dy.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ex = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					ex.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 id = wns;
					if (id == null)
					{
						wns = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wqy);
						id = b;
					}
					ev.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ex, id));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @in = wnt;
					if (@in == null)
					{
						wnt = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wqz);
						@in = a;
					}
					dx.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(dy, @in));
					// Fifth and last animation: keyframe from wra, which uses a different brush
					// resource, target SwitchKnobOff Fill through wrb.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ip = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ir = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @is = ir.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame kf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					kf.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 on = wnu;
					if (on == null)
					{
						wnu = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wra);
						on = b;
					}
					@is.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(kf, on));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 rc = wnv;
					if (rc == null)
					{
						wnv = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wrb);
						rc = a;
					}
					ip.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ir, rc));
					// The storyboard is attached only after all five children have been added, so
					// the state never holds a partly built storyboard.
					c.Storyboard = d;
					return;
				});
			}

			/// <summary>
			/// Animation handler for the first Pressed animation; it sets both a target name and a
			/// direct target object, so the animation carries the element reference as well as the
			/// name it could be looked up by.
			/// </summary>
			internal void wqt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5818)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5818, "OuterBorder");
				// Reads wnb._OuterBorderSubject at the moment the handler runs, which happens
				// during the lazy storyboard build, not when wqs registers the state.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5818, wnb._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5818, "StrokeThickness");
			}

			/// <summary>
			/// Keyframe handler shared by the pattern of wqw, wqy, wra and wrd: resolve Value from
			/// a theme resource, store the keyframe on wnb, then give it the shared name scope.
			/// </summary>
			internal void wqu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5819)
			{
				// Binds ObjectKeyFrame.ValueProperty to the SystemControlHighlightBaseMediumBrush
				// resource as a theme resource lookup, using the parse context of
				// ResourceDictionarySingleton__1, with hot reload support turned off for this
				// binding.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5819, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Each run of the Pressed lambda calls this handler again on a new keyframe, so
				// wnb._component_9 always refers to the keyframe from the most recent build.
				wnb._component_9 = c5819;
				// The keyframe gets the same nameScope that the visual states were registered in,
				// tying it to that scope's names.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wnb._component_9, nameScope);
			}

			/// <summary>
			/// Target handler for the second Pressed animation: same OuterBorder element as wqt,
			/// but the Fill property.
			/// </summary>
			internal void wqv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5820)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5820, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5820, wnb._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5820, "Fill");
			}

			/// <summary>
			/// Same resource as wqu; this keyframe is recorded as _component_10.
			/// </summary>
			internal void wqw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5821)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5821, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				wnb._component_10 = c5821;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wnb._component_10, nameScope);
			}

			/// <summary>
			/// Points the third Pressed animation at the SwitchKnobBounds part, resolved through
			/// wnb._SwitchKnobBoundsSubject.
			/// </summary>
			internal void wqx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5822)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5822, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5822, wnb._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5822, "Fill");
			}

			/// <summary>
			/// Same brush as wqu and wqw, recorded as _component_11.
			/// </summary>
			internal void wqy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5823)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5823, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				wnb._component_11 = c5823;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wnb._component_11, nameScope);
			}

			/// <summary>
			/// Shares SwitchKnobBounds with wqx but animates Stroke instead of Fill.
			/// </summary>
			internal void wqz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5824)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5824, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5824, wnb._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5824, "Stroke");
			}

			/// <summary>
			/// The only Pressed keyframe handler using SystemControlHighlightAltChromeWhiteBrush;
			/// it is recorded as _component_12.
			/// </summary>
			internal void wra(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5825)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5825, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				wnb._component_12 = c5825;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wnb._component_12, nameScope);
			}

			/// <summary>
			/// Target handler for the fifth Pressed animation; the keyframe from wra supplies the
			/// value written to SwitchKnobOff Fill.
			/// </summary>
			internal void wrb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5826)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5826, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5826, wnb._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5826, "Fill");
			}

			/// <summary>
			/// Sets up the "Disabled" state the same way wqs sets up "Pressed": eager registration
			/// and assignment to wnb.Disabled, then a lazy build of a storyboard with eight
			/// animations, using the cache fields wnx through wom.
			/// </summary>
			internal void wrc(global::Microsoft.UI.Xaml.VisualState c5827)
			{
				// As with Pressed, the name is registered in nameScope immediately while the
				// state's Name property waits for the lambda.
				nameScope.RegisterName("Disabled", c5827);
				wnb.Disabled = c5827;
				// The deferred body captures c5827 and this instance; each run rebuilds all eight
				// animations but reuses any cached delegates.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5827, () =>
				{
					c5827.Name = "Disabled";
					global::Microsoft.UI.Xaml.VisualState c = c5827;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Unlike the first Pressed animation, this one fills its keyframe through a
					// handler (wrd) rather than a literal value, so every Disabled keyframe is
					// configured the same way.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					h.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Here a holds keyframe handlers (XamlApplyHandler23) and b holds animation
					// handlers (XamlApplyHandler24), the reverse of wqs.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l = wnx;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;
					if (l == null)
					{
						wnx = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrd);
						l = a;
					}
					g.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(h, l));
					// wny caches the wrapper for wre, the target handler of the first Disabled
					// animation.
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o = wny;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;
					if (o == null)
					{
						wny = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wre);
						o = b;
					}
					// First child of the Disabled storyboard; its keyframe was already resolved by
					// wrd and added before this animation is passed to XamlApply.
					e.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, o));
					// Second animation: keyframe handler wrf cached in wnz, target handler wrg
					// cached in woa.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					t.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x = wnz;
					if (x == null)
					{
						wnz = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrf);
						x = a;
					}
					s.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, x));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm = woa;
					if (bm == null)
					{
						woa = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wrg);
						bm = b;
					}
					p.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, bm));
					// Third animation: wrh for the keyframe, wri for the target, cached in wob and
					// woc.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd = by.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					cr.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp = wob;
					if (dp == null)
					{
						wob = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrh);
						dp = a;
					}
					cd.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cr, dp));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev = woc;
					if (ev == null)
					{
						woc = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wri);
						ev = b;
					}
					bt.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(by, ev));
					// Fourth animation: wrj and wrk, cached in wod and woe.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ex = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fm = fe.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame id = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					id.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @in = wod;
					if (@in == null)
					{
						wod = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrj);
						@in = a;
					}
					fm.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(id, @in));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @is = woe;
					if (@is == null)
					{
						woe = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wrk);
						@is = b;
					}
					ex.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fe, @is));
					// Fifth animation: wrl and wrm, cached in wof and wog.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection kf = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mv = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ns = mv.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame on = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					on.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 rc = wof;
					if (rc == null)
					{
						wof = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrl);
						rc = a;
					}
					ns.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(on, rc));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 sv = wog;
					if (sv == null)
					{
						wog = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wrm);
						sv = b;
					}
					kf.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(mv, sv));
					// Sixth animation: wrn and wro, cached in woh and woi.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tb = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames to = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tr = to.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ts = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					ts.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vg = woh;
					if (vg == null)
					{
						woh = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrn);
						vg = a;
					}
					tr.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ts, vg));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vv = woi;
					if (vv == null)
					{
						woi = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wro);
						vv = b;
					}
					tb.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(to, vv));
					// Seventh animation: wrp and wrq, cached in woj and wok.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wb = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @add = wr.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame all = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					all.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 arg = woj;
					if (arg == null)
					{
						woj = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrp);
						arg = a;
					}
					@add.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(all, arg));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 col = wok;
					if (col == null)
					{
						wok = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wrq);
						col = b;
					}
					wb.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(wr, col));
					// Eighth and last animation: wrr and wrs, cached in wol and wom.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cts = d.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ctx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection elt = ctx.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame end = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					end.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @get = wol;
					if (@get == null)
					{
						wol = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wrr);
						@get = a;
					}
					elt.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(end, @get));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 hue = wom;
					if (hue == null)
					{
						wom = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wrs);
						hue = b;
					}
					cts.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ctx, hue));
					// As in the Pressed build, the storyboard is attached to the state only after
					// all its children are in place.
					c.Storyboard = d;
					return;
				});
			}

			/// <summary>
			/// Keyframe handler for the first Disabled animation, with the same three steps as wqu
			/// but a disabled-state brush.
			/// </summary>
			internal void wrd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5828)
			{
				// Value is bound to SystemControlDisabledBaseMediumLowBrush as a theme resource
				// lookup, in the same parse context as the Pressed keyframes.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5828, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The numbering continues from the Pressed keyframes (_component_9 to
				// _component_12), and each rebuild of the Disabled storyboard overwrites this
				// field with the new keyframe.
				wnb._component_13 = c5828;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wnb._component_13, nameScope);
			}

		}

	}
}
