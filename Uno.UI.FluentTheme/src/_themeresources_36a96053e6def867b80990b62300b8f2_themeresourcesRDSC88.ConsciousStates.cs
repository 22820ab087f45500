/*
 * Configures the animations, key frames and named states of a scroll bar template's collapse and
 * expand behaviour. Theme resources supply the begin times and key times, and named template parts
 * are the targets. The helpers in hb each take an object that has already been built and finish
 * it: they set a theme-resolved BeginTime, a storyboard target and a property path, or they
 * register a visual state or state group in nameScope and on plj. The class hc holds one shared
 * instance, static slots for view factories and apply handlers, methods that build Android views,
 * and key-frame helpers that set KeyTime from theme resources. All hb helpers rely on the same plj
 * and nameScope fields of their instance.
 */
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;

#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 105 // previous using directive

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private sealed partial class hb
		{
			/// <summary>
			/// Fades VerticalSmallDecrease: its Opacity animation starts after the contract begin
			/// time. The six helpers that follow repeat this pattern for other template parts, and
			/// only the target name and the target object differ.
			/// </summary>
			internal void pty (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6162)
			{
				// BeginTime is not a fixed value but a theme resource lookup by key in the global
				// parse context. Changing the ScrollBarContractBeginTime resource therefore
				// retimes every fade that uses it, without editing this code.
				global::Uno.UI.ResourceResolver.ApplyResource(c6162, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				// The target name and the direct target from plj must name the same element. If
				// one is renamed without the other, the storyboard can end up pointing at
				// different parts depending on how it resolves its target.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6162, "VerticalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6162, plj._VerticalSmallDecreaseSubject);
				// The property is given as the path string "Opacity", so it must match a property
				// that exists on the target element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6162, "Opacity");
			}

			/// <summary>
			/// Same contract-time fade, applied to the vertical track rectangle.
			/// </summary>
			internal void ptz (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6163)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6163, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6163, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6163, plj._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6163, "Opacity");
			}

			/// <summary>
			/// Same contract-time fade, applied to the horizontal small increase part.
			/// </summary>
			internal void pua (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6164)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6164, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6164, "HorizontalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6164, plj._HorizontalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6164, "Opacity");
			}

			/// <summary>
			/// Same contract-time fade, applied to the horizontal large increase part.
			/// </summary>
			internal void pub (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6165)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6165, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6165, "HorizontalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6165, plj._HorizontalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6165, "Opacity");
			}

			/// <summary>
			/// Same contract-time fade, applied to the horizontal large decrease part.
			/// </summary>
			internal void puc (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6166)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6166, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6166, "HorizontalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6166, plj._HorizontalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6166, "Opacity");
			}

			/// <summary>
			/// Same contract-time fade, applied to the horizontal small decrease part.
			/// </summary>
			internal void pud (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6167)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6167, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6167, "HorizontalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6167, plj._HorizontalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6167, "Opacity");
			}

			/// <summary>
			/// Same contract-time fade, applied to the horizontal track rectangle.
			/// </summary>
			internal void pue (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6168)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6168, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6168, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6168, plj._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6168, "Opacity");
			}

			/// <summary>
			/// Aims a key-frame animation at the horizontal thumb's CornerRadius. Unlike the fades,
			/// it sets no BeginTime, so its timing comes only from the KeyTime of the key frames it
			/// contains.
			/// </summary>
			internal void puf (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6170)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6170, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6170, plj._HorizontalThumbSubject);
				// CornerRadius is not a double, so it needs an object key-frame animation instead
				// of a DoubleAnimation.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6170, "CornerRadius");
			}

			/// <summary>
			/// Same as puf, but aimed at the vertical thumb's CornerRadius.
			/// </summary>
			internal void pug (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6172)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c6172, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c6172, plj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c6172, "CornerRadius");
			}

			/// <summary>
			/// Publishes the CollapsedWithoutAnimation state in two ways. Registering it in
			/// nameScope lets lookups by state name find it, and the plj field gives code direct
			/// access without a name lookup.
			/// </summary>
			internal void puh (global::Windows.UI.Xaml.VisualState c6173)
			{
				// The string must match the state name used when switching states. If the two
				// differ, the switch to this state does not find it.
				nameScope.RegisterName ("CollapsedWithoutAnimation", c6173);
				plj.CollapsedWithoutAnimation = c6173;
			}

			/// <summary>
			/// Registers the ConsciousStates group in the same two ways, by name and on plj.
			/// </summary>
			internal void pui (global::Windows.UI.Xaml.VisualStateGroup c6174)
			{
				nameScope.RegisterName ("ConsciousStates", c6174);
				plj.ConsciousStates = c6174;
			}
		}

		/// <summary>
		/// hc keeps no instance fields. Its instance methods use only their parameters and fixed
		/// resource keys, so the single shared instance below is enough to call them.
		/// </summary>
		[global::System.Serializable]
		private sealed class hc
		{
			/// <summary>
			/// One shared, read-only instance, created when the class is first used.
			/// </summary>
			public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc puj = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88.hc();
			/// <summary>
			/// Seven static view-factory slots, puk through puq, which match the seven factory
			/// methods pvb through pvh. Nothing here assigns them, so they remain null until code
			/// elsewhere sets them.
			/// </summary>
			public static global::System.Func<global::Android.Views.View>  puk;
			public static global::System.Func<global::Android.Views.View>  pul;
			public static global::System.Func<global::Android.Views.View>  pum;
			public static global::System.Func<global::Android.Views.View>  pun;
			public static global::System.Func<global::Android.Views.View>  puo;
			public static global::System.Func<global::Android.Views.View>  pup;
			public static global::System.Func<global::Android.Views.View>  puq;
			/// <summary>
			/// Ten static apply-handler slots, pur through pva, all of type XamlApplyHandler24.
			/// This code does not assign them, so they start null.
			/// </summary>
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  pur;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  pus;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  put;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  puu;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  puv;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  puw;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  pux;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  puy;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  puz;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24  pva;
			/// <summary>
			/// Each call creates a new nested builder and returns the view from its Build, so
			/// callers never share a builder between calls. The next six methods follow the same
			/// pattern, each with its own builder class.
			/// </summary>
			internal global::Android.Views.View pvb() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC129() . Build ();

			internal global::Android.Views.View pvc() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130() . Build ();

			internal global::Android.Views.View pvd() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC131() . Build ();

			internal global::Android.Views.View pve() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC132() . Build ();

			internal global::Android.Views.View pvf() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133() . Build ();

			internal global::Android.Views.View pvg() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134() . Build ();

			internal global::Android.Views.View pvh() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC135() . Build ();

			/// <summary>
			/// Sets a discrete key frame's KeyTime from the ScrollBarContractDuration theme
			/// resource. A discrete frame holds the previous value and switches at its KeyTime. For
			/// example, a key time of 0:0:0.5 makes the value jump half a second after the
			/// animation starts. pvi through pvl share this key.
			/// </summary>
			internal void pvi (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6081)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6081, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			internal void pvj (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6083)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6083, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			internal void pvk (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6087)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6087, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			internal void pvl (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6089)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6089, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Uses the ScrollBarContractBeginTime key instead of the duration. The value therefore
			/// switches at the same moment the contract fades in hb begin, since they resolve the
			/// same resource.
			/// </summary>
			internal void pvm (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6109)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6109, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			internal void pvn (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6111)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6111, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Uses ScrollBarExpandBeginTime, so this frame switches at the start of expansion
			/// rather than contraction. pvp does the same.
			/// </summary>
			internal void pvo (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6131)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6131, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			internal void pvp (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6133)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6133, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Switches at the contract begin time, like the hb fades, and also binds the frame's
			/// value instead of giving it a constant.
			/// </summary>
			internal void pvq (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6169)
			{
				// The binding makes the frame's Value follow the CornerRadius of the templated
				// parent. When the frame applies, the thumb takes the control's own CornerRadius
				// rather than a hard-coded radius. The cast to ObjectKeyFrame selects the
				// SetBinding call on the base type, and ValueProperty is the dependency property
				// being bound.
				global::Uno.UI.ResourceResolver.ApplyResource(c6169, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c6169).SetBinding (global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding () { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", });
			}

			/// <summary>
			/// Same timing and CornerRadius binding as pvq, on a separate key frame instance. Each
			/// frame needs its own Binding object, so one binding instance is not shared between
			/// the two frames.
			/// </summary>
			internal void pvr (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6171)
			{
				global::Uno.UI.ResourceResolver.ApplyResource(c6171, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c6171).SetBinding (global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding () { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", });
			}
		}
	}
}
