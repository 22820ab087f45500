/*
 * Builds the "UncheckedPointerOver" visual state: the state is registered and stored at once, but
 * its storyboard is only built when Uno's lazy visual-state hook runs the deferred builder. That
 * storyboard holds six object animations. Each animation has one discrete key frame at time zero,
 * whose value comes from a named theme resource. The six animations set ContentPresenter's
 * Foreground, RootGrid's Background and BorderBrush, NormalRectangle's Stroke and Fill, and
 * CheckGlyph's Foreground. Each key frame is kept in a `__that._component_N` field and shares
 * `vxz.__nameScope`, so the builder needs `vxz` and `__that` to be set before it runs.
 */
using Windows.UI.Xaml;
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			/// <summary>
			/// Receives the VisualState instance and fills it in; the caller's later use of the
			/// state depends on the steps below, which run in a fixed order.
			/// </summary>
			internal void wfh(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The state is registered in the shared name scope before its contents exist, so a
				// lookup of "UncheckedPointerOver" can find it even if the lazy builder has not
				// run yet.
				vxz.__nameScope.RegisterName("UncheckedPointerOver", visualState);
				__that.UncheckedPointerOver = visualState;
				// Everything inside this lambda is deferred, so no animation objects are allocated
				// for this state until the helper decides to build it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// Name is assigned only when the builder runs, while the name-scope
					// registration above happens immediately.
					visualState.Name = "UncheckedPointerOver";
					var that = visualState;
					// `_tpl3` is the storyboard that collects all six animations; it is attached
					// to the state only at the very end.
					var _tpl3 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var _tpl3TimelineCollection = _tpl3.Children;
					var _tpl4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _tpl4ObjectKeyFrameCollection = _tpl4.KeyFrames;
					var _tpl5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks makes the discrete frame switch the value as soon
					// as the state starts, with no visible transition.
					_tpl5.KeyTime = global::System.TimeSpan.FromTicks(0);
					_tpl4ObjectKeyFrameCollection.Add(_tpl5.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t36 =>
					{
						// Keeping the key frame in `_component_8` lets `__that` reach it after
						// construction, and giving it the same name scope as the template lets
						// names resolve consistently.
						__that._component_8 = t36;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, vxz.__nameScope);
						// The value is resolved from the key
						// "CheckBoxForegroundUncheckedPointerOver" as a theme resource rather than
						// a fixed brush, using the merged dictionary's parse context.
						global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(t36, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}
					));
					_tpl3TimelineCollection.Add(_tpl4.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t37 =>
					{
						// Both a target name and a direct target object are given, so the
						// animation has the ContentPresenter object itself and does not depend
						// only on a name lookup.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t37, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t37, vxz._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t37, "Foreground");
					}
					));
					// The next five blocks repeat the same pattern: one animation, one zero-time
					// discrete frame stored in the following `_component` field, one theme key and
					// one target element and property.
					var _tpl6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _tpl6ObjectKeyFrameCollection = _tpl6.KeyFrames;
					var _tpl7 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_tpl7.KeyTime = global::System.TimeSpan.FromTicks(0);
					_tpl6ObjectKeyFrameCollection.Add(_tpl7.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t38 =>
					{
						__that._component_9 = t38;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, vxz.__nameScope);
						global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(t38, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}
					));
					_tpl3TimelineCollection.Add(_tpl6.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t39 =>
					{
						// RootGrid is targeted twice, by this animation for Background and by the
						// next for BorderBrush, each with its own key frame.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t39, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t39, vxz._RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t39, "Background");
					}
					));
					var _tpl8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _tpl8ObjectKeyFrameCollection = _tpl8.KeyFrames;
					var _tpl9 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_tpl9.KeyTime = global::System.TimeSpan.FromTicks(0);
					_tpl8ObjectKeyFrameCollection.Add(_tpl9.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t40 =>
					{
						__that._component_10 = t40;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, vxz.__nameScope);
						global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(t40, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}
					));
					_tpl3TimelineCollection.Add(_tpl8.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t41 =>
					{
						// BorderBrush on the same RootGrid target gets the
						// "CheckBoxBorderBrushUncheckedPointerOver" value.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t41, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t41, vxz._RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t41, "BorderBrush");
					}
					));
					var _tpl10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _tpl10ObjectKeyFrameCollection = _tpl10.KeyFrames;
					var _tpl11 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_tpl11.KeyTime = global::System.TimeSpan.FromTicks(0);
					_tpl10ObjectKeyFrameCollection.Add(_tpl11.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t42 =>
					{
						__that._component_11 = t42;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, vxz.__nameScope);
						global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(t42, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}
					));
					_tpl3TimelineCollection.Add(_tpl10.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t43 =>
					{
						// NormalRectangle's Stroke takes the
						// "CheckBoxCheckBackgroundStrokeUncheckedPointerOver" value; its Fill is
						// set by the following block.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t43, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t43, vxz._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t43, "Stroke");
					}
					));
					var _tpl12 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _tpl12ObjectKeyFrameCollection = _tpl12.KeyFrames;
					var _tpl13 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_tpl13.KeyTime = global::System.TimeSpan.FromTicks(0);
					_tpl12ObjectKeyFrameCollection.Add(_tpl13.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t44 =>
					{
						__that._component_12 = t44;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_12, vxz.__nameScope);
						global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(t44, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}
					));
					_tpl3TimelineCollection.Add(_tpl12.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t45 =>
					{
						// The Fill animation targets the same `_NormalRectangleSubject` as the
						// Stroke animation above.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t45, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t45, vxz._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t45, "Fill");
					}
					));
					var _tpl14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var _tpl14ObjectKeyFrameCollection = _tpl14.KeyFrames;
					var _tpl15 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_tpl15.KeyTime = global::System.TimeSpan.FromTicks(0);
					_tpl14ObjectKeyFrameCollection.Add(_tpl15.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t46 =>
					{
						__that._component_13 = t46;
						global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_13, vxz.__nameScope);
						global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(t46, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					}
					));
					_tpl3TimelineCollection.Add(_tpl14.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(t47 =>
					{
						// The last animation sets CheckGlyph's Foreground, with its key frame held
						// in `_component_13`.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t47, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(t47, vxz._CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t47, "Foreground");
					}
					));
					// Assigning the storyboard last means the state receives it only after all six
					// animations have been added to its Children.
					that.Storyboard = _tpl3;
				}
				);
			}
		}
	}
}
