/*
 * Builds the root Border of a navigation-button template and wires its visual states. The method
 * qkm registers the Border as "Root" in nameScope and stores it in qka. It then applies three
 * theme resources and attaches one "CommonStates" group with Normal, PointerOver and Pressed
 * states. PointerOver and Pressed each swap the Border's Background and BorderBrush and the Arrow
 * element's Foreground through discrete key frames at time zero. Small callback methods record
 * each state and group in the same name scope and in qka, and set each animation's target.
 * Delegates are created on first use and cached: per instance in the qk* fields, and process-wide
 * in the static fields of ka.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System;
	using Uno.UI;
	using Microsoft.UI.Xaml.Data;

	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC149
		{
			internal sealed partial class jz
			{
				/// <summary>
				/// Sets up the Border passed in as c5797 and leaves it complete. Properties and
				/// states are attached first, then the Loading handler, and CreationComplete comes
				/// last.
				/// </summary>
				internal void qkm(global::Microsoft.UI.Xaml.Controls.Border c5797)
				{
					// Registering under "Root" lets storyboards and lookups find this Border by
					// name. The same name is passed to Storyboard.SetTargetName in the target
					// callbacks below.
					nameScope.RegisterName("Root", c5797);
					qka.Root = c5797;
					// Each ApplyResource call binds one dependency property to a resource key as a
					// theme resource, resolved with the parse context of
					// ResourceDictionarySingleton__2. These three values are the Border's base
					// look, which the state animations override.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5797, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5797, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5797, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The nested objects are built as arguments, so in C# each inner XamlApply
					// call runs before the XamlApply that wraps it. Key frames are passed in
					// before their animations, animations before their states, and states before
					// the group.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c5797,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// The state names "Normal", "PointerOver" and "Pressed" are
									// the strings a VisualStateManager.GoToState call must use.
									// They are also the names registered in nameScope by the state
									// callbacks.
									Name = "CommonStates",
									States = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// Normal has no storyboard. Entering it stops the
												// PointerOver or Pressed animations, so the Border
												// returns to the three resource values applied
												// above.
												Name = "Normal"
											}, qkb ?? (qkb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(OnNormalStateApplied))
										)
										,
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// PointerOver runs three
												// ObjectAnimationUsingKeyFrames, for
												// Root.Background, Root.BorderBrush and
												// Arrow.Foreground. Each holds a single key frame.
												Name = "PointerOver",
												Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			// A KeyTime of zero ticks makes the discrete frame
																			// take effect at once when the state begins, with no
																			// interpolation. The frame is handed to a handler
																			// built from ka.qkx.qlh. That handler is stored in a
																			// static field of ka, so the first call creates it
																			// and every later jz instance reuses it.
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, ka.PointerOverBackgroundKeyFrameHandler ?? (ka.PointerOverBackgroundKeyFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ka.qkx.qlh))
																	)
																}
															}, qkc ?? (qkc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverBackgroundTarget))
														)
														,
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, ka.PointerOverBorderBrushKeyFrameHandler ?? (ka.PointerOverBorderBrushKeyFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ka.qkx.qli))
																	)
																}
															}, qkd ?? (qkd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverBorderBrushTarget))
														)
														,
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, ka.PointerOverForegroundKeyFrameHandler ?? (ka.PointerOverForegroundKeyFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ka.qkx.qlj))
																	)
																}
															}, qke ?? (qke = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverArrowForegroundTarget))
														)
													}
												}
											}, qkf ?? (qkf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(OnPointerOverStateApplied))
										)
										,
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// Pressed mirrors PointerOver with the same three
												// targets. Each key frame goes to its own handler
												// (qlk, qll, qlm), and the handlers cached in the
												// Pressed* fields of ka are distinct from the
												// PointerOver ones.
												Name = "Pressed",
												Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													Children = 
													{
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			// The frame is applied at the start of Pressed. Its
																			// handler is created once from ka.qkx.qlk and kept
																			// in ka.PressedBackgroundKeyFrameHandler.
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, ka.PressedBackgroundKeyFrameHandler ?? (ka.PressedBackgroundKeyFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ka.qkx.qlk))
																	)
																}
															}, qkg ?? (qkg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBackgroundTarget))
														)
														,
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, ka.PressedBorderBrushKeyFrameHandler ?? (ka.PressedBorderBrushKeyFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ka.qkx.qll))
																	)
																}
															}, qkh ?? (qkh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBorderBrushTarget))
														)
														,
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, ka.PressedForegroundKeyFrameHandler ?? (ka.PressedForegroundKeyFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ka.qkx.qlm))
																	)
																}
															}, qki ?? (qki = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPressedArrowForegroundTarget))
														)
													}
												}
											}, qkj ?? (qkj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(OnPressedStateApplied))
										)
									}
								}, qkk ?? (qkk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(OnCommonStatesApplied))
							)
						}
					);
					// The Loading handler wraps ka.qkx.qln. It is cached in a static field, so
					// every Border built here subscribes the same delegate instance.
					c5797.Loading += ka.RootLoadingHandler ?? (ka.RootLoadingHandler = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(ka.qkx.qln));
					// Called after every property, visual state group and event handler has been
					// attached to the Border.
					c5797.CreationComplete();
				}

				/// <summary>
				/// Callback for the Normal state. It registers the state under its name and keeps a
				/// reference in qka.Normal.
				/// </summary>
				internal void OnNormalStateApplied(global::Microsoft.UI.Xaml.VisualState c5798)
				{
					nameScope.RegisterName("Normal", c5798);
					qka.Normal = c5798;
				}

				/// <summary>
				/// Gives the animation its target twice: by the name "Root" and directly as the
				/// object in qka._RootSubject. The animated property path is then "Background".
				/// </summary>
				internal void ApplyPointerOverBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5800)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5800, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5800, qka._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5800, "Background");
				}

				/// <summary>
				/// Same as the background target, but animates "BorderBrush" on Root.
				/// </summary>
				internal void ApplyPointerOverBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5802)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5802, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5802, qka._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5802, "BorderBrush");
				}

				/// <summary>
				/// Targets the element named "Arrow", taken from qka._ArrowSubject, and animates
				/// its "Foreground". The Arrow is not the Border built in qkm.
				/// </summary>
				internal void ApplyPointerOverArrowForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5804)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5804, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5804, qka._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5804, "Foreground");
				}

				/// <summary>
				/// Callback for the PointerOver state. It registers the state and keeps it in
				/// qka.PointerOver.
				/// </summary>
				internal void OnPointerOverStateApplied(global::Microsoft.UI.Xaml.VisualState c5805)
				{
					nameScope.RegisterName("PointerOver", c5805);
					qka.PointerOver = c5805;
				}

				/// <summary>
				/// This is the Pressed state's background target. It is identical to the
				/// PointerOver one, but each animation needs its own call because every animation
				/// object keeps its own target.
				/// </summary>
				internal void ApplyPressedBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5807)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5807, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5807, qka._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5807, "Background");
				}

				/// <summary>
				/// Pressed counterpart of the BorderBrush target on Root.
				/// </summary>
				internal void ApplyPressedBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5809)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5809, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5809, qka._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5809, "BorderBrush");
				}

				/// <summary>
				/// Pressed counterpart of the Arrow Foreground target.
				/// </summary>
				internal void ApplyPressedArrowForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5811)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5811, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5811, qka._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5811, "Foreground");
				}

				/// <summary>
				/// Callback for the Pressed state. It registers the state and keeps it in
				/// qka.Pressed.
				/// </summary>
				internal void OnPressedStateApplied(global::Microsoft.UI.Xaml.VisualState c5812)
				{
					nameScope.RegisterName("Pressed", c5812);
					qka.Pressed = c5812;
				}

				/// <summary>
				/// Callback for the group. It receives the group once its three states are in
				/// place, registers it as "CommonStates" and stores it in qka.CommonStates.
				/// </summary>
				internal void OnCommonStatesApplied(global::Microsoft.UI.Xaml.VisualStateGroup c5813)
				{
					nameScope.RegisterName("CommonStates", c5813);
					qka.CommonStates = c5813;
				}
			}

			[global::System.Serializable]
			internal sealed partial class ka
			{
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qky;

				/// <summary>
				/// Static cache for the PointerOver background key-frame handler. It is null until
				/// qkm first runs and is shared by every instance afterwards.
				/// </summary>
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverBackgroundKeyFrameHandler;

				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverBorderBrushKeyFrameHandler;

				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverForegroundKeyFrameHandler;

				/// <summary>
				/// The Pressed* fields follow the same lazy, shared caching as the PointerOver*
				/// fields above.
				/// </summary>
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedBackgroundKeyFrameHandler;

				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedBorderBrushKeyFrameHandler;

				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedForegroundKeyFrameHandler;

				/// <summary>
				/// Static cache for the Border's Loading handler. It is set on the first qkm call
				/// and reused after that.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> RootLoadingHandler;
			}
		}
	}
}
