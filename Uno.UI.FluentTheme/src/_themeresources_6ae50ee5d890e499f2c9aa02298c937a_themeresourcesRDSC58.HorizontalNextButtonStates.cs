/*
 * Sets up a Border that acts as the root of a button template. It names the Border "Root", applies
 * theme resources for its background, border thickness and border brush, and binds its
 * CornerRadius to the templated parent. It then attaches a "CommonStates" visual state group with
 * Normal, PointerOver and Pressed states. PointerOver and Pressed each run a storyboard of three
 * zero-time discrete key-frame animations that change Root's Background and BorderBrush and the
 * Foreground of an element named Arrow. Each state, group and animation is paired with a handler
 * that registers it in nameScope and stores it on qae, or sets its storyboard target. Those
 * handlers are created once and then reused from cached fields.
 */
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139
		{
			internal sealed partial class jj
			{
				/// <summary>
				/// Configures the given Border in a fixed order: name registration, theme
				/// resources, CornerRadius binding, visual states, the Loading handler, and finally
				/// CreationComplete. The name "Root" is registered before any storyboard that
				/// targets "Root" is built, so the name is already in nameScope when those
				/// animations are set up.
				/// </summary>
				internal void qaq(global::Microsoft.UI.Xaml.Controls.Border root)
				{
					// Any lookup of "Root" in nameScope now returns this Border, which is the name
					// the PointerOver and Pressed animations use via SetTargetName.
					nameScope.RegisterName("Root", (object)root);
					// Also keeps a direct reference on qae.Root, so other code can reach the
					// Border without a name lookup.
					this.qae.Root = root;

					// With isThemeResourceExtension true, the key is resolved as a theme resource
					// rather than a static one. The parse context of the dictionary singleton is
					// supplied so the key can be found. The value set here is what Background
					// returns to whenever no state storyboard is overriding it.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
						root,
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						"FlipViewNextPreviousButtonBackground",
						isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);

					// Border thickness also comes from a theme resource key. No visual state
					// animates it, so it stays at this resolved value in every state.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
						root,
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
						"FlipViewButtonBorderThemeThickness",
						isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);

					// This is the resting border brush. The PointerOver and Pressed storyboards
					// replace it while they are active, and the value reverts here when they stop.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
						root,
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
						"FlipViewNextPreviousButtonBorderBrush",
						isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);

					((global::Uno.UI.Controls.BindableView)root).SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							// Binds CornerRadius to the CornerRadius of the templated parent, so a
							// radius set on the owning control flows to this Border. The root is
							// cast to BindableView to call SetBinding. Without this binding, the
							// Border would keep its default radius whatever the control specifies.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(
							global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
						}
					);
					// rootBorder is the same reference as root. It is only used as the element
					// that receives the visual state groups below.
					global::Microsoft.UI.Xaml.Controls.Border rootBorder = root;
					// The array holds a single group. Each group, state, animation and key frame
					// is passed to XamlApply together with a handler whose parameter type matches
					// that object, so naming and targeting happen per object rather than in this
					// method body.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// Calls that switch to "Normal", "PointerOver" or "Pressed"
								// resolve within this group. Normal has no storyboard, so entering
								// it stops the other states' animations. The properties then fall
								// back to the theme resources applied above.
								Name = "CommonStates",
								States =
								{
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Normal carries no animations. Its only handler,
											// cached in qaf, registers the state by name and
											// stores it.
											Name = "Normal"
										},
										qaf ?? (qaf = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterNormalState))
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// PointerOver's storyboard animates three properties
											// at once: Root's Background, Root's BorderBrush and
											// Arrow's Foreground. Because all three use zero-time
											// frames, the look changes instantly on hover.
											Name = "PointerOver",
											Storyboard =
												new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													// The order of the children does not matter for the
													// result, since every animation jumps at time zero.
													// Each child is bound to its own target by a
													// separate handler.
													Children =
												{
												global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// An ObjectAnimationUsingKeyFrames with one discrete
													// frame simply assigns a value instead of
													// interpolating. That suits brushes, which cannot be
													// blended numerically. The frame's remaining setup
													// is delegated to a handler cached in a static
													// field, so it is built on first use and shared
													// after that.
													KeyFrames =
													{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
													// Zero ticks means the frame fires at the very start
													// of the storyboard, so the new value shows
													// immediately when the state is entered.
													KeyTime = global::System.TimeSpan.FromTicks (0),
													}
													, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbd ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbd = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbl))
													)
													}
												}
												, qag ?? (qag = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPointerOverRootBackground))
												)
													,
												global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The second animation changes the border brush. Its
													// handler, cached in qah with the same lazy "??
													// (field = ...)" pattern, creates the delegate only
													// on the first call to qaq and reuses it afterwards.
													KeyFrames =
													{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
													// Zero time again, so the border brush switches in
													// the same instant as the background.
													KeyTime = global::System.TimeSpan.FromTicks (0),
													}
													, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbe ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbe = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbm))
													)
													}
												}
												, qah ?? (qah = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPointerOverRootBorderBrush))
												)
													,
												global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The third animation targets Arrow's Foreground.
													// Its handler looks up qae._ArrowSubject, so the
													// Arrow element is reached through qae even though
													// it is not created in this method.
													KeyFrames =
													{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
													// Zero time for the arrow frame as well, so all
													// three PointerOver changes land together.
													KeyTime = global::System.TimeSpan.FromTicks (0),
													}
													, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbf ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbf = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbn))
													)
													}
												}
												, qai ?? (qai = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPointerOverArrowForeground))
												)
												}
												}
										}
									, qaj ?? (qaj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterPointerOverState))
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Pressed mirrors PointerOver in structure, with three
											// zero-time animations on the same properties. It uses
											// its own target handlers and its own key-frame
											// handlers, so pressed values can differ from hover
											// values while the targeting rules stay the same.
											Name = "Pressed",
											Storyboard =
												new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
												{
													// The same three children as in PointerOver, in the
													// same order: background, border brush, arrow
													// foreground.
													Children =
												{
												global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The frame for Pressed's background is finished by
													// its own cached handler, separate from the one used
													// for PointerOver.
													KeyFrames =
													{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
													// A zero-tick key time makes the pressed background
													// apply at once.
													KeyTime = global::System.TimeSpan.FromTicks (0),
													}
													, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbg ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbg = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbo))
													)
													}
												}
												, qak ?? (qak = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPressedRootBackground))
												)
													,
												global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The pressed border brush frame, again a single
													// discrete frame with its own cached handler.
													KeyFrames =
													{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
													// Zero ticks, so the border brush changes in the
													// same instant as the pressed background.
													KeyTime = global::System.TimeSpan.FromTicks (0),
													}
													, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbh ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbh = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbp))
													)
													}
												}
												, qal ?? (qal = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPressedRootBorderBrush))
												)
													,
												global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The pressed arrow foreground frame. Like the
													// others, it sets a value rather than blending
													// toward one.
													KeyFrames =
													{
													global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
													// Zero ticks, completing the instant switch of all
													// three pressed values.
													KeyTime = global::System.TimeSpan.FromTicks (0),
													}
													, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbi ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbi = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbq))
													)
													}
												}
												, qam ?? (qam = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(TargetPressedArrowForeground))
												)
												}
												}
										}
									, qan ?? (qan = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(RegisterPressedState))
									)
								}
							}
						, qao ?? (qao = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(RegisterCommonStatesGroup))
						)
					};
					// The groups are attached to the root Border, where the state names above can
					// be resolved against it. After this, the method hooks a shared Loading
					// handler and calls CreationComplete last, once properties, bindings and
					// states are all in place.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						rootBorder,
						groups);
					((global::Microsoft.UI.Xaml.FrameworkElement)root).Loading += global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbj ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbj = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139.jk.qbb.qbr));
					((global::Microsoft.UI.Xaml.FrameworkElement)root).CreationComplete();
				}
				/// <summary>
				/// Runs for the Normal state. It registers the state in nameScope under "Normal"
				/// and stores it on qae.Normal, so the state is reachable both by name and
				/// directly.
				/// </summary>
				internal void RegisterNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", (object)state );
					this.qae.Normal = state;
				}
				/// <summary>
				/// Sets both a target name and a direct target object for the animation. The name
				/// "Root" matches the registration in qaq, and the object comes from
				/// qae._RootSubject. The property path is the plain string "Background", which
				/// resolves against the Border's Background property.
				/// </summary>
				internal void TargetPointerOverRootBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qae._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// The same pattern as the background targeting, but for "BorderBrush". Without
				/// these calls the animation would have no element or property to change.
				/// </summary>
				internal void TargetPointerOverRootBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qae._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Points the animation at the element named "Arrow" through qae._ArrowSubject and
				/// animates its Foreground. This is the only PointerOver change outside the Root
				/// Border.
				/// </summary>
				internal void TargetPointerOverArrowForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qae._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// Registers the PointerOver state under its own name and keeps it on
				/// qae.PointerOver.
				/// </summary>
				internal void RegisterPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", (object)state );
					this.qae.PointerOver = state;
				}
				/// <summary>
				/// Targeting for Pressed's background. It is identical to the PointerOver version
				/// but kept separate so each state's animation gets its own handler instance.
				/// </summary>
				internal void TargetPressedRootBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qae._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Targeting for Pressed's border brush, pointing at Root through both its name and
				/// qae._RootSubject.
				/// </summary>
				internal void TargetPressedRootBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qae._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Targeting for Pressed's arrow foreground, pointing at Arrow through both its
				/// name and qae._ArrowSubject.
				/// </summary>
				internal void TargetPressedArrowForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.qae._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// Registers the Pressed state by name and stores it on qae.Pressed.
				/// </summary>
				internal void RegisterPressedState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", (object)state );
					this.qae.Pressed = state;
				}
				/// <summary>
				/// Runs for the whole group rather than for a single state. It registers
				/// "CommonStates" in nameScope and keeps the group on qae.CommonStates.
				/// </summary>
				internal void RegisterCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", (object)group );
					this.qae.CommonStates = group;
				}
			}
		}
	}
}
