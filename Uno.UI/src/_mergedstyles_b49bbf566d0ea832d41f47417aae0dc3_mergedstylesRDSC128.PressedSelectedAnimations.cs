/*
 * Builds the "Pressed" and "Selected" visual states of a templated item. Each state is registered
 * in the shared name scope and stored on uyy right away, but its storyboard is built later by a
 * lazy callback. Each storyboard holds zero-duration animations whose targets and property paths
 * are set by small handler methods. Brush key frames are filled from named theme resources and
 * kept on uyy's component fields. The handler delegates are cached in bgx fields, so each is
 * created at most once per bgx instance even if both states or several storyboards are built.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128 
	{
		private sealed partial class bgx
		{
			/// <summary>
			/// Wires the Pressed state: it shows BorderRectangle, switches its Stroke and the
			/// ContentPresenter Foreground to theme brushes, and makes the FocusVisualBlack stroke
			/// transparent.
			/// </summary>
			internal void vcx(Microsoft.UI.Xaml.VisualState pressedState)
			{
				 // Name registration and the uyy.Pressed assignment happen eagerly, so the state
				 // can be found by name before its storyboard exists; only the lambda's body,
				 // including setting Name, runs when SetVisualStateLazy decides to build it.
				 nameScope.RegisterName("Pressed", pressedState); uyy.Pressed = pressedState;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () => { pressedState.Name = "Pressed";
				Microsoft.UI.Xaml.VisualState d = pressedState;
				// The first child is a DoubleAnimation to 1 with zero duration, so
				// BorderRectangle's opacity jumps to 1 with no visible transition; vcy, passed
				// through XamlApply, supplies its target and property.
				Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = { global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = (double?)1}, uzh ?? (uzh = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vcy)))}};
				// l, y and id all refer to the same e.Children collection, so the three key-frame
				// animations are appended in order after the opacity animation.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection l = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection n = m.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A key time of zero ticks makes the discrete value apply at the moment the
				// storyboard starts, matching the zero-length opacity animation.
				o.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The key frame's Value is not set here; vcz fills it from a theme resource when
				// XamlApply runs it with this cached handler.
				n.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(o, uzi ?? (uzi = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vcz))));
				// vda aims this animation at BorderRectangle.Stroke, so the brush resolved in vcz
				// becomes the border's stroke while pressed.
				l.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(m, uzj ?? (uzj = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vda))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection y = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @as = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bt = @as.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				by.KeyTime = global::System.TimeSpan.FromTicks(0);
				// vdb resolves the foreground brush, and vdc in the next line points the animation
				// at ContentPresenter.Foreground.
				bt.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(by, uzk ?? (uzk = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vdb))));
				y.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@as, uzl ?? (uzl = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vdc))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection id = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Unlike the other key frames, this value is the plain string "Transparent"
				// written straight into the frame instead of a resource lookup, so it needs no
				// handler.
				@if.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
				id.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@if, uzm ?? (uzm = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vdd))));
				// The storyboard is attached only after every child animation and key frame has
				// been added and configured.
				d.Storyboard = e;
				} );
			}
			/// <summary>
			/// Targets BorderRectangle.Opacity for the Pressed state's DoubleAnimation.
			/// </summary>
			internal void vcy(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
				// Both a target name and a direct object from uyy are set, so the animation
				// carries the element reference and its name together.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Gives the Pressed border key frame its brush and records the frame on uyy.
			/// </summary>
			internal void vcz(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Binds the key frame's Value to the "SystemControlHighlightListMediumBrush"
				// resource through the shared resolver, using the parse context of this merged
				// resource dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Keeping the frame in uyy._component_10 and giving it the same name scope lets
				// name lookups from the frame resolve against the template's named elements.
				uyy._component_10 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_10, nameScope);
			}
			/// <summary>
			/// Points the Pressed state's first key-frame animation at BorderRectangle.Stroke.
			/// </summary>
			internal void vda(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Fills the Pressed foreground key frame from "SystemControlForegroundBaseHighBrush"
			/// and stores it in uyy._component_11 with the shared name scope.
			/// </summary>
			internal void vdb(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_11 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_11, nameScope);
			}
			/// <summary>
			/// Points the Pressed foreground animation at ContentPresenter.Foreground.
			/// </summary>
			internal void vdc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Points the transparent-stroke animation at FocusVisualBlack.Stroke, hiding that
			/// focus outline while pressed.
			/// </summary>
			internal void vdd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._FocusVisualBlackSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Wires the Selected state: it shows the check mark and border, uses the accent brush
			/// for the border stroke and the check square background, keeps the base-high
			/// foreground, and clears the FocusVisualBlack stroke.
			/// </summary>
			internal void vde(Microsoft.UI.Xaml.VisualState selectedState)
			{
				 // As with Pressed, registration and uyy.Selected are set at once while building
				 // the storyboard is deferred to the lazy callback.
				 nameScope.RegisterName("Selected", selectedState); uyy.Selected = selectedState;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(selectedState, () => { selectedState.Name = "Selected";
				Microsoft.UI.Xaml.VisualState d = selectedState;
				Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
				// Two zero-duration animations to 1 come first: g makes MultiSelectCheck opaque
				// through vdf, and m makes BorderRectangle opaque through vdg.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimation g = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				g.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				g.To = (double?)1;
				f.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(g, uzo ?? (uzo = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vdf))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection l = e.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimation m = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				m.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				m.To = (double?)1;
				l.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(m, uzp ?? (uzp = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vdg))));
				// r, ct, @is and @or are all e.Children again, so these key-frame animations
				// follow the two opacity animations in the order written.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v.KeyTime = global::System.TimeSpan.FromTicks(0);
				// vdh sets this frame to the accent brush and vdi in the next line targets
				// BorderRectangle.Stroke, so a selected item's border uses the accent color.
				t.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(v, uzq ?? (uzq = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vdh))));
				r.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(s, uzr ?? (uzr = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vdi))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection ct = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @do = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection dp = @do.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ex = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ex.KeyTime = global::System.TimeSpan.FromTicks(0);
				// vdj and vdk reuse the same foreground brush key and ContentPresenter.Foreground
				// target as the Pressed state, but with separate cached delegates and a separate
				// component field.
				dp.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ex, uzs ?? (uzs = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vdj))));
				ct.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@do, uzt ?? (uzt = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vdk))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames kf = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The same literal "Transparent" value as in Pressed, applied with no resource
				// lookup.
				kf.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Transparent"});
				@is.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf, uzu ?? (uzu = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vdl))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection @or = e.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection sb = rc.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame sl = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				sl.KeyTime = global::System.TimeSpan.FromTicks(0);
				// vdm resolves the accent brush again for a second frame, and vdn in the next line
				// applies it to MultiSelectSquare.Background.
				sb.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sl, uzv ?? (uzv = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(vdm))));
				@or.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rc, uzw ?? (uzw = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(vdn))));
				// The Selected storyboard ends up with six children: two opacity animations and
				// four key-frame animations.
				d.Storyboard = e;
				} );
			}
			/// <summary>
			/// Targets MultiSelectCheck.Opacity, so the check becomes visible when the item is
			/// selected.
			/// </summary>
			internal void vdf(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Targets BorderRectangle.Opacity in the Selected state, separate from the Pressed
			/// state's vcy target.
			/// </summary>
			internal void vdg(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Resolves "SystemControlHighlightAccentBrush" onto the border-stroke key frame and
			/// keeps it in uyy._component_12 under the shared name scope.
			/// </summary>
			internal void vdh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_12 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_12, nameScope);
			}
			/// <summary>
			/// Points the accent key-frame animation at BorderRectangle.Stroke for the Selected
			/// state.
			/// </summary>
			internal void vdi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Fills the Selected foreground frame from "SystemControlForegroundBaseHighBrush" and
			/// stores it in uyy._component_13 with the shared name scope.
			/// </summary>
			internal void vdj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_13 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_13, nameScope);
			}
			/// <summary>
			/// Points the Selected foreground animation at ContentPresenter.Foreground.
			/// </summary>
			internal void vdk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Points the Selected transparent-stroke animation at FocusVisualBlack.Stroke.
			/// </summary>
			internal void vdl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._FocusVisualBlackSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Gives a second key frame the accent brush, stored in uyy._component_14, so the check
			/// square and the border each have their own frame for the same resource.
			/// </summary>
			internal void vdm(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_14 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_14, nameScope);
			}
			/// <summary>
			/// Targets MultiSelectSquare.Background, so the selection square is filled with the
			/// accent brush behind the check mark.
			/// </summary>
			internal void vdn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyy._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
		}
	}
}
