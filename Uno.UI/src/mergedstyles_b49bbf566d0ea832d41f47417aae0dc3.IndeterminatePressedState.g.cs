using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno.Extensions;
using Uno;
using Windows.UI.Text;
using Windows.UI.Core;
using Windows.UI;
using Windows.ApplicationModel;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.System;
using Windows.System.Display;
using Windows.System.Profile;
using Windows.UI.Input;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Media.Imaging;
using View = Microsoft.UI.Xaml.UIElement;
using TextWrapping = Microsoft.UI.Xaml.TextWrapping;
using KeyboardEventArgs = Windows.UI.Core.KeyEventArgs;
using String = System.String;
#pragma warning disable 105 // Duplicate using
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Field is assigned but its value is never used
#pragma warning disable 1801 // this parameter is unused.
namespace Uno.UI.__Resources
{
	/// <summary>
	/// mergedstyles
	/// </summary>
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			internal void wsf(global::Microsoft.UI.Xaml.VisualState c5593)
			{
				nameScope.RegisterName("IndeterminatePressed", c5593);
				wfz.IndeterminatePressed = c5593;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					instance: c5593,
					value: delegate
					{
						c5593.Name = "IndeterminatePressed";
						global::Microsoft.UI.Xaml.VisualState res72 = c5593;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard res73 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res74 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res75 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection res76 = res75.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame res77 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						res77.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 res78 = wll;
						if(res78 is null)
						{
							wll = res78 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsg);
						}
						res76.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res77, res78));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res79 = wlm;
						if(res79 is null)
						{
							wlm = res79 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsh);
						}
						res74.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res75, res79));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res80 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res81 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection res82 = res81.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame res83 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						res83.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 res84 = wln;
						if(res84 is null)
						{
							wln = res84 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsi);
						}
						res82.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res83, res84));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res85 = wlo;
						if(res85 is null)
						{
							wlo = res85 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsj);
						}
						res80.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res81, res85));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res86 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res87 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection res88 = res87.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame res89 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						res89.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 res90 = wlp;
						if(res90 is null)
						{
							wlp = res90 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsk);
						}
						res88.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res89, res90));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res91 = wlq;
						if(res91 is null)
						{
							wlq = res91 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsl);
						}
						res86.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res87, res91));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res92 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res93 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection res94 = res93.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame res95 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						res95.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 res96 = wlr;
						if(res96 is null)
						{
							wlr = res96 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsm);
						}
						res94.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res95, res96));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res97 = wls;
						if(res97 is null)
						{
							wls = res97 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsn);
						}
						res92.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res93, res97));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res98 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res99 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection res100 = res99.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame res101 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						res101.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 res102 = wlt;
						if(res102 is null)
						{
							wlt = res102 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wso);
						}
						res100.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res101, res102));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res103 = wlu;
						if(res103 is null)
						{
							wlu = res103 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsp);
						}
						res98.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res99, res103));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res104 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res105 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection res106 = res105.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame res107 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						res107.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 res108 = wlv;
						if(res108 is null)
						{
							wlv = res108 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsq);
						}
						res106.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res107, res108));
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res109 = wlw;
						if(res109 is null)
						{
							wlw = res109 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsr);
						}
						res104.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res105, res109));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection res110 = res73.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames res111 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						res111.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
							Value = "\uE73C",
						});
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 res112 = wlx;
						if(res112 is null)
						{
							wlx = res112 = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wss);
						}
						res110.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(res111, res112));

						res73.Children.Add(
							value: global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = (double?)1.0,Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}
								,
								wly ?? (
									wly = new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wst)
								)
							)
						);
						res72.Storyboard = res73;
					}
				);
			}

			internal void wsg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5594)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					c5594,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxForegroundIndeterminatePressed",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				wfz._component_65 = c5594;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_65, nameScope);
			}

			internal void wsh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5595)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5595, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5595, value: wfz._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5595, "Foreground");
			}

			internal void wsi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5596)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					c5596,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBackgroundIndeterminatePressed",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				wfz._component_66 = c5596;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_66, nameScope);
			}

			internal void wsj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5597)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5597, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5597, value: wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5597, "Background");
			}

			internal void wsk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5598)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					c5598,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBorderBrushIndeterminatePressed",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				wfz._component_67 = c5598;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_67, nameScope);
			}

			internal void wsl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5599)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5599, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5599, value: wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5599, "BorderBrush");
			}

			internal void wsm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5600)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					c5600,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundStrokeIndeterminatePressed",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				wfz._component_68 = c5600;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_68, nameScope);
			}

			internal void wsn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5601)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5601, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5601, value: wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5601, "Stroke");
			}

			internal void wso(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5602)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					c5602,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundFillIndeterminatePressed",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				wfz._component_69 = c5602;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_69, nameScope);
			}

			internal void wsp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5603)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5603, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5603, value: wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5603, "Fill");
			}

			internal void wsq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5604)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					c5604,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckGlyphForegroundIndeterminatePressed",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				wfz._component_70 = c5604;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_70, nameScope);
			}

			internal void wsr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5605)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5605, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5605, value: wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5605, "Foreground");
			}

			internal void wss(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5607)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5607, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5607, value: wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5607, "Glyph");
			}

			internal void wst(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5608)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5608, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline: c5608, value: wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5608, "Opacity");
			}
		}
	}
}
