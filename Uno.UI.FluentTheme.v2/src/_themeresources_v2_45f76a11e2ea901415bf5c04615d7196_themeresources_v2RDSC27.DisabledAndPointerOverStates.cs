/*
 * Builds the "Disabled" and "PointerOver" visual states of a text-input template and fills each
 * with a Storyboard of zero-time discrete key-frame animations. Each state method registers the
 * state in nameScope and stores it on fsa right away, but hands the Storyboard construction to
 * MarkupHelper.SetVisualStateLazy as a deferred callback. Inside that callback, each animation is
 * passed through the _XamlApply extension with two handlers: one sets the key frame's value, the
 * other sets the animation's target element and property. Handler delegates are held in fields and
 * created only when the field is still null; the placeholder-foreground key frames instead get a
 * fresh inline lambda that binds to the templated parent.
 */
#pragma warning disable 105 // ambiguous reference in cref attribute
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436 // Conflict betwen imported types and locally defined ones - locally defined ones should be preferred.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.IO;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Windows.Input;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		private sealed partial class jk
		{
			/// <summary>
			/// Sets up the "Disabled" state on c2369: name registration and the fsa reference
			/// happen now, while the six-animation Storyboard is only built when the deferred
			/// callback runs.
			/// </summary>
			internal void ftz(global::Microsoft.UI.Xaml.VisualState c2369)
			{
				// Registering before the lazy callback means the state can be found by name in
				// nameScope even if its Storyboard has not been built yet.
				nameScope.RegisterName("Disabled", c2369);
				fsa.Disabled = c2369;
				// Everything in this lambda is deferred, so the handler fields, resource lookups
				// and key frames below are not touched until SetVisualStateLazy invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c2369,
					() =>
					{
						// The Name property is assigned inside the deferred body, so it is not set
						// by this method until the lazy callback has run.
						c2369.Name = "Disabled";
						var n392 = c2369;
						// Collects the six animations below; it is only attached to the state at
						// the end, after every child has been added.
						var n394 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 n457;
						// The handler fields are filled on first use and reused afterwards, so a
						// second run of this callback wraps the same fua and fub methods instead
						// of allocating new delegates.
						if ((n457 = fse) == null)
						{
							fse = n457 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fua);
						}
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n458;
						if ((n458 = fsf) == null)
						{
							fsf = n458 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fub);
						}
						// Header foreground animation: fua gives the key frame its disabled header
						// brush and fub aims the animation at HeaderContentPresenter.Foreground.
						n394.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A zero KeyTime on a discrete frame means the value
												// applies as soon as the Storyboard starts, with no
												// interpolation between old and new values.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											n457
										)
									}
								},
								n458
							)
						);
						// Second animation: fuc supplies the disabled background resource and fud
						// targets BorderElement.Background.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 n521;
						if ((n521 = fsg) == null)
						{
							fsg = n521 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fuc);
						}
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n522;
						if ((n522 = fsh) == null)
						{
							fsh = n522 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fud);
						}
						n394.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											n521
										)
									}
								},
								n522
							)
						);
						// Third animation: fue supplies the disabled border brush resource and fuf
						// targets BorderElement.BorderBrush, so BorderElement is animated twice in
						// this state, once per property.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 n589;
						if ((n589 = fsi) == null)
						{
							fsi = n589 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fue);
						}
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n590;
						if ((n590 = fsj) == null)
						{
							fsj = n590 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fuf);
						}
						n394.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											n589
										)
									}
								},
								n590
							)
						);
						// Only a target handler is cached here because this key frame's value is a
						// literal set in the initializer, so no resource lookup is needed for it.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n620;
						if ((n620 = fsk) == null)
						{
							fsk = n620 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fug);
						}
						n394.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// The string value is applied to
											// BottomBorderElement.Visibility through fug, so the
											// bottom border is set to collapsed while this state
											// is active.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Collapsed"
										}
									}
								},
								n620
							)
						);
						// Fifth animation: fuh applies the disabled foreground resource and fui
						// targets ContentElement.Foreground.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 n651;
						if ((n651 = fsl) == null)
						{
							fsl = n651 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fuh);
						}
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n652;
						if ((n652 = fsm) == null)
						{
							fsm = n652 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fui);
						}
						n394.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											n651
										)
									}
								},
								n652
							)
						);
						// The placeholder animation caches only its target handler; its value
						// handler is a new lambda built each time this callback runs because it
						// creates a per-frame binding.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n680;
						if ((n680 = fsn) == null)
						{
							fsn = n680 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fuj);
						}
						n394.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(
												c2380 =>
												{
													// Instead of a fixed resource, the key frame's Value
													// is bound to the PlaceholderForeground property of
													// the templated parent, so a placeholder brush set
													// on the control carries into the disabled state.
													var n402 = c2380;
													var n403 = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
													var n404 = new global::Microsoft.UI.Xaml.Data.Binding();
													n404.Path = "PlaceholderForeground";
													n404.RelativeSource =
														new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
													// TargetNullValue is looked up once, when this
													// lambda runs; if the bound PlaceholderForeground
													// yields null, the key frame falls back to the
													// disabled placeholder resource instead.
													n404.TargetNullValue =
														global::Uno.UI.ResourceResolverSingleton.Instance
															.ResolveResourceStatic("TextControlPlaceholderForegroundDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													// The binding is attached after Path, RelativeSource
													// and TargetNullValue are all set, so it is applied
													// to the key frame already fully configured.
													n402.SetBinding
													(
														n403,
														n404
													);
												}
											)
										)
									}
								},
								n680
							)
						);
						// Assigning the Storyboard last means the state only sees the finished set
						// of six animations, never a partly filled one.
						n392.Storyboard = n394;
					}
				);
			}

			/// <summary>
			/// Value handler for the header key frame: applies the disabled header foreground
			/// resource to the frame's Value, then records the frame on fsa and gives it the shared
			/// nameScope.
			/// </summary>
			internal void fua(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2370)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource
				(
					c2370,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"TextControlHeaderForegroundDisabled",
					true,
					false,
					global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				// The field on fsa is written after the resource is applied, so whatever reads it
				// later gets a frame whose value has already been set up.
				fsa._component_4 = c2370;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fsa._component_4, nameScope);
			}

			/// <summary>
			/// Target handler paired with fua: points the animation at the Foreground of
			/// HeaderContentPresenter.
			/// </summary>
			internal void fub(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2371)
			{
				// Both the target name and the direct element reference from fsa are set, so the
				// animation carries the name and the element object side by side.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2371, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2371, fsa._HeaderContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2371, "Foreground");
			}

			/// <summary>
			/// Value handler for the background key frame; same pattern as fua, but with the
			/// disabled background resource and stored as _component_5.
			/// </summary>
			internal void fuc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2372)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource
				(
					c2372,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"TextControlBackgroundDisabled",
					true,
					false,
					global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				fsa._component_5 = c2372;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fsa._component_5, nameScope);
			}

			/// <summary>
			/// Target handler paired with fuc: animates the Background of BorderElement, using the
			/// element reference held on fsa.
			/// </summary>
			internal void fud(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2373)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2373, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2373, fsa._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2373, "Background");
			}

			/// <summary>
			/// Value handler for the border-brush key frame; applies the disabled border brush
			/// resource and keeps the frame as _component_6 in the shared name scope.
			/// </summary>
			internal void fue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2374)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource
				(
					c2374,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"TextControlBorderBrushDisabled",
					true,
					false,
					global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				fsa._component_6 = c2374;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fsa._component_6, nameScope);
			}

			/// <summary>
			/// Target handler paired with fue: same BorderElement as fud, but the BorderBrush
			/// property, so the two animations do not overwrite each other.
			/// </summary>
			internal void fuf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2375)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2375, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2375, fsa._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2375, "BorderBrush");
			}

			/// <summary>
			/// Target handler for the literal-value animation: aims it at the Visibility of
			/// BottomBorderElement; no value handler exists because the value is a string literal
			/// in the key frame.
			/// </summary>
			internal void fug(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2377)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2377, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2377, fsa._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2377, "Visibility");
			}

			/// <summary>
			/// Value handler for the content foreground key frame; applies the disabled foreground
			/// resource and stores the frame as _component_7.
			/// </summary>
			internal void fuh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2378)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource
				(
					c2378,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"TextControlForegroundDisabled",
					true,
					false,
					global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
				);
				fsa._component_7 = c2378;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fsa._component_7, nameScope);
			}

			/// <summary>
			/// Target handler paired with fuh: animates the Foreground of ContentElement.
			/// </summary>
			internal void fui(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2379)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2379, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2379, fsa._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2379, "Foreground");
			}

			/// <summary>
			/// Target handler for the bound placeholder animation: aims it at the Foreground of
			/// PlaceholderTextContentPresenter, whose value comes from the inline
			/// PlaceholderForeground binding rather than a resource handler.
			/// </summary>
			internal void fuj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2381)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2381, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2381, fsa._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2381, "Foreground");
			}

			/// <summary>
			/// Sets up the "PointerOver" state on c2382 the same way as ftz: immediate registration
			/// and storage on fsa, with a deferred Storyboard of three animations.
			/// </summary>
			internal void fuk(global::Microsoft.UI.Xaml.VisualState c2382)
			{
				nameScope.RegisterName("PointerOver", c2382);
				fsa.PointerOver = c2382;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c2382,
					() =>
					{
						// As with the disabled state, the name is only written when the deferred
						// body executes.
						c2382.Name = "PointerOver";
						var n426 = c2382;
						var n428 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 n491;
						// First animation pairs the cached ful value handler with the fum target
						// handler; both fields are filled once and reused on later runs.
						if ((n491 = fsp) == null)
						{
							fsp = n491 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ful);
						}
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n492;
						if ((n492 = fsq) == null)
						{
							fsq = n492 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fum);
						}
						n428.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											n491
										)
									}
								},
								n492
							)
						);
						// Second animation caches only its target handler, fun, because its value
						// comes from a new binding lambda each run rather than a shared handler.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n700;
						if ((n700 = fsr) == null)
						{
							fsr = n700 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fun);
						}
						n428.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(
												c2385 =>
												{
													// Same binding pattern as the disabled placeholder
													// frame: Value follows the templated parent's
													// PlaceholderForeground.
													var n437 = c2385;
													var n438 = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
													var n439 = new global::Microsoft.UI.Xaml.Data.Binding();
													n439.Path = "PlaceholderForeground";
													n439.RelativeSource =
														new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
													// The fallback used when the bound value is null is
													// the pointer-over placeholder resource, looked up
													// once when this lambda runs.
													n439.TargetNullValue =
														global::Uno.UI.ResourceResolverSingleton.Instance
															.ResolveResourceStatic("TextControlPlaceholderForegroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													n437.SetBinding
													(
														n438,
														n439
													);
												}
											)
										)
									}
								},
								n700
							)
						);
						// Third animation pairs the cached fuo value handler with the fup target
						// handler, following the same create-if-null pattern.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 n762;
						if ((n762 = fss) == null)
						{
							fss = n762 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fuo);
						}
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 n763;
						if ((n763 = fst) == null)
						{
							fst = n763 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fup);
						}
						n428.Children.Add(
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											n762
										)
									}
								},
								n763
							)
						);
						// The Storyboard is attached only after all three animations have been
						// added to it.
						n426.Storyboard = n428;
					}
				);
			}
		}
	}
}
