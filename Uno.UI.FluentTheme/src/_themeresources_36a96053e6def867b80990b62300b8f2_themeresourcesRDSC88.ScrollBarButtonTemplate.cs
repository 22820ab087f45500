/*
 * Sets up the Root grid of a scroll bar button template and its visual states. pgb names and
 * stores the grid, binds its background and border brush to theme resource keys, and attaches one
 * CommonStates group with Normal, PointerOver, Pressed and Disabled states. Each state other than
 * Normal runs a storyboard of three discrete keyframe animations. Each keyframe gets its handler
 * from gu.pgq, and each animation gets a targeting handler on this class, such as
 * TargetRootBackground for the Root background. Handler delegates are made on first use and kept
 * in fields, so later runs of pgb reuse them.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC132
		{
			internal sealed partial class gt
			{
				/// <summary>
				/// Runs in a fixed order: it names and stores the grid, applies the resources,
				/// builds every state, attaches the group, and calls CreationComplete last. This
				/// order means pfl.Root is assigned before any state handler is even constructed.
				/// </summary>
				internal void pgb(global::Windows.UI.Xaml.Controls.Grid root)
				{
					// Registering "Root" in nameScope is what lets the storyboard target name
					// "Root", set in TargetRootBackground, refer to this grid by name.
					nameScope.RegisterName("Root", root);
					pfl.Root = root;
					// The isThemeResourceExtension flag marks these lookups as ThemeResource
					// references rather than static ones. The values they set are the base values
					// the animations below override.
					ResourceResolver.ApplyResource(root, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(root, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
					// Only one group is built, so the four states below are mutually exclusive on
					// this grid.
					global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
					};
					// Normal has no Storyboard. Entering it sets nothing itself: once the other
					// states' animations stop, the grid shows the theme-resource values again. Its
					// handler, RegisterNormalState, is created once and cached in pfm, like every
					// handler here that uses the `x ?? (x = new ...)` pattern.
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Normal"
					}, pfm ?? (pfm = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterNormalState))));
					// PointerOver holds three animations. The first is aimed by
					// TargetRootBackground at Root's Background. The second and third are aimed by
					// pge and pgf, and the state itself is passed to pgg. Each keyframe's handler
					// is cached in a gu field (pgr, pgs, pgt) built from a method on gu.pgq.
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A KeyTime of zero ticks on a discrete keyframe
											// applies the value as soon as the storyboard starts.
											// State changes therefore swap values instantly, with
											// no transition.
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgr ?? (gu.pgr = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.pha)))
									}
								}, pfn ?? (pfn = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetRootBackground))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgs ?? (gu.pgs = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phb)))
									}
								}, pfo ?? (pfo = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pge))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgt ?? (gu.pgt = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phc)))
									}
								}, pfp ?? (pfp = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgf))),
							}
						}
					}, pfq ?? (pfq = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pgg))));
					// Pressed mirrors PointerOver. Its keyframe handlers come from gu.pgq.phd
					// through phf and are cached in gu.pgu through gu.pgw. Its animations are
					// aimed by pgh, pgi and pgj, and the state is passed to pgk.
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Pressed",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgu ?? (gu.pgu = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phd)))
									}
								}, pfr ?? (pfr = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgh))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgv ?? (gu.pgv = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phe)))
									}
								}, pfs ?? (pfs = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgi))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgw ?? (gu.pgw = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phf)))
									}
								}, pft ?? (pft = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgj))),
							}
						}
					}, pfu ?? (pfu = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pgk))));
					// Disabled follows the same three-animation shape. Its keyframe handlers come
					// from gu.pgq.phg through phi and are cached in gu.pgx through gu.pgz. Its
					// animations are aimed by pgl, pgm and pgn, and the state is passed to pgo.
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Disabled",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgx ?? (gu.pgx = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phg)))
									}
								}, pfv ?? (pfv = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgl))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgy ?? (gu.pgy = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phh)))
									}
								}, pfw ?? (pfw = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgm))),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, gu.pgz ?? (gu.pgz = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gu.pgq.phi)))
									}
								}, pfx ?? (pfx = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pgn))),
							}
						}
					}, pfy ?? (pfy = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pgo))));
					// The finished group passes through its own handler, pgp, before being wrapped
					// in the one-element array that the visual state manager takes.
					global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, pfz ?? (pfz = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(pgp)))
					};
					// The groups are attached only after all four states and their storyboards are
					// fully built, and CreationComplete follows as the final step.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, visualStateGroups);
					((global::Windows.UI.Xaml.FrameworkElement)root).CreationComplete();
				}

				/// <summary>
				/// Receives the Normal state object from the XamlApply call in pgb. Registering it
				/// by name makes it findable through nameScope, and storing it in pfl.Normal keeps
				/// a direct reference to it.
				/// </summary>
				internal void RegisterNormalState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", state);
					pfl.Normal = state;
				}

				/// <summary>
				/// Aims the first PointerOver animation at the Root grid. It sets the target name
				/// to "Root", the name registered in pgb, and the direct target to
				/// pfl._RootSubject. The property is given as the path string "Background", the
				/// same property whose base value pgb binds to ScrollBarButtonBackground.
				/// </summary>
				internal void TargetRootBackground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pfl._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
			}
		}
	}
}
