/*
 * Builds the visual tree setup for a Grid named ButtonLayoutGrid inside a control template. The
 * Grid gets theme-resource brushes, template bindings and one CommonStates group of four visual
 * states, and the animations in those states retarget its brushes and a GlyphElement's foreground.
 * ppj does all of this in one pass and hands each new state, animation or key frame, together with
 * a callback, to XamlApply. The callbacks are stored in fields the first time they are used and
 * reused after that. The small Apply methods below are the callbacks: they register states by name
 * and point animations at their targets through the fields exposed on pov.
 */
#pragma warning disable 1591, 612, 618, 414, 108

using System;

namespace Uno.UI.FluentTheme.__Resources
{
	#region themeresources_6ae50ee5d890e499f2c9aa02298c937a
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13themeresourcesRDSC124
		{
			internal sealed partial class io
			{
				/// <summary>
				/// Called once per Grid instance. The name is registered first, so the storyboard
				/// targets added later under "ButtonLayoutGrid" can resolve to this element.
				/// CreationComplete comes last, after every property, binding, state group and
				/// handler has been attached.
				/// </summary>
				internal void ppj(global::Microsoft.UI.Xaml.Controls.Grid c1532)
				{
					// Register instance to name scope
					nameScope.RegisterName("ButtonLayoutGrid", c1532);

					// Set ResourceBinding properties
					pov.ButtonLayoutGrid = c1532;

					// Apply ThemeResource
					ResourceResolverSingleton.Instance.ApplyResource(c1532, global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);

					// Apply {TemplateBinding}
					((global::Uno.UI.Controls.BindableView)c1532).SetBinding(
						global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { 
							// RelativeSource TemplatedParent makes this a template binding. The
							// Grid's BorderThickness follows the templated control's
							// BorderThickness and changes along with it, rather than being copied
							// once.
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ("BorderThickness")
							, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);

					// Apply ThemeResource
					ResourceResolverSingleton.Instance.ApplyResource(c1532, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);

					// Apply {TemplateBinding}
					((global::Uno.UI.Controls.BindableView)c1532).SetBinding(
						global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { 
							// CornerRadius follows the templated control in the same way. Border
							// brush and background instead come from theme resource keys, so the
							// control's own values for those are not bound here.
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius")
							, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);

					// A single group is built, so at most one of Normal, PointerOver, Pressed and
					// Disabled is active at any time. Moving to a state stops the animations of
					// the state it replaces.
					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { 
						Name = "CommonStates"
					};

					// Normal has no storyboard. Entering it removes the PointerOver or Pressed
					// overrides, and the Grid shows its base brushes again. The `pow ?? (pow =
					// ...)` form creates the method-group delegate only the first time and reuses
					// it for every later state built by this instance.
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { 
						Name = "Normal"
					}
					, pow ?? (pow = ApplyNormalState)));

					// PointerOver holds three object animations. Two of them target
					// ButtonLayoutGrid's Background and BorderBrush, and one targets
					// GlyphElement's Foreground. Each has one key frame whose value-setting
					// callback is cached on ip, and a targeting callback cached on this instance.
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { 
						Name = "PointerOver"
						, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
										{
											// A KeyTime of zero ticks on a discrete frame means
											// the new value applies as soon as the state begins.
											// Nothing is interpolated, so the hover change is
											// instant.
											KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
										}
										, ip.ppy ?? (ip.ppy = ip.ppw.pqg))
									}
								}
								, pox ?? (pox = ApplyPointerOverBackgroundAnimation)),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
										{
											KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
										}
										, ip.ppz ?? (ip.ppz = ip.ppw.pqh))
									}
								}
								, poy ?? (poy = ApplyPointerOverBorderBrushAnimation)),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
										{
											KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
										}
										, ip.pqa ?? (ip.pqa = ip.ppw.pqi))
									}
								}
								, poz ?? (poz = ApplyPointerOverGlyphForegroundAnimation))
							}
						}
					}
					, ppa ?? (ppa = ApplyPointerOverState)));

					// Pressed has the same shape as PointerOver: three zero-time discrete object
					// animations, each with its own cached key-frame and targeting callbacks. The
					// first one is pointed at ButtonLayoutGrid's Background by
					// ApplyPressedBackgroundAnimation. The state itself is passed with the pps
					// callback.
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { 
						Name = "Pressed"
						, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
										{
											KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
										}
										, ip.pqb ?? (ip.pqb = ip.ppw.pqj))
									}
								}
								, ppb ?? (ppb = ApplyPressedBackgroundAnimation)),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
										{
											KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
										}
										, ip.pqc ?? (ip.pqc = ip.ppw.pqk))
									}
								}
								, ppc ?? (ppc = ppq)),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
										{
											KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
										}
										, ip.pqd ?? (ip.pqd = ip.ppw.pql))
									}
								}
								, ppd ?? (ppd = ppr))
							}
						}
					}
					, ppe ?? (ppe = pps)));

					// Disabled has a single animation. Its target is set by the ppt callback
					// rather than inline.
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { 
						Name = "Disabled"
						, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
								{
									// A Duration of zero ticks with To = 0.0 makes the target
									// value jump straight to 0 when the state is entered, with no
									// visible fade.
									To = 0.0
									, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}
								, ppf ?? (ppf = ppt))
							}
						}
					}
					, ppg ?? (ppg = ppu)));

					// The group is attached to the Grid only after all four states have been
					// added. An array of one group is passed because the setter takes the full set
					// of groups for the element.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c1532,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, pph ?? (pph = ppv))
						}
					);

					// Register Loading event handler
					((global::Microsoft.UI.Xaml.FrameworkElement)c1532).Loading += ip.pqe ?? (ip.pqe = ip.ppw.pqm);

					((global::Microsoft.UI.Xaml.FrameworkElement)c1532).CreationComplete();
				}

				/// <summary>
				/// Registering "Normal" in the name scope lets the state be found by name.
				/// Assigning it to pov.Normal exposes the same instance to resource-binding code
				/// that reads pov.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState c1533)
				{
					// Register instance to name scope
					nameScope.RegisterName("Normal", c1533);

					// Set ResourceBinding properties
					pov.Normal = c1533;
				}

				/// <summary>
				/// The target is set both by name and directly through
				/// pov._ButtonLayoutGridSubject. This covers lookup by "ButtonLayoutGrid" in the
				/// name scope as well as resolution through the object pov holds. SetTargetProperty
				/// uses the plain property name "Background", so the animation changes the Grid's
				/// Background while PointerOver is active.
				/// </summary>
				internal void ApplyPointerOverBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1535)
				{
					// Set Storyboard target name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						c1535,
						"ButtonLayoutGrid"
					);

					// Set Storyboard target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
						c1535,
						pov._ButtonLayoutGridSubject
					);

					// Set Storyboard target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						c1535,
						"Background"
					);
				}

				/// <summary>
				/// Same targeting as the background animation, but it animates "BorderBrush". This
				/// overrides the TextControlButtonBorderBrush theme resource only while PointerOver
				/// runs.
				/// </summary>
				internal void ApplyPointerOverBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1537)
				{
					// Set Storyboard target name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						c1537,
						"ButtonLayoutGrid"
					);

					// Set Storyboard target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
						c1537,
						pov._ButtonLayoutGridSubject
					);

					// Set Storyboard target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						c1537,
						"BorderBrush"
					);
				}

				/// <summary>
				/// The only animation here that targets an element other than the Grid. It resolves
				/// "GlyphElement" by name and through pov._GlyphElementSubject, and animates its
				/// Foreground.
				/// </summary>
				internal void ApplyPointerOverGlyphForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1539)
				{
					// Set Storyboard target name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						c1539,
						"GlyphElement"
					);

					// Set Storyboard target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
						c1539,
						pov._GlyphElementSubject
					);

					// Set Storyboard target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						c1539,
						"Foreground"
					);
				}

				/// <summary>
				/// Works like ApplyNormalState for the PointerOver state: the state is registered
				/// under its name and stored on pov.PointerOver.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState c1540)
				{
					// Register instance to name scope
					nameScope.RegisterName("PointerOver", c1540);

					// Set ResourceBinding properties
					pov.PointerOver = c1540;
				}

				/// <summary>
				/// Gives the Pressed background animation the same target as the PointerOver one,
				/// ButtonLayoutGrid's Background. When the group switches between these two states,
				/// the active one decides which key-frame value is shown.
				/// </summary>
				internal void ApplyPressedBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1542)
				{
					// Set Storyboard target name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						c1542,
						"ButtonLayoutGrid"
					);

					// Set Storyboard target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
						c1542,
						pov._ButtonLayoutGridSubject
					);

					// Set Storyboard target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						c1542,
						"Background"
					);
				}
			}
		}
	}
	#endregion
}
