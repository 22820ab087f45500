/*
 * Builds the "IndeterminatePointerOver" visual state of a check box template: wrq registers the
 * state, then hands SetVisualStateLazy a callback that builds its storyboard. The storyboard holds
 * eight animations, all at zero time. They switch brushes on ContentPresenter, RootGrid,
 * NormalRectangle and CheckGlyph, set CheckGlyph's Glyph and set its Opacity to 1. Six key frames
 * get their values from theme resources through wrr, wrt, wrv, wrx, wrz and wsb, which also store
 * each frame on wfz. The handler paired with each animation points it at an element held by wfz
 * and at a property. Handler delegates are cached in fields with ??=, and every handler reads wfz
 * and nameScope, so both must be set before the callback runs.
 */
namespace Uno.UI.__Resources
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Reflection;
	using global::Uno.UI;
	using global::Uno.UI.Xaml;
	using global::Windows.Foundation;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Interop;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Markup;

	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// Registers and stores the state at once, but builds its storyboard only inside the
			/// callback passed to SetVisualStateLazy, not during this call.
			/// </summary>
			internal void wrq(global::Microsoft.UI.Xaml.VisualState c5577)
			{
				// Maps the name in nameScope first, so the state can be found by name even before
				// its storyboard exists.
				nameScope.RegisterName( "IndeterminatePointerOver", c5577 );
				// Keeps a direct reference on wfz alongside the name registration above.
				wfz.IndeterminatePointerOver = c5577;
				// The lambda captures c5577, so whenever the helper invokes it, it fills in that
				// same VisualState instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5577, () =>
				{
					// RegisterName above only maps the string in nameScope; this sets Name on the
					// object itself.
					c5577.Name = "IndeterminatePointerOver";
					// Each child animation pairs with the handler named right after it. Key frame
					// handlers are cached in wkw, wky, wla, wlc, wle and wlg, and animation
					// handlers in wkx through wlj, so a second build reuses the same delegates.
					c5577.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// wrr gives this frame the foreground brush, and wrs aims the
								// animation at ContentPresenter.Foreground.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wkw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrr)),
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wkx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrs)),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// wrt supplies the background brush, and wru targets
								// RootGrid.Background.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wky ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrt)),
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wkz ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wru)),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// wrv supplies the border brush, and wrw targets
								// RootGrid.BorderBrush.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wla ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrv)),
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wlb ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrw)),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// wrx supplies the stroke brush, and wry targets
								// NormalRectangle.Stroke.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wlc ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrx)),
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wld ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wry)),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// wrz supplies the fill brush, and wsa targets
								// NormalRectangle.Fill.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wle ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrz)),
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wlf ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsa)),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// wsb supplies the glyph foreground, and wsc targets
								// CheckGlyph.Foreground.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame().mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wlg ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wsb)),
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wlh ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsc)),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Unlike the six frames above, this frame has no handler: its
								// KeyTime and Value are set inline, and only the animation goes
								// through wsd.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The Value is a fixed string, not a resource looked up by
										// key. No frame is stored on wfz for it.
										KeyTime = global::System.TimeSpan.Parse("0"),
										Value = "\uE73C",
									},
								}
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wli ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wsd)),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// To = 1 with a zero Duration sets CheckGlyph's opacity to 1 at
								// once instead of fading it. wse supplies the target.
								To = 1d,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0")),
							}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wlj ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wse)),
						}
					};
				}
				);
			}
			/// <summary>
			/// Finishes the first key frame: zero KeyTime, Value bound to a theme resource key,
			/// then stored in wfz._component_59. wrt, wrv, wrx, wrz and wsb repeat these steps with
			/// other keys and _component_60 through _component_64.
			/// </summary>
			internal void wrr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5578)
			{
				// Parse("0") reads as zero days, which is TimeSpan.Zero, so this discrete frame
				// applies its value as soon as the storyboard starts.
				c5578.KeyTime =
	global::System.TimeSpan.Parse("0");
				{
					// The resolver, not a direct assignment, sets ValueProperty. It uses the
					// merged dictionary's parse context and flags the lookup as a theme resource,
					// with hot reload off.
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5578, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Stores the finished frame so it can be reached directly from wfz.
					wfz._component_59 = c5578;
					// Gives the frame the same nameScope in which wrq registered the state.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_59, nameScope);
				}
			}
			/// <summary>
			/// Sets the target both by name and by the object in wfz._ContentPresenterSubject, then
			/// gives the property as a string path. The other animation handlers follow the same
			/// three steps.
			/// </summary>
			internal void wrs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5579)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5579, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5579, wfz._ContentPresenterSubject);
				// Pairs with wrr's foreground brush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5579, "Foreground");
			}
			/// <summary>
			/// Same steps as wrr, for the background brush key, stored in _component_60.
			/// </summary>
			internal void wrt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5580)
			{
				c5580.KeyTime =
	global::System.TimeSpan.Parse("0");
				{
					// Its value feeds the animation that wru aims at RootGrid.Background.
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5580, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					wfz._component_60 = c5580;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_60, nameScope);
				}
			}
			/// <summary>
			/// Points the second animation at RootGrid, using the object kept in
			/// wfz._RootGridSubject.
			/// </summary>
			internal void wru(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5581)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5581, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5581, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5581, "Background");
			}
			/// <summary>
			/// Same steps as wrr, for the border brush key, stored in _component_61.
			/// </summary>
			internal void wrv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5582)
			{
				c5582.KeyTime =
	global::System.TimeSpan.Parse("0");
				{
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5582, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					wfz._component_61 = c5582;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_61, nameScope);
				}
			}
			/// <summary>
			/// Also targets RootGrid, but animates BorderBrush instead of Background.
			/// </summary>
			internal void wrw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5583)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5583, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5583, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5583, "BorderBrush");
			}
			/// <summary>
			/// Same steps as wrr, for the check background stroke key, stored in _component_62.
			/// </summary>
			internal void wrx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5584)
			{
				c5584.KeyTime =
	global::System.TimeSpan.Parse("0");
				{
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5584, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					wfz._component_62 = c5584;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_62, nameScope);
				}
			}
			/// <summary>
			/// Aims the fourth animation at NormalRectangle's Stroke, using
			/// wfz._NormalRectangleSubject.
			/// </summary>
			internal void wry(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5585)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5585, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5585, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5585, "Stroke");
			}
			/// <summary>
			/// Same steps as wrr, for the check background fill key, stored in _component_63.
			/// </summary>
			internal void wrz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5586)
			{
				c5586.KeyTime =
	global::System.TimeSpan.Parse("0");
				{
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5586, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					wfz._component_63 = c5586;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_63, nameScope);
				}
			}
			/// <summary>
			/// Targets the same NormalRectangle as wry, this time its Fill.
			/// </summary>
			internal void wsa(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5587)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5587, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5587, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5587, "Fill");
			}
			/// <summary>
			/// Same steps as wrr, for the check glyph foreground key, stored in _component_64.
			/// </summary>
			internal void wsb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5588)
			{
				c5588.KeyTime =
	global::System.TimeSpan.Parse("0");
				{
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c5588, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					wfz._component_64 = c5588;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_64, nameScope);
				}
			}
			/// <summary>
			/// First of three handlers that target CheckGlyph through wfz._CheckGlyphSubject. This
			/// one animates Foreground.
			/// </summary>
			internal void wsc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5589)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5589, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5589, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5589, "Foreground");
			}
			/// <summary>
			/// Targets Glyph, receiving the inline literal frame rather than a resolved resource.
			/// </summary>
			internal void wsd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5591)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5591, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5591, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5591, "Glyph");
			}
			/// <summary>
			/// Unlike the other animation handlers, this one takes a DoubleAnimation. It points it
			/// at CheckGlyph's Opacity, so the zero-length animation sets the glyph fully opaque.
			/// </summary>
			internal void wse(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5592)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5592, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5592, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5592, "Opacity");
			}
		}
	}
}
