/*
 * Builds two visual states, CheckedDisabled and Indeterminate, that switch a ContentPresenter's
 * Background, Foreground and BorderBrush to theme brushes. qgk and qgr register a state and pass a
 * builder to SetVisualStateLazy. When that builder runs, it assembles a Storyboard whose key
 * frames and animations go through XamlApply to the handler methods below. Key frame handlers bind
 * a frame's value to a theme resource and store the frame on qbb; animation handlers aim the
 * animation at the ContentPresenter. Every handler shares nameScope and qbb with the two state
 * methods.
 */
#pragma warning disable 105

namespace Uno.UI.FluentTheme.v1.__Resources
{
	// Using directives
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using System;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class agy
		{
			/// <summary>
			/// Registration in nameScope and the assignment to qbb.CheckedDisabled happen at once,
			/// so the state can be found before its storyboard exists; only Name and Storyboard are
			/// deferred into the lazy callback.
			/// </summary>
			internal void qgk(global::Microsoft.UI.Xaml.VisualState c6101)
			{
				nameScope.RegisterName("CheckedDisabled", (object)c6101);
				qbb.CheckedDisabled = c6101;
				// qgl through qgq are reached only from inside this lambda, so none of them runs
				// until the helper invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c6101,
					() =>
					{
						c6101.Name = "CheckedDisabled";
						(c6101).Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// One animation for each brush property, and each has a single
							// discrete frame, so entering the state sets the brushes rather than
							// blending toward them.
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Each handler delegate is created on first use and cached in
									// its field (qcz here), so later runs of the builder reuse it.
									// The frame's XamlApply runs while the frame expression is
									// evaluated, which is before the enclosing animation's
									// XamlApply runs.
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A key time of zero ticks makes the frame's value
											// apply as soon as the storyboard starts.
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qcz ?? (qcz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qgl))),
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qda ?? (qda = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qgm))),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Second animation: qgn binds the frame to the Foreground
									// resource, and qgo targets Foreground.
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdb ?? (qdb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qgn))),
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdc ?? (qdc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qgo))),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Third animation: qgp binds the frame to the BorderBrush
									// resource, and qgq targets BorderBrush.
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdd ?? (qdd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qgp))),
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qde ?? (qde = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qgq))),
							},
						};
					}
				);
			}

			/// <summary>
			/// Key frame handler for the CheckedDisabled background; qgn and qgp follow the same
			/// three steps with other keys and slots.
			/// </summary>
			internal void qgl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6102)
			{
				// The value is a resource reference, not a fixed brush: isThemeResourceExtension
				// marks it as a ThemeResource lookup, and the parse context ties the lookup to
				// this dictionary's singleton.
				ResourceResolverSingleton.Instance.ApplyResource(c6102, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ToggleButtonBackgroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Frames fill numbered slots on qbb: 18 to 20 for CheckedDisabled and 21 to 23 for
				// Indeterminate, one frame per slot.
				qbb._component_18 = c6102;
				// Gives the frame the same nameScope in which the states were registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_18, nameScope);
			}

			/// <summary>
			/// Animation handler for Background; it pairs with qgl, whose frame supplies the brush.
			/// </summary>
			internal void qgm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6103)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6103, @"ContentPresenter");
				// The target object is set directly as well as by the name "ContentPresenter";
				// both refer to the presenter held in qbb._ContentPresenterSubject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6103, qbb._ContentPresenterSubject);
				// The property name must match the brush the frame carries, here the background
				// resource from qgl.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6103, @"Background");
			}

			/// <summary>
			/// Binds the second CheckedDisabled frame to the foreground key and stores it in slot
			/// 19.
			/// </summary>
			internal void qgn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6104)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6104, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ToggleButtonForegroundCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_19 = c6104;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_19, nameScope);
			}

			/// <summary>
			/// Points the Foreground animation at the same presenter as qgm.
			/// </summary>
			internal void qgo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6105)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6105, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6105, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6105, @"Foreground");
			}

			/// <summary>
			/// Binds the third CheckedDisabled frame to the border brush key and stores it in slot
			/// 20.
			/// </summary>
			internal void qgp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6106)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6106, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ToggleButtonBorderBrushCheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_20 = c6106;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_20, nameScope);
			}

			/// <summary>
			/// Points the BorderBrush animation at the same presenter.
			/// </summary>
			internal void qgq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6107)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6107, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6107, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6107, @"BorderBrush");
			}

			/// <summary>
			/// Same pattern as qgk for Indeterminate, except that the storyboard has four children
			/// instead of three.
			/// </summary>
			internal void qgr(global::Microsoft.UI.Xaml.VisualState c6108)
			{
				nameScope.RegisterName("Indeterminate", (object)c6108);
				// Like CheckedDisabled, the state is reachable through qbb and nameScope before
				// its lazy body runs.
				qbb.Indeterminate = c6108;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c6108,
					() =>
					{
						c6108.Name = "Indeterminate";
						(c6108).Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// The first three children mirror CheckedDisabled but use the
							// Indeterminate brush keys; the fourth is a PointerUpThemeAnimation,
							// which has no key frames and is set up only by qgy.
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// Delegates qdg to qdm are cached the same way as qcz
											// to qde, each created once and reused.
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdg ?? (qdg = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qgs))),
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdh ?? (qdh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qgt))),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdi ?? (qdi = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qgu))),
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdj ?? (qdj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qgv))),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdk ?? (qdk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qgw))),
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdl ?? (qdl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qgx))),
								new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qdm ?? (qdm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(qgy))),
							},
						};
					}
				);
			}

			/// <summary>
			/// Binds the Indeterminate background frame to its theme key and stores it in slot 21.
			/// </summary>
			internal void qgs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6109)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6109, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ToggleButtonBackgroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_21 = c6109;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_21, nameScope);
			}

			/// <summary>
			/// Aims the Indeterminate Background animation at the presenter.
			/// </summary>
			internal void qgt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6110)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6110, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6110, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6110, @"Background");
			}

			/// <summary>
			/// Binds the Indeterminate foreground frame and stores it in slot 22.
			/// </summary>
			internal void qgu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6111)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6111, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ToggleButtonForegroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_22 = c6111;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_22, nameScope);
			}

			/// <summary>
			/// Aims the Indeterminate Foreground animation at the presenter.
			/// </summary>
			internal void qgv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6112)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6112, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6112, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6112, @"Foreground");
			}

			/// <summary>
			/// Binds the Indeterminate border brush frame and stores it in slot 23, the last slot
			/// this code fills.
			/// </summary>
			internal void qgw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6113)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6113, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ToggleButtonBorderBrushIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_23 = c6113;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_23, nameScope);
			}

			/// <summary>
			/// Aims the Indeterminate BorderBrush animation at the presenter.
			/// </summary>
			internal void qgx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6114)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6114, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6114, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6114, @"BorderBrush");
			}

			/// <summary>
			/// Unlike the key frame animations, the theme animation gets a target but no target
			/// property, and its object is not stored on qbb or given the name scope.
			/// </summary>
			internal void qgy(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c6115)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6115, @"ContentPresenter");
				// Uses the same presenter object as the brush animations, so both kinds of
				// animation act on one element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6115, qbb._ContentPresenterSubject);
			}
		}
	}
}
