/*
 * Builds the "IndeterminatePressed" visual state of a check box template. The method registers the
 * state in the given name scope, stores it in a field, and hands a local initializer to
 * MarkupHelper.SetVisualStateLazy instead of running it. When that initializer runs, it names the
 * state and gives it a storyboard of eight animations, all acting at time zero, so the look
 * switches at once with no transition. Six of them fetch values by resource key through
 * ResourceResolverSingleton, and each of their key frames is kept in a _component_ field and
 * joined to the same name scope. The other two set a fixed glyph value and an opacity of 1.0 on
 * CheckGlyph.
 */
using __Microsoft_UI_Xaml_Media = Microsoft.UI.Xaml.Media;
using __Microsoft_UI_Xaml_Controls = Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using System;

namespace Uno.UI.FluentTheme.v1.__Resources
{
#pragma warning( disable ) // Disables warnings treated as errors on resource generation.
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		/// <summary>
		/// The c2555 state object comes from the caller. nameScope is the scope that the storyboard
		/// targets and key frames below are bound to, so it must be the template's own scope.
		/// </summary>
		private void ApplyIndeterminatePressedState(global::Microsoft.UI.Xaml.VisualState c2555, Microsoft.UI.Xaml.NameScope nameScope)
{
// The state is registered under its name right away, even though its Name property is only set
// later inside c2555_Initialize. A name lookup in the scope therefore finds the state before its
// storyboard exists.
nameScope.RegisterName("IndeterminatePressed", c2555);
// The field keeps a direct reference to the state, so other code in the class can reach it without
// a name-scope lookup.
IndeterminatePressed = c2555;
// c2555_Initialize is passed as a delegate here and is not called in this method. The Name and the
// Storyboard are only set when that helper invokes it, so code reading the state before then sees
// neither.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2555, c2555_Initialize);
// This local function captures c2555, nameScope and the class's fields. Any later change to those
// fields before it runs affects which objects the animations target.
void c2555_Initialize()
{
// Sets the same string that was registered in the name scope above; keep the two in step if either
// changes.
c2555.Name = "IndeterminatePressed";
global::Microsoft.UI.Xaml.VisualState __That = c2555;
// The Storyboard has eight children in this order: ContentPresenter Foreground, RootGrid
// Background, RootGrid BorderBrush, NormalRectangle Stroke, NormalRectangle Fill, CheckGlyph
// Foreground, CheckGlyph Glyph, and CheckGlyph Opacity. Each one is built with a XamlApply wrapper
// whose delegate sets its target after construction.
__That.Storyboard = 
 new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {
 themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
// There is a single discrete key frame at 0 ticks, so the value is applied the moment the state is
// entered and held while it stays active.
KeyFrames = 
 {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2556)
{
// The key frame's Value is not a literal but is resolved from the
// "CheckBoxForegroundIndeterminatePressed" resource, using the parse context of the shared theme
// resource dictionary. The same call pattern repeats for each resource-backed frame below, with
// only the key changing.
ResourceResolverSingleton.Instance.ApplyResource(c2556, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
// The key frame is stored in a class field. Each resource-backed frame gets its own field,
// numbered 63 through 68 in storyboard order.
_component_63 = c2556;
// Puts the key frame in the same name scope as the visual state.
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_63, nameScope);
})}
}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2557)
{
// The target is set both by name and, on the next line, by the _ContentPresenterSubject object.
// Both must refer to the same element, or the two ways of locating it disagree.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2557, "ContentPresenter");
// _ContentPresenterSubject is read when the initializer runs, not when the method is called.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2557, _ContentPresenterSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2557, "Foreground");
}), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
KeyFrames = 
 {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2558)
{
// Uses the "CheckBoxBackgroundIndeterminatePressed" resource; its frame goes to _component_64.
ResourceResolverSingleton.Instance.ApplyResource(c2558, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_64 = c2558;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_64, nameScope);
})}
}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2559)
{
// RootGrid is targeted twice, once here for Background and once below for BorderBrush; both
// animations use _RootGridSubject.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2559, "RootGrid");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2559, _RootGridSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2559, "Background");
}), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
KeyFrames = 
 {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2560)
{
// Uses the "CheckBoxBorderBrushIndeterminatePressed" resource; its frame goes to _component_65.
ResourceResolverSingleton.Instance.ApplyResource(c2560, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_65 = c2560;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_65, nameScope);
})}
}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2561)
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2561, "RootGrid");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2561, _RootGridSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2561, "BorderBrush");
}), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
KeyFrames = 
 {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2562)
{
// The stroke of NormalRectangle comes from the "CheckBoxCheckBackgroundStrokeIndeterminatePressed"
// resource; its frame goes to _component_66.
ResourceResolverSingleton.Instance.ApplyResource(c2562, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_66 = c2562;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_66, nameScope);
})}
}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2563)
{
// NormalRectangle receives two animations, Stroke here and Fill next, both through
// _NormalRectangleSubject.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2563, "NormalRectangle");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2563, _NormalRectangleSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2563, "Stroke");
}), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
KeyFrames = 
 {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2564)
{
// Uses the "CheckBoxCheckBackgroundFillIndeterminatePressed" resource; its frame goes to
// _component_67.
ResourceResolverSingleton.Instance.ApplyResource(c2564, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_67 = c2564;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_67, nameScope);
})}
}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2565)
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2565, "NormalRectangle");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2565, _NormalRectangleSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2565, "Fill");
}), 
 themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
KeyFrames = 
 {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2566)
{
// Uses the "CheckBoxCheckGlyphForegroundIndeterminatePressed" resource; its frame goes to
// _component_68, the last of the stored frames.
ResourceResolverSingleton.Instance.ApplyResource(c2566, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_68 = c2566;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_68, nameScope);
})}}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2567)
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2567, "CheckGlyph");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2567, _CheckGlyphSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2567, "Foreground");
}), themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
// Unlike the six frames above, this one has a literal Value with no resource lookup, no delegate
// and no stored field. Its value does not follow any resource change.
KeyFrames = 
 {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value="\uE73C"}}
}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2569)
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2569, "CheckGlyph");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2569, _CheckGlyphSubject);
// The Glyph property of CheckGlyph is set to that literal string as soon as the state is entered.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2569, "Glyph");
}), 
themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To=1.0,                Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2570)
{
// The DoubleAnimation has To=1.0 and a zero Duration, so CheckGlyph's Opacity jumps straight to
// 1.0. This makes the glyph fully visible in this state whatever opacity it had before.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2570, "CheckGlyph");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2570, _CheckGlyphSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2570, "Opacity");
})
}
};
}
}
	}
}
#pragma warning( default ) // Enables warnings treated as errors on resource generation.
