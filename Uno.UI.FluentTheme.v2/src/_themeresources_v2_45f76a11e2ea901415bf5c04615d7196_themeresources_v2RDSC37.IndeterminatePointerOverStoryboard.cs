/*
 * Builds the visual state named "IndeterminatePointerOver": method hxl names the state object
 * c3136 and adds two setters aimed at hxk.hka._CheckGlyphSubject. It then assembles a storyboard
 * of seven single-keyframe object animations and attaches it as the state's Storyboard. Each
 * keyframe and each animation is passed through XamlApply together with a handler delegate, which
 * is created on first use and kept in a field of hxk so later calls reuse the same delegate
 * instances. Class nb only declares two public fields, a VisualState and an hxm reference, with no
 * initializers.
 */
using System;
using Windows.UI.Text;
using Windows.Storage;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class na
		{
			/// <summary>
			/// Dereferences c3136 and hxk (and hxk.hka) without checks, so each must be non-null
			/// before this runs or a NullReferenceException is thrown partway, leaving the state
			/// only partly configured.
			/// </summary>
			internal void hxl()
			{
				// The name is what VisualStateManager.GoToState matches, so changing this string
				// changes which state request activates these setters and the storyboard.
				c3136 /* IndeterminatePointerOver */ .Name = "IndeterminatePointerOver";
				// Targets the attached property AnimatedIcon.State on the subject, written with
				// its namespace-qualified owner type in parentheses as attached-property paths
				// require; the value is supplied as the plain string "PointerOverIndeterminate".
				c3136 /* IndeterminatePointerOver */ .Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter((global::Microsoft.UI.Xaml.TargetPropertyPath)new global::Microsoft.UI.Xaml.TargetPropertyPath((object)hxk.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)"PointerOverIndeterminate")) /* IndeterminatePointerOver.Setters */;
				// The second setter uses the same target object and gives Margin the string "0"
				// rather than a Thickness instance.
				c3136 /* IndeterminatePointerOver */ .Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter((global::Microsoft.UI.Xaml.TargetPropertyPath)new global::Microsoft.UI.Xaml.TargetPropertyPath((object)hxk.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)"0")) /* IndeterminatePointerOver.Setters */;
				// The cast throws InvalidCastException if c3136 is not a VisualState; this local
				// exists only to attach the storyboard built next.
				global::Microsoft.UI.Xaml.VisualState visualState = (global::Microsoft.UI.Xaml.VisualState)c3136 /* IndeterminatePointerOver */;
				// Builds seven ObjectAnimationUsingKeyFrames, each holding exactly one
				// DiscreteObjectKeyFrame at KeyTime zero ticks, so each value takes effect the
				// moment the storyboard starts instead of after a delay. Each keyframe goes
				// through XamlApply with a XamlApplyHandler29 wrapping one of hxk.hvo, hvq, hvs,
				// hvu, hvw, hvy or hwa. Each animation goes through XamlApply with a
				// XamlApplyHandler30 wrapping the following method, hvp through hwb. The fourteen
				// ??= fields, hou through hph, are assigned only while still null, so the first
				// call allocates the delegates and later calls reuse them.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){ Children = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.hou ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hvo))
				} }, hxk.hov ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hvp)),
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.how ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hvq))
				} }, hxk.hox ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hvr)),
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.hoy ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hvs))
				} }, hxk.hoz ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hvt)),
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.hpa ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hvu))
				} }, hxk.hpb ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hvv)),
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.hpc ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hvw))
				} }, hxk.hpd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hvx)),
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.hpe ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hvy))
				} }, hxk.hpf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hvz)),
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{ KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, hxk.hpg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxk.hwa))
				} }, hxk.hph ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxk.hwb))
				} };
				// Assigned only after all seven children exist. This replaces any storyboard
				// previously set on the state, and the storyboard runs together with the setters
				// whenever the state becomes active.
				visualState /* IndeterminatePointerOver */ .Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard /* IndeterminatePointerOver.Storyboard */;
			}
		}

		private sealed partial class nb
		{
			/// <summary>
			/// Public and uninitialized, so it stays null until other code assigns it.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3151;
			/// <summary>
			/// Also public and null by default; its type is a nested type of the enclosing class.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hxm;
		}
	}
}
#pragma warning restore 114
