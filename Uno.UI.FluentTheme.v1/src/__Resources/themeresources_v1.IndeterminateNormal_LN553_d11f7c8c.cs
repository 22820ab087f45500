/*
 * Builds the CheckBox template's "IndeterminateNormal" visual state, deferring construction of its
 * storyboard to a callback. The state is named and registered at once, and a lambda handed to
 * MarkupHelper.SetVisualStateLazy assembles a Storyboard of seven ObjectAnimationUsingKeyFrames
 * plus one DoubleAnimation. Each animation and each theme-driven key frame is configured by a
 * small handler method (gin through gja), passed as a cached delegate to the generated XamlApply
 * extension. Handlers for key frames resolve a named theme brush and record the frame on fxn.
 * Handlers for animations point them at a named template part and property. Both kinds use the
 * shared fxn parts and nameScope.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Sets up the visual state passed in as c2523, which the caller supplies. Only the
			/// name, the reference on fxn and the lazy builder are attached here. The storyboard's
			/// animations, key frames and theme lookups are created only when the lambda runs.
			/// </summary>
			internal void gim(global::Microsoft.UI.Xaml.VisualState c2523)
			{
				// Registration happens outside the lambda so that the state can be found by name
				// in nameScope before its storyboard has been built.
				nameScope.RegisterName("IndeterminateNormal", c2523);
				fxn.IndeterminateNormal = c2523;
				// The lambda is passed to the helper rather than run here. Until the helper
				// invokes it, c2523 has no Storyboard. Everything inside the lambda runs each time
				// it is invoked, but the handler delegates are cached in fields and reused.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c2523,
					() =>
					{
						// The Name property is assigned only inside the lambda. Before it runs,
						// the state is known by name only through the nameScope registration
						// above.
						c2523.Name = "IndeterminateNormal";
						// c2525 is only a second reference to the same VisualState. The finished
						// storyboard is attached to the state through this alias at the end of the
						// lambda.
						global::Microsoft.UI.Xaml.VisualState c2525 = c2523;
						// One storyboard holds every animation of this state. Each later block
						// reads c2527.Children again, so all eight timelines land in this same
						// collection.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2527 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2529 = c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2531 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2534 = c2531.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2536 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at time zero applies its value as soon as the
						// storyboard starts, so the state switches the foreground immediately
						// instead of animating it.
						c2536.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The XamlApplyHandler24 delegate wrapping gin is created the first time
						// only and kept in gbt. Later runs of the lambda reuse it instead of
						// allocating again. Each pair of fields below (gbv/gbw, gbx/gby and so on)
						// follows the same pattern for its own handler.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2541 =
							gbt;
						if (c2541 == null)
						{
							gbt = c2541 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gin);
						}
						// The key frame is added to the animation's KeyFrames only after XamlApply
						// has run gin on it. By then its Value is bound to the theme brush and it
						// is recorded on fxn.
						c2534.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2536,
								c2541
							)
						);
						// The same cache-or-create step, here for the XamlApplyHandler25 that
						// targets the animation via gio.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2544 =
							gbu;
						if (c2544 == null)
						{
							gbu = c2544 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gio);
						}
						// The animation is added to the storyboard only after its own key frame is
						// in place and gio has set its target. The first timeline therefore drives
						// the ContentPresenter Foreground.
						c2529.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2531,
								c2544
							)
						);
						// Second timeline: the same frame-then-animation sequence, using gip and
						// giq to set RootGrid Background from the indeterminate background brush.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2546 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2548 =
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2551 =
							c2548.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2553 =
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2553.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2558 =
							gbv;
						if (c2558 == null)
						{
							gbv = c2558 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gip);
						}
						c2551.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2553,
								c2558
							)
						);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2561 =
							gbw;
						if (c2561 == null)
						{
							gbw = c2561 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(giq);
						}
						c2546.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2548,
								c2561
							)
						);
						// Third timeline: gir and gis set RootGrid BorderBrush from the
						// indeterminate border brush.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2563 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2565 =
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2568 =
							c2565.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2570 =
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2570.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2575 =
							gbx;
						if (c2575 == null)
						{
							gbx = c2575 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gir);
						}
						c2568.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2570,
								c2575
							)
						);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2578 =
							gby;
						if (c2578 == null)
						{
							gby = c2578 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(gis);
						}
						c2563.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2565,
								c2578
							)
						);
						// Fourth timeline: git and giu set the NormalRectangle Stroke from the
						// indeterminate check background stroke brush.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2580 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2582 =
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2585 =
							c2582.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2587 =
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2587.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2592 =
							gbz;
						if (c2592 == null)
						{
							gbz = c2592 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(git);
						}
						c2585.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2587,
								c2592
							)
						);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2595 =
							gca;
						if (c2595 == null)
						{
							gca = c2595 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(giu);
						}
						c2580.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2582,
								c2595
							)
						);
						// Fifth timeline: giv and giw set the NormalRectangle Fill from the
						// indeterminate check background fill brush.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2597 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2599 =
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2602 =
							c2599.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2604 =
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2604.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2609 =
							gcb;
						if (c2609 == null)
						{
							gcb = c2609 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(giv);
						}
						c2602.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2604,
								c2609
							)
						);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2612 =
							gcc;
						if (c2612 == null)
						{
							gcc = c2612 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(giw);
						}
						c2597.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2599,
								c2612
							)
						);
						// Sixth timeline: gix and giy set the CheckGlyph Foreground from the
						// indeterminate glyph brush.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2614 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2616 =
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2619 =
							c2616.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2621 =
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2621.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c2626 =
							gcd;
						if (c2626 == null)
						{
							gcd = c2626 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(gix);
						}
						c2619.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2621,
								c2626
							)
						);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2629 =
							gce;
						if (c2629 == null)
						{
							gce = c2629 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(giy);
						}
						c2614.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2616,
								c2629
							)
						);
						// Seventh timeline, which changes the glyph itself. Unlike the previous
						// six, its key frame carries a fixed value rather than a theme resource.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2631 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2633 =
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2636 =
							c2633.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2638 =
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c2638.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The value is a literal string, so no key-frame handler, cached delegate
						// or fxn field is involved for this frame.
						c2638.Value = "\uE73C";
						// Added directly, without going through XamlApply, because nothing beyond
						// Value needs setting on this frame.
						c2636.Add(c2638);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c2642 =
							gcf;
						if (c2642 == null)
						{
							gcf = c2642 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(giz);
						}
						c2631.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2633,
								c2642
							)
						);
						// Eighth and last timeline: a DoubleAnimation on CheckGlyph Opacity,
						// configured by gja.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2645 =
							c2527.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2647 =
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// Only To is set. The animation moves from whatever Opacity the glyph
						// currently has to 1.0, leaving it fully opaque in this state.
						c2647.To = 1.0;
						// A zero Duration makes the opacity change take effect instantly, matching
						// the time-zero discrete frames of the other timelines.
						c2647.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// Uses ??= for the same lazy caching as the explicit null checks above.
						// gcg holds a XamlApplyHandler28 because the handler takes a
						// DoubleAnimation rather than an ObjectAnimationUsingKeyFrames.
						c2645.Add(
							global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								c2647,
								gcg ??= new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(gja)
							)
						);
						// The storyboard is attached only after all eight timelines have been
						// added, so the state never carries a partly built storyboard from this
						// lambda.
						c2525.Storyboard = c2527;
						return;
					}
				);
			}

			/// <summary>
			/// Handler for the first key frame. It binds the frame's Value to the
			/// "CheckBoxForegroundIndeterminate" theme resource, then records the frame on fxn and
			/// joins it to the shared name scope. The other key-frame handlers (gip, gir, git, giv,
			/// gix) repeat this with a different resource key and fxn field.
			/// </summary>
			internal void gin(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2524)
			{
				// Resolution goes through the resolver singleton using this resource dictionary's
				// parse context. The lookup is flagged as a theme resource rather than a static
				// one.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c2524,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxForegroundIndeterminate",
					isThemeResourceExtension: true,
					false,
					context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				// Keeps a reference to the frame on fxn as _component_51. Each key-frame handler
				// writes its own numbered field, from 51 to 56.
				fxn._component_51 = c2524;
				// Gives the frame the same nameScope in which the visual state was registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_51, nameScope);
			}

			/// <summary>
			/// Points the first animation at the template part named "ContentPresenter" and its
			/// Foreground property. Both the name and the object reference
			/// fxn._ContentPresenterSubject are set.
			/// </summary>
			internal void gio(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2525)
			{
				// Every target handler in this class sets a target name, a direct target object
				// and a property path, in that order.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2525, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2525, fxn._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2525, "Foreground");
			}

			/// <summary>
			/// Key-frame handler for the RootGrid background animation. It resolves
			/// "CheckBoxBackgroundIndeterminate" and records the frame as _component_52.
			/// </summary>
			internal void gip(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2526)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c2526,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBackgroundIndeterminate",
					isThemeResourceExtension: true,
					false,
					context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_52 = c2526;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_52, nameScope);
			}

			/// <summary>
			/// Targets RootGrid's Background, using fxn._RootGridSubject as the object. gis uses
			/// the same part for BorderBrush.
			/// </summary>
			internal void giq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2527)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2527, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2527, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2527, "Background");
			}

			/// <summary>
			/// Resolves "CheckBoxBorderBrushIndeterminate" into the third key frame and records it
			/// as _component_53.
			/// </summary>
			internal void gir(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2528)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c2528,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBorderBrushIndeterminate",
					isThemeResourceExtension: true,
					false,
					context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_53 = c2528;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_53, nameScope);
			}

			/// <summary>
			/// Second animation aimed at RootGrid; it differs from giq only in targeting
			/// BorderBrush.
			/// </summary>
			internal void gis(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2529)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2529, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2529, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2529, "BorderBrush");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckBackgroundStrokeIndeterminate" for the NormalRectangle stroke
			/// frame and records it as _component_54.
			/// </summary>
			internal void git(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2530)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c2530,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundStrokeIndeterminate",
					isThemeResourceExtension: true,
					false,
					context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_54 = c2530;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_54, nameScope);
			}

			/// <summary>
			/// Targets the Stroke of NormalRectangle through fxn._NormalRectangleSubject.
			/// </summary>
			internal void giu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2531)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2531, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2531, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2531, "Stroke");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckBackgroundFillIndeterminate" for the NormalRectangle fill
			/// frame and records it as _component_55.
			/// </summary>
			internal void giv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2532)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c2532,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundFillIndeterminate",
					isThemeResourceExtension: true,
					false,
					context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_55 = c2532;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_55, nameScope);
			}

			/// <summary>
			/// Same NormalRectangle target as giu, but for its Fill property.
			/// </summary>
			internal void giw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2533)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2533, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2533, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2533, "Fill");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckGlyphForegroundIndeterminate" for the glyph foreground frame
			/// and records it as _component_56, the last numbered field written here.
			/// </summary>
			internal void gix(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2534)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c2534,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckGlyphForegroundIndeterminate",
					isThemeResourceExtension: true,
					false,
					context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
				);
				fxn._component_56 = c2534;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_56, nameScope);
			}

			/// <summary>
			/// First of three handlers aimed at CheckGlyph via fxn._CheckGlyphSubject. This one
			/// targets Foreground.
			/// </summary>
			internal void giy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2535)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2535, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2535, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2535, "Foreground");
			}

			/// <summary>
			/// Targets the Glyph property, which receives the literal string frame. No key-frame
			/// handler pairs with this animation.
			/// </summary>
			internal void giz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2537)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2537, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2537, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2537, "Glyph");
			}

			/// <summary>
			/// Configures the DoubleAnimation rather than a key-frame animation. It targets
			/// CheckGlyph Opacity, the final timeline in the storyboard.
			/// </summary>
			internal void gja(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2538)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2538, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2538, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2538, "Opacity");
			}
		}
	}
}
