using global::Microsoft.UI.Xaml;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Windows.UI;
#pragma warning disable CS0105 // Using directive appeared previously in this namespace. Required to support multi-targeting for similar classes (e.g. WoA and UWA)
#pragma warning disable CS0436 // Type conflicts with imported type. Required to support multi-targeting for similar classes (e.g. WoA and UWA)
#pragma warning disable CS1591 // Publicly visible type or member must be documented in XML doc comments

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44
	{
		private sealed partial class ch
		{

			internal void gdz(global::Microsoft.UI.Xaml.Controls.Grid c3545)
			{
				nameScope.RegisterName("LayoutRoot", c3545);
				gas.LayoutRoot = c3545;

				{
					c3545.SetBinding(
						Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty			/* dependency property */, 
						new global::Microsoft.UI.Xaml.Data.Binding { Path= "CornerRadius" , RelativeSource= new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }		/* binding */
					);
				}
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3545, 
				new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					// CommonStates
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gaz ?? (gaz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gea))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._EllipsisIconSubject, "Foreground"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarEllipsisIconForegroundDisabled", out var __resource_4896f0b39764f1b3b56f400c1dbfeaf2, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource_4896f0b39764f1b3b56f400c1dbfeaf2 : null),
										"CommandBarEllipsisIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gba ?? (gba = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(geb))),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbb ?? (gbb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(gec))),

					// DisplayModeStates
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DisplayModeStates",
						Transitions =
						{
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "CompactClosed",
								To = "CompactOpenUp",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(3000000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(),
							},
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "CompactOpenUp",
								To = "CompactClosed",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(1500000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(),
							},
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "CompactClosed",
								To = "CompactOpenDown",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(3000000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(),
							},
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "CompactOpenDown",
								To = "CompactClosed",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(1500000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(),
							},
						},
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CompactClosed",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbc ?? (gbc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ged))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CompactOpenUp",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbd ?? (gbd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gee))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CompactOpenDown",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbe ?? (gbe = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gef))),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbf ?? (gbf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(geg))),

					// ExpansionStates
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ExpansionStates",
						Transitions =
						{
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "Collapsed",
								To = "ExpandedUp",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(3000000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggs ?? (ci.ggs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gkb))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbg ?? (gbg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(geh))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggt ?? (ci.ggt = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gkc))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbh ?? (gbh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gei))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggu ?? (ci.ggu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gkd))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1", Value = 0D },
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbi ?? (gbi = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gej))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggv ?? (ci.ggv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gke))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggw ?? (ci.ggw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkf))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbj ?? (gbj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gek))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggx ?? (ci.ggx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gkg))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggy ?? (ci.ggy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkh))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbk ?? (gbk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gel))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ggz ?? (ci.ggz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gki))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gha ?? (ci.gha = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkj))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbl ?? (gbl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gem))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghb ?? (ci.ghb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gkk))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbm ?? (gbm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gen))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghc ?? (ci.ghc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gkl))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbn ?? (gbn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(geo))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghd ?? (ci.ghd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gkm))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbo ?? (gbo = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gep))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghe ?? (ci.ghe = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gkn))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbp ?? (gbp = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(geq))),
									}
								},
							},
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "ExpandedUp",
								To = "Collapsed",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(1500000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									FillBehavior = Microsoft.UI.Xaml.Media.Animation.FillBehavior.Stop,
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghf ?? (ci.ghf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gko))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbq ?? (gbq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ger))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghg ?? (ci.ghg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gkp))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbr ?? (gbr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(ges))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L), Value = 0D },
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghh ?? (ci.ghh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkq))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghi ?? (ci.ghi = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gkr))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbs ?? (gbs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(geu))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghj ?? (ci.ghj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gks))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghk ?? (ci.ghk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkt))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L), Value = 0D },
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbt ?? (gbt = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gev))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghl ?? (ci.ghl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gku))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghm ?? (ci.ghm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkv))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L), Value = 0D },
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbu ?? (gbu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gew))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghn ?? (ci.ghn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gkw))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gho ?? (ci.gho = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gkx))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghp ?? (ci.ghp = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gky))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbv ?? (gbv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gex))),
									}
								},
							},
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "Collapsed",
								To = "ExpandedDown",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(3000000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghq ?? (ci.ghq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gkz))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbw ?? (gbw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gey))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghr ?? (ci.ghr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gla))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1", Value = 0D },
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbx ?? (gbx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gez))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghs ?? (ci.ghs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.glb))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ght ?? (ci.ght = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.glc))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gby ?? (gby = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfa))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghu ?? (ci.ghu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gld))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghv ?? (ci.ghv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.gle))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gbz ?? (gbz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfb))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghw ?? (ci.ghw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.glf))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(3000000L), KeySpline = "0.1,0.9 0.2,1" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghx ?? (ci.ghx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.glg))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gca ?? (gca = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfc))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghy ?? (ci.ghy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.glh))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcb ?? (gcb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gfd))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.ghz ?? (ci.ghz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gli))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcc ?? (gcc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gfe))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gia ?? (ci.gia = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.glj))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcd ?? (gcd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gff))),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gib ?? (ci.gib = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.glk))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gce ?? (gce = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gfg))),
									}
								},
							},
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								From = "ExpandedDown",
								To = "Collapsed",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(1500000L)),
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									FillBehavior = Microsoft.UI.Xaml.Media.Animation.FillBehavior.Stop,
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gic ?? (ci.gic = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(ci.gfz.gll))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcf ?? (gcf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(gfh))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L), Value = 0D },
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gid ?? (ci.gid = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.glm))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gie ?? (ci.gie = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gln))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcg ?? (gcg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfi))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gif ?? (ci.gif = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.glo))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gig ?? (ci.gig = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.glp))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L), Value = 0D },
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gch ?? (gch = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfj))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gih ?? (ci.gih = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.glq))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gii ?? (ci.gii = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.glr))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L), Value = 0D },
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gci ?? (gci = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfk))),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(0L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gij ?? (ci.gij = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.gls))),
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1500000L), KeySpline = "0.7,0 1,0.5" }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gik ?? (ci.gik = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler33(ci.gfz.glt))),
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = new global::System.TimeSpan(1510000L) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gil ?? (ci.gil = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler32(ci.gfz.glu))),
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcj ?? (gcj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34(gfl))),
									}
								},
							},
						},
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Collapsed",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gck ?? (gck = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfm))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ExpandedUp",
								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._MoreButtonTransformSubject, "X"), "0"),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._ContentRootClipTransformSubject, "X"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gim ?? (ci.gim = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.glv))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OverflowContentRootTransformSubject, "Y"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gin ?? (ci.gin = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.glw))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OverflowContentRootClipTransformSubject, "X"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gio ?? (ci.gio = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.glx))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OverflowContentRootClipTransformSubject, "Y"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gip ?? (ci.gip = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gly))),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcl ?? (gcl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfn))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ExpandedDown",
								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._MoreButtonTransformSubject, "X"), "0"),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._ContentRootClipTransformSubject, "X"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.giq ?? (ci.giq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.glz))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OverflowContentRootClipTransformSubject, "X"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gir ?? (ci.gir = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gma))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OverflowContentRootClipTransformSubject, "Y"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gis ?? (ci.gis = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmb))),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcm ?? (gcm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfo))),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcn ?? (gcn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(gfp))),

					// AvailableCommandsStates
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "AvailableCommandsStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "BothCommands",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gco ?? (gco = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfq))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PrimaryCommandsOnly",
								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OverflowContentRootSubject, "Visibility"), "Collapsed"),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcp ?? (gcp = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfr))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "SecondaryCommandsOnly",
								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._PrimaryItemsRootSubject, "Visibility"), "Collapsed"),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcq ?? (gcq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfs))),
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcr ?? (gcr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(gft))),

					// Overflow states
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Default",
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcs ?? (gcs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfu))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ExpandedUpWithPrimaryCommands",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "BorderThickness"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderUpThemeThickness", out var __resource_dd8aa1dbf2092cd55cee1d859985292c, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource_dd8aa1dbf2092cd55cee1d859985292c : null),
										"CommandBarFlyoutBorderUpThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._LayoutRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.git ?? (ci.git = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmc))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._PrimaryItemsRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.giu ?? (ci.giu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmd))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OuterOverflowContentRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.giv ?? (ci.giv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gme))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.giw ?? (ci.giw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmf))),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gct ?? (gct = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfv))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ExpandedDownWithPrimaryCommands",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "BorderThickness"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderDownThemeThickness", out var __resource_2b84b0cc0902d1d17cf15abc0e17fc08, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource_2b84b0cc0902d1d17cf15abc0e17fc08 : null),
										"CommandBarFlyoutBorderDownThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._LayoutRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gix ?? (ci.gix = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmg))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._PrimaryItemsRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.giy ?? (ci.giy = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmh))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OuterOverflowContentRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.giz ?? (ci.giz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmi))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gja ?? (ci.gja = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmj))),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcu ?? (gcu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfw))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ExpandedUpWithoutPrimaryCommands",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "BorderThickness"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderThemeThickness", out var __resource_298e8b3f11f1a6550c3e618e6d45837c, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource_298e8b3f11f1a6550c3e618e6d45837c : null),
										"CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._LayoutRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gjb ?? (ci.gjb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmk))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._PrimaryItemsRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gjc ?? (ci.gjc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gml))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OuterOverflowContentRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gjd ?? (ci.gjd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmm))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gje ?? (ci.gje = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmn))),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcv ?? (gcv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfx))),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ExpandedDownWithoutPrimaryCommands",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "BorderThickness"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderThemeThickness", out var __resource_9b770ec360736a17096bc06af886f149, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __resource_9b770ec360736a17096bc06af886f149 : null),
										"CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._LayoutRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gjf ?? (ci.gjf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmo))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._PrimaryItemsRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gjg ?? (ci.gjg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmp))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._OuterOverflowContentRootSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gjh ?? (ci.gjh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmq))),
									new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(gas._SecondaryItemsControlSubject, "CornerRadius"), default(object))
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gji ?? (ci.gji = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler67(ci.gfz.gmr))),
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(gcw ?? (gcw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(gfy))),
						}
					},
				}
				);
				((Microsoft.UI.Xaml.FrameworkElement)c3545).CreationComplete();
			}
		}
	}
}
