#nullable disable
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using _View = Uno.UI.Controls;
using DependencyObjectWithProperties = Uno.UI.DataBinding.BindableAttribute;using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Uno.Xaml;
using Uno;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Controls.Legacy;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Core;
using Uno.UI.Media;
using Uno.UI.__Resources.XamlGenerated;
using Microsoft.UI.Xaml.Media;
using Windows.Graphics.Display;
using Microsoft.UI.Xaml;
#if XAMARIN || NET6_0_OR_GREATER
using View = Uno.UI.Controls.BindableView;
#elif __IOS__
using View = UIKit.UIView;
#endif
#if XAMARIN_IOS
using UIKit;
#endif
using ViewState = Windows.UI.Xaml.VisualState;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		
		private sealed partial class bkw
		{
																																					internal void vhk(global::Windows.UI.Xaml.VisualState c1534)
																{
																	nameScope.RegisterName("Disabled", c1534);


																	vdi.Disabled = c1534;

																	global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1534, () => {
																		c1534.Name = "Disabled";
																		global::Windows.UI.Xaml.VisualState member5 = c1534;

																		member5.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
																		{
																																																																Children =
																									{
																																																																										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhl)
																																						
																																			},
																									}, vhm),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhn)
																																						
																																			},
																									}, vho),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhp)
																																						
																																			},
																									}, vhq),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhr)
																																						
																																			},
																									}, vhs),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vht)
																																						
																																			},
																									}, vhu),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhv)
																																						
																																			},
																									}, vhw),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhx)
																																						
																																			},
																									}, vhy),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vhz)
																																						
																																			},
																									}, via),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vib)
																																						
																																			},
																									}, vic),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vid)
																																						
																																			},
																									}, vie),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vif)
																																						
																																			},
																									}, vig),
																																																				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																																																										.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																									{
																																			KeyFrames =
																										{
																																			
																												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																												.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																				{
																					KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
																					
																				},  vih)
																																						
																																			},
																									}, vii)
																																														},
																				};
																	});
																}
																			internal void vhl(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1535)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1535, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_22 = c1535;
NameScope.SetNameScope(vdi._component_22, nameScope);;
						}
																internal void vhm(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1536)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1536, "HeaderContentPresenter");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1536, vdi._HeaderContentPresenterSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1536, "Foreground");;
						}
																internal void vhn(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1537)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1537, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_23 = c1537;
NameScope.SetNameScope(vdi._component_23, nameScope);;
						}
																internal void vho(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1538)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1538, "HorizontalDecreaseRect");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1538, vdi._HorizontalDecreaseRectSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1538, "Fill");;
						}
																internal void vhp(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1539)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1539, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_24 = c1539;
NameScope.SetNameScope(vdi._component_24, nameScope);;
						}
																internal void vhq(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1540)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1540, "HorizontalTrackRect");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1540, vdi._HorizontalTrackRectSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1540, "Fill");;
						}
																internal void vhr(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1541)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1541, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_25 = c1541;
NameScope.SetNameScope(vdi._component_25, nameScope);;
						}
																internal void vhs(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1542)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1542, "VerticalDecreaseRect");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1542, vdi._VerticalDecreaseRectSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1542, "Fill");;
						}
																internal void vht(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1543)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1543, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_26 = c1543;
NameScope.SetNameScope(vdi._component_26, nameScope);;
						}
																internal void vhu(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1544)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1544, "VerticalTrackRect");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1544, vdi._VerticalTrackRectSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1544, "Fill");;
						}
																internal void vhv(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1545)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1545, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_27 = c1545;
NameScope.SetNameScope(vdi._component_27, nameScope);;
						}
																internal void vhw(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1546)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1546, "HorizontalThumb");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1546, vdi._HorizontalThumbSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1546, "Background");;
						}
																internal void vhx(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1547)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1547, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_28 = c1547;
NameScope.SetNameScope(vdi._component_28, nameScope);;
						}
																internal void vhy(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1548)
								{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1548, "VerticalThumb");;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1548, vdi._VerticalThumbSubject);;global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1548, "Background");;
						}
																internal void vhz(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1549)
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1549, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
vdi._component_29 = c1549;
NameScope.SetNameScope(vdi._component_29, nameScope);;
						}
		}
	}
}
