/*
 * Builds the indeterminate pointer-over visual state. wjq registers the given VisualState in vxz's
 * name scope, stores it on __that, and hands MarkupHelper a callback that fills the state in
 * later. When the callback runs, it names the state, creates a Storyboard and adds seven
 * animations, each applied at time zero. Five take their values from theme resources looked up by
 * key and target ContentPresenter, RootGrid, NormalRectangle or CheckGlyph. One sets the
 * CheckGlyph glyph to a fixed string, and one sets CheckGlyph opacity to 1. Each setup handler is
 * created once and kept in a field, so later builds reuse it.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	using ApplyExtensions = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions;

	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			/// <summary>
			/// Registration and the __that assignment happen right away; only the storyboard
			/// construction is deferred. This means the state can be found by name before its
			/// animations exist.
			/// </summary>
			internal void wjq(VisualState c5345)
			{
				vxz.__nameScope.RegisterName("IndeterminatePointerOver", c5345);
				__that.IndeterminatePointerOver = c5345;
				// The lambda captures c5345, vxz and __that. Nothing inside it runs here;
				// SetVisualStateLazy decides when it is invoked.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5345, () =>
					{
						// The builder sets the state's Name as well, on top of the name-scope
						// registration made above.
						c5345.Name = "IndeterminatePointerOver";
						var state = c5345;
						var storyboard = new Storyboard();
						// This single parse context, taken from the resource dictionary singleton,
						// is passed to every resource lookup in this builder.
						var parseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_;

						var contentForeground = new ObjectAnimationUsingKeyFrames();
						// Each key frame has KeyTime zero, so its value applies as soon as the
						// storyboard starts, with no interpolation. Its setup handler comes from
						// the cached field wcw.
						contentForeground.KeyFrames.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero },
							wcw ??= new ApplyExtensions.XamlApplyHandler23(frame =>
							{
								// The frame is kept on __that and given the template's name scope.
								// ApplyResource then sets its Value from the resource named by the
								// key string rather than from a fixed value.
								__that._component_59 = frame;
								NameScope.SetNameScope(__that._component_59, vxz.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", true, false, parseContext);
							})));
						// Because of ??=, the handler object is created only on the first build. A
						// later build reuses it, together with the parseContext it captured at
						// that time.
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							contentForeground,
							wcx ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								// Both a target name and a direct target object are set. The
								// direct reference is the element held in vxz, and the name
								// identifies the same element.
								Storyboard.SetTargetName(animation, "ContentPresenter");
								Storyboard.SetTarget((Timeline)animation, vxz._ContentPresenterSubject);
								Storyboard.SetTargetProperty(animation, "Foreground");
							})));

						// Follows the same pattern as the foreground animation: a zero-time frame
						// whose value comes from a keyed resource, stored in __that._component_60.
						var rootBackground = new ObjectAnimationUsingKeyFrames();
						rootBackground.KeyFrames.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero },
							wcy ??= new ApplyExtensions.XamlApplyHandler23(frame =>
							{
								__that._component_60 = frame;
								NameScope.SetNameScope(__that._component_60, vxz.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", true, false, parseContext);
							})));
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							rootBackground,
							wcz ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								// RootGrid is targeted twice in this storyboard, once for
								// Background here and once for BorderBrush below, as two separate
								// animations on different properties.
								Storyboard.SetTargetName(animation, "RootGrid");
								Storyboard.SetTarget((Timeline)animation, vxz._RootGridSubject);
								Storyboard.SetTargetProperty(animation, "Background");
							})));

						var rootBorderBrush = new ObjectAnimationUsingKeyFrames();
						rootBorderBrush.KeyFrames.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero },
							wda ??= new ApplyExtensions.XamlApplyHandler23(frame =>
							{
								__that._component_61 = frame;
								NameScope.SetNameScope(__that._component_61, vxz.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", true, false, parseContext);
							})));
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							rootBorderBrush,
							wdb ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								Storyboard.SetTargetName(animation, "RootGrid");
								Storyboard.SetTarget((Timeline)animation, vxz._RootGridSubject);
								Storyboard.SetTargetProperty(animation, "BorderBrush");
							})));

						// NormalRectangle likewise gets two animations, Stroke here and Fill
						// below, each from its own resource key.
						var rectangleStroke = new ObjectAnimationUsingKeyFrames();
						rectangleStroke.KeyFrames.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero },
							wdc ??= new ApplyExtensions.XamlApplyHandler23(frame =>
							{
								__that._component_62 = frame;
								NameScope.SetNameScope(__that._component_62, vxz.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", true, false, parseContext);
							})));
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							rectangleStroke,
							wdd ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								Storyboard.SetTargetName(animation, "NormalRectangle");
								Storyboard.SetTarget((Timeline)animation, vxz._NormalRectangleSubject);
								Storyboard.SetTargetProperty(animation, "Stroke");
							})));

						var rectangleFill = new ObjectAnimationUsingKeyFrames();
						rectangleFill.KeyFrames.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero },
							wde ??= new ApplyExtensions.XamlApplyHandler23(frame =>
							{
								__that._component_63 = frame;
								NameScope.SetNameScope(__that._component_63, vxz.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", true, false, parseContext);
							})));
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							rectangleFill,
							wdf ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								Storyboard.SetTargetName(animation, "NormalRectangle");
								Storyboard.SetTarget((Timeline)animation, vxz._NormalRectangleSubject);
								Storyboard.SetTargetProperty(animation, "Fill");
							})));

						// CheckGlyph gets three animations in total: Foreground from a resource,
						// Glyph from a literal, and Opacity.
						var glyphForeground = new ObjectAnimationUsingKeyFrames();
						glyphForeground.KeyFrames.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero },
							wdg ??= new ApplyExtensions.XamlApplyHandler23(frame =>
							{
								__that._component_64 = frame;
								NameScope.SetNameScope(__that._component_64, vxz.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", true, false, parseContext);
							})));
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							glyphForeground,
							wdh ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								Storyboard.SetTargetName(animation, "CheckGlyph");
								Storyboard.SetTarget((Timeline)animation, vxz._CheckGlyphSubject);
								Storyboard.SetTargetProperty(animation, "Foreground");
							})));

						var glyph = new ObjectAnimationUsingKeyFrames();
						// Unlike the other frames, this value is a literal set directly on the
						// frame. No resource lookup or name-scope setup is made, and no _component
						// field stores it.
						glyph.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.Zero, Value = "\uE73C" });
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							glyph,
							wdi ??= new ApplyExtensions.XamlApplyHandler24(animation =>
							{
								Storyboard.SetTargetName(animation, "CheckGlyph");
								Storyboard.SetTarget((Timeline)animation, vxz._CheckGlyphSubject);
								Storyboard.SetTargetProperty(animation, "Glyph");
							})));

						// A zero Duration makes the opacity jump straight to 1 when the state
						// starts instead of fading. Only To is set, so the animation starts from
						// whatever opacity the glyph already has.
						var glyphOpacity = new DoubleAnimation
						{
							To = 1d,
							Duration = new Duration(TimeSpan.Zero),
						};
						// This uses XamlApplyHandler50 rather than XamlApplyHandler24 because the
						// animation is a DoubleAnimation, not an ObjectAnimationUsingKeyFrames.
						storyboard.Children.Add(ApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							glyphOpacity,
							wdj ??= new ApplyExtensions.XamlApplyHandler50(animation =>
							{
								Storyboard.SetTargetName(animation, "CheckGlyph");
								Storyboard.SetTarget((Timeline)animation, vxz._CheckGlyphSubject);
								Storyboard.SetTargetProperty(animation, "Opacity");
							})));

						// The storyboard is attached only after all seven children are added, so
						// the state never holds a partly built storyboard.
						state.Storyboard = storyboard;
					});
			}
		}
	}
}
