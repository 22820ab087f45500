/*
 * Fills in a visual state named CheckedPointerOver that uses CheckBox resource keys. rjw names the
 * state held in @c845, builds one Storyboard with seven child timelines in a fixed order, and
 * attaches it to that state. Six children are ObjectAnimationUsingKeyFrames that each swap one
 * brush at time zero; the seventh is a DoubleAnimation that sets the check glyph's opacity. Brush
 * values are resource keys resolved through ResourceResolverSingleton, not literals. The delegates
 * that aim each animation at a named element are stored in fields of rjv with ??=, so the first
 * call creates them and later calls reuse them.
 */
#pragma warning disable 109
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
namespace Uno.UI.__Resources
{
	#nullable disable
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class bad
		{
			internal void rjw()
			{
				// GoToState looks visual states up by name, so changing this string separates this
				// storyboard from requests for CheckedPointerOver.
				@c845.Name = "CheckedPointerOver";
				global::Windows.UI.Xaml.VisualState visualState = @c845 ;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads storyboard.Children into its own local, but all of these locals
				// are the same collection. The children therefore end up in the order the blocks
				// run: foreground, background, border brush, stroke, fill, glyph foreground, glyph
				// opacity.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard .Children;
				// The animation gets a single discrete key frame at KeyTime zero, since
				// FromTicks(0) is TimeSpan.Zero. The new brush takes effect as soon as the
				// storyboard starts, with no interpolation, because object animations can only
				// jump between values.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				( foregroundAnimation .KeyFrames).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)} , delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c846)
				{
					// The key frame's Value property is filled from the resource key below, not
					// from a fixed brush. The theme-resource flag is set, and the lookup gets the
					// parse context of ResourceDictionarySingleton__17.
					ResourceResolverSingleton.Instance.ApplyResource(
						@c846,
						/* _targetPropertyOverride:*/  Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						/* resourceKeyString:*/  "CheckBoxForegroundCheckedPointerOver",
						/* isThemeResourceExtension:*/  true
						,__ParseContext_: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_

					);
					return;
				} ));
				// ??= assigns only while rjv.rcy is null, so this lambda is built on the first
				// call and the same instance is reused afterwards. The key frame delegate above
				// has no such cache and is created on every call.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundTarget =
				rjv.rcy ??= delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c847)
				{
					// Both a target name and a direct target object are set. The object is read
					// from rjv.rbl when the delegate runs, not when the delegate is created.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c847, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c847, rjv.rbl._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c847,
						"Foreground"
					);
					return;
				}
				;
				// The value returned by XamlApply, given the animation and its targeting delegate,
				// is what is added as the first child of the storyboard.
				foregroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(foregroundAnimation , foregroundTarget));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard .Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				(backgroundAnimation.KeyFrames).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)} , delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c848)
				{
					// Same pattern as the foreground frame, with its own key. Each of the six
					// brush frames passes a distinct resource key, so each part can be themed
					// separately.
					ResourceResolverSingleton.Instance.ApplyResource(
						@c848,
						/* _targetPropertyOverride:*/  Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						/* resourceKeyString:*/  "CheckBoxBackgroundCheckedPointerOver",
						/* isThemeResourceExtension:*/  true
						,__ParseContext_: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_

					);
					return;
				} ));
				// Background and BorderBrush both target RootGrid, yet they use separate cached
				// delegates, rcz and rda, because each one sets a different property.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 backgroundTarget =
				rjv.rcz ??= delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c849)
				{
					// The name string and the object from rjv.rbl._RootGridSubject must refer to
					// the same element. The two border-related animations depend on that element
					// to show the pointer-over colours.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c849, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c849, rjv.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c849,
						"Background"
					);
					return;
				}
				;
				backgroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(backgroundAnimation , backgroundTarget));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard .Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				(borderBrushAnimation.KeyFrames).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)} , delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c850)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						@c850,
						/* _targetPropertyOverride:*/  Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						/* resourceKeyString:*/  "CheckBoxBorderBrushCheckedPointerOver",
						/* isThemeResourceExtension:*/  true
						,__ParseContext_: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_

					);
					return;
				} ));
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 borderBrushTarget =
				rjv.rda ??= delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c851)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c851, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c851, rjv.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c851,
						"BorderBrush"
					);
					return;
				}
				;
				borderBrushChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(borderBrushAnimation , borderBrushTarget));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard .Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				(strokeAnimation.KeyFrames).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)} , delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c852)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						@c852,
						/* _targetPropertyOverride:*/  Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						/* resourceKeyString:*/  "CheckBoxCheckBackgroundStrokeCheckedPointerOver",
						/* isThemeResourceExtension:*/  true
						,__ParseContext_: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_

					);
					return;
				} ));
				// Stroke and Fill both go to NormalRectangle, cached in rdb and rdc. One rectangle
				// therefore gets both its outline and its interior brush replaced in this state.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 strokeTarget =
				rjv.rdb ??= delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c853)
				{
					// Same target as the fill animation below. Only the property path differs, so
					// the two animations do not overwrite each other.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c853, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c853, rjv.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c853,
						"Stroke"
					);
					return;
				}
				;
				strokeChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(strokeAnimation , strokeTarget));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard .Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				(fillAnimation.KeyFrames).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)} , delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c854)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						@c854,
						/* _targetPropertyOverride:*/  Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						/* resourceKeyString:*/  "CheckBoxCheckBackgroundFillCheckedPointerOver",
						/* isThemeResourceExtension:*/  true
						,__ParseContext_: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_

					);
					return;
				} ));
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 fillTarget =
				rjv.rdc ??= delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c855)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c855, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c855, rjv.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c855,
						"Fill"
					);
					return;
				}
				;
				fillChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(fillAnimation , fillTarget));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection glyphForegroundChildren = storyboard .Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphForegroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				(glyphForegroundAnimation.KeyFrames).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)} , delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c856)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						@c856,
						/* _targetPropertyOverride:*/  Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						/* resourceKeyString:*/  "CheckBoxCheckGlyphForegroundCheckedPointerOver",
						/* isThemeResourceExtension:*/  true
						,__ParseContext_: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_

					);
					return;
				} ));
				// The glyph has two animations: this one swaps its Foreground brush, and the next
				// one forces its Opacity. Both are aimed at _CheckGlyphSubject.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 glyphForegroundTarget =
				rjv.rdd ??= delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c857)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c857, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c857, rjv.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c857,
						"Foreground"
					);
					return;
				}
				;
				glyphForegroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphForegroundAnimation , glyphForegroundTarget));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection glyphOpacityChildren = storyboard .Children;
				// Opacity is a double, so a DoubleAnimation is used instead of key frames. With To
				// = 1 and a zero Duration, a glyph at opacity 0 becomes fully visible on the first
				// frame and does not fade in.
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation glyphOpacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				glyphOpacityAnimation.To = 1d
				;
				glyphOpacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				;
				// The handler type is XamlApplyHandler17, not XamlApplyHandler7, because its
				// parameter is a DoubleAnimation. It is still cached in rjv.rde like the other
				// six.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 glyphOpacityTarget =
				rjv.rde ??= delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation @c858)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c858, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c858, rjv.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						@c858,
						"Opacity"
					);
					return;
				}
				;
				glyphOpacityChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphOpacityAnimation , glyphOpacityTarget));
				// Assigned last, so the state receives the storyboard with all seven children
				// already in place.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class bae
		{
			public global::Windows.UI.Xaml.VisualState c859;
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx rjx;
		}
	}
}
