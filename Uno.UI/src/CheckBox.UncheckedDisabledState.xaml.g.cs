using System;
using System.Runtime.CompilerServices;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			internal void tlv(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c811)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c811, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c811, tdy._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c811, "Foreground");
			}
			internal void tlw(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c812)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c812, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_15 = c812;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_15, nameScope);
			}
			internal void tlx(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c813)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c813, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c813, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c813, "Background");
			}
			internal void tly(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c814)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c814, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_16 = c814;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_16, nameScope);
			}
			internal void tlz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c815)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c815, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c815, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c815, "BorderBrush");
			}
			internal void tma(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c816)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c816, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_17 = c816;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_17, nameScope);
			}
			internal void tmb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c817)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c817, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c817, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c817, "Stroke");
			}
			internal void tmc(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c818)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c818, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_18 = c818;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_18, nameScope);
			}
			internal void tmd(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c819)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c819, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c819, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c819, "Fill");
			}
			internal void tme(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c820)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c820, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPressed", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_19 = c820;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_19, nameScope);
			}
			internal void tmf(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c821)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c821, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c821, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c821, "Foreground");
			}
			internal void tmg(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c822)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c822, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c822, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c822, "StrokeThickness");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c822, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_20 = c822;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_20, nameScope);
			}
			internal void tmh(global::Windows.UI.Xaml.VisualState c823)
			{
				global::System.Action setter = () => { c823.Name = "UncheckedDisabled"; var __storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children = 
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, tfn ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tmi)),
							},
						}, tfo ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tmj)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, tfp ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tmk)),
							},
						}, tfq ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tml)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, tfr ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tmm)),
							},
						}, tfs ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tmn)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, tft ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tmo)),
							},
						}, tfu ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tmp)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, tfv ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tmq)),
							},
						}, tfw ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tmr)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = 
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}, tfx ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tms)),
							},
						}, tfy ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tmt)),
					}
				}; c823.Storyboard = __storyboard; };
				nameScope.RegisterName("UncheckedDisabled", c823);
				tdy.UncheckedDisabled = c823;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c823, () => { setter(); });
			}
			internal void tmi(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c824)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c824, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_21 = c824;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_21, nameScope);
			}
			internal void tmj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c825)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c825, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c825, tdy._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c825, "Foreground");
			}
			internal void tmk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c826)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c826, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_22 = c826;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_22, nameScope);
			}
			internal void tml(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c827)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c827, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c827, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c827, "Background");
			}
			internal void tmm(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c828)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c828, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_23 = c828;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_23, nameScope);
			}
			internal void tmn(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c829)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c829, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c829, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c829, "BorderBrush");
			}
			internal void tmo(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c830)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c830, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_24 = c830;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_24, nameScope);
			}
			internal void tmp(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c831)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c831, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c831, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c831, "Stroke");
			}
			internal void tmq(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c832)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c832, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_25 = c832;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_25, nameScope);
			}
			internal void tmr(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c833)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c833, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c833, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c833, "Fill");
			}
			internal void tms(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c834)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c834, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedDisabled", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_26 = c834;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_26, nameScope);
			}
			internal void tmt(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c835)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c835, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c835, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c835, "Foreground");
			}
		}
	}
}
