#pragma warning disable 1591, 612, 618
using Uno;
using Uno.UI;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Name registration and the fxn field are set at once, while the storyboard is built
			/// later by the lambda, so the state can be found by name before its animations exist.
			/// The six keyframe/target method pairs below are the only callbacks the lambda uses.
			/// </summary>
			internal void gfu(Microsoft.UI.Xaml.VisualState c2453)
			{
				// Registering in nameScope before the deferred lambda runs keeps lookups by
				// "UncheckedDisabled" working even if the storyboard has not been built yet.
				nameScope.RegisterName("UncheckedDisabled",(object)c2453);
				fxn.UncheckedDisabled=c2453;
				// Passing a builder instead of assigning Storyboard directly defers creating the
				// six animations, their key frames and their resource lookups.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2453,()=>
				{
					c2453.Name="UncheckedDisabled";
					
					// Each child animation follows the same shape: one DiscreteObjectKeyFrame
					// whose value comes from an Apply...KeyFrame method, wrapped in an animation
					// whose target comes from the matching Target... method. Each handler delegate
					// is cached in its own field with ??=, so it is created once per lb instance
					// and reused if the lambda runs again.
					c2453.Storyboard=new Microsoft.UI.Xaml.Media.Animation.Storyboard
					
					{
						Children=
						{
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							
							{
								KeyFrames=
								{
									new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									
									{
										// A key time of zero ticks makes a discrete frame set its
										// value as soon as the storyboard starts, so the state
										// switches instantly with no visible transition; the other
										// five frames below use the same zero time.
										KeyTime=System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzb ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyForegroundKeyFrame)),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzc ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetContentPresenterForeground)),
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							
							{
								KeyFrames=
								{
									new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									
									{
										KeyTime=System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzd ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBackgroundKeyFrame)),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fze ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBackground)),
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							
							{
								KeyFrames=
								{
									new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									
									{
										KeyTime=System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzf ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBorderBrushKeyFrame)),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzg ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBorderBrush)),
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							
							{
								KeyFrames=
								{
									new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									
									{
										KeyTime=System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzh ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckBackgroundStrokeKeyFrame)),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzi ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleStroke)),
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							
							{
								KeyFrames=
								{
									new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									
									{
										KeyTime=System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckBackgroundFillKeyFrame)),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzk ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleFill)),
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							
							{
								KeyFrames=
								{
									new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									
									{
										KeyTime=System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzl ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckGlyphForegroundKeyFrame)),
								},
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fzm ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetCheckGlyphForeground)),
						},
					};
				
				});
			}
			internal void ApplyForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2454)
			{
				// Resolves "CheckBoxForegroundUncheckedDisabled" into the frame's Value through
				// the shared resource dictionary's parse context, rather than holding a fixed
				// brush in this code.
				ResourceResolverSingleton.Instance.ApplyResource(c2454,Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxForegroundUncheckedDisabled",true,false,global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stores the frame in its own fxn slot, _component_20; the other frames use slots
				// 21 to 25 in order. If the lazy builder runs again, the slot is overwritten with
				// the newer frame.
				fxn._component_20=c2454;
				// Giving the frame the same nameScope as the visual state puts it in the scope
				// where the state's name was registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_20,nameScope);
			}
			/// <summary>
			/// Sets both the target name and the direct target object, so the animation carries the
			/// part from fxn._ContentPresenterSubject and also its name "ContentPresenter"; the
			/// property path is the string "Foreground".
			/// </summary>
			internal void TargetContentPresenterForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2455)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2455,"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2455,fxn._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2455,"Foreground");
			}
			/// <summary>
			/// Same pattern as ApplyForegroundKeyFrame, but with the background resource key and
			/// slot _component_21; it pairs with TargetRootGridBackground.
			/// </summary>
			internal void ApplyBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2456)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2456,Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxBackgroundUncheckedDisabled",true,false,global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_21=c2456;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_21,nameScope);
			}
			/// <summary>
			/// Points the background animation at the RootGrid part through fxn._RootGridSubject;
			/// TargetRootGridBorderBrush targets the same part for a different property.
			/// </summary>
			internal void TargetRootGridBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2457)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2457,"RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2457,fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2457,"Background");
			}
			/// <summary>
			/// Resolves the border brush value into slot _component_22; it pairs with
			/// TargetRootGridBorderBrush.
			/// </summary>
			internal void ApplyBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2458)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2458,Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxBorderBrushUncheckedDisabled",true,false,global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_22=c2458;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_22,nameScope);
			}
			/// <summary>
			/// Two animations target RootGrid, and the distinct property paths "Background" and
			/// "BorderBrush" keep them from setting the same property.
			/// </summary>
			internal void TargetRootGridBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2459)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2459,"RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2459,fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2459,"BorderBrush");
			}
			/// <summary>
			/// Resolves the stroke value for the check background into slot _component_23; it pairs
			/// with TargetNormalRectangleStroke.
			/// </summary>
			internal void ApplyCheckBackgroundStrokeKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2460)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2460,Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxCheckBackgroundStrokeUncheckedDisabled",true,false,global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_23=c2460;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_23,nameScope);
			}
			/// <summary>
			/// NormalRectangle is also targeted twice, here for "Stroke" and below for "Fill",
			/// through the same fxn._NormalRectangleSubject object.
			/// </summary>
			internal void TargetNormalRectangleStroke(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2461)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2461,"NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2461,fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2461,"Stroke");
			}
			/// <summary>
			/// Resolves the fill value for the check background into slot _component_24; it pairs
			/// with TargetNormalRectangleFill.
			/// </summary>
			internal void ApplyCheckBackgroundFillKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2462)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2462,Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxCheckBackgroundFillUncheckedDisabled",true,false,global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_24=c2462;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_24,nameScope);
			}
			/// <summary>
			/// Sets NormalRectangle's "Fill" in this state; together with the stroke animation,
			/// this covers both visible brushes of that part.
			/// </summary>
			internal void TargetNormalRectangleFill(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2463)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2463,"NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2463,fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2463,"Fill");
			}
			/// <summary>
			/// Resolves the glyph foreground value into slot _component_25, the last of the six
			/// slots this state fills.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2464)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2464,Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxCheckGlyphForegroundUncheckedDisabled",true,false,global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_25=c2464;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_25,nameScope);
			}
			/// <summary>
			/// Targets CheckGlyph through fxn._CheckGlyphSubject. The property path is
			/// "Foreground", the same name as the ContentPresenter animation, but this one acts on
			/// a different part.
			/// </summary>
			internal void TargetCheckGlyphForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2465)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2465,"CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2465,fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2465,"Foreground");
			}
		}
	}
}
