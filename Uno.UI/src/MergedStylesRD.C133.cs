/*
 * Builds the "UncheckedPointerOver" visual state for a control template and defers most of the
 * work. The state is registered in the supplied name scope and stored in a field right away, while
 * its storyboard is only built when MarkupHelper runs the lazy delegate. That storyboard holds six
 * object animations, each with a single discrete key frame at time zero whose Value comes from a
 * theme resource key. Each animation targets a named template part (ContentPresenter, RootGrid,
 * NormalRectangle, CheckGlyph) through both a target name and a matching _...Subject field. Each
 * key frame is stored in a _component_8 to _component_13 field and given the same name scope.
 */
namespace Uno.UI.__Resources
{
	#nullable disable
	#pragma warning disable 105 // _IsUnoFixedFilePath defined in multiple files
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 162 // unreachable code
	#pragma warning disable 219 // unused variable (size_uiXamlRootSet)
	#pragma warning disable 414 // unused member (WinUICoreComponentsAndHelpersUI_XamlLightUno_UI___ResourcesMergedStylesRDSCPrecompiledAssemblyTypeInfo, ...)
	#pragma warning disable 1635 // *-- warnings not documented
	#pragma warning disable 1591 // Missing XML comment
	#pragma warning disable 8019 // Unnecessary using
	#pragma warning disable 8524 // Invalid value for Obsolete platforms

	using System;
	using Uno.UI;
	using Uno.UI.Helpers;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media.Animation;
	#pragma warning restore 108
	#pragma warning restore 114


internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
{
	/// <summary>
	/// Both arguments are captured by the lazy delegate below, so the name scope passed here is the
	/// one its key frames receive later, not one current when the delegate runs.
	/// </summary>
	private void BuildUncheckedPointerOverState(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.VisualState visualState)
	{
		// Registration and the field assignment run at once, so the state can be found by name and
		// through UncheckedPointerOver before its storyboard exists.
		nameScope.RegisterName("UncheckedPointerOver", visualState);
		UncheckedPointerOver = visualState;
		// Nothing inside this delegate runs until the helper invokes it, so the storyboard, key
		// frames and resource lookups all wait until the state is first needed.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
		{
			// The Name property is set only inside the deferred block, although the name scope
			// already knows the state under the same string from the RegisterName call above.
			visualState.Name = "UncheckedPointerOver";
			visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
{
// Six animations run in parallel when the state starts. Two target RootGrid and two target
// NormalRectangle, each on a different property, so they do not compete.
Children =
{
new ObjectAnimationUsingKeyFrames
{
// After its key frames, each animation gets a trailing XamlApply that sets a target name, a direct
// target object from the matching _...Subject field, and a property path. This first one drives
// ContentPresenter.Foreground.
KeyFrames ={
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
// A zero-tick discrete key frame applies its value as soon as the storyboard begins, with no
// interpolation. The same holds for all six frames.
KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_component_8 =>
{
// Value is bound as a theme resource through the shared parse context with hot reload off. The
// frame is then kept in _component_8, which is overwritten whenever this delegate runs.
ResourceResolverSingleton.Instance.ApplyResource(_component_8, ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); this._component_8 = _component_8;
// The key frame gets the same name scope that the state was registered in.
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
})
}}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ContentPresenter"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _ContentPresenterSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground"); }),
new ObjectAnimationUsingKeyFrames
{
KeyFrames ={
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_component_9 =>
{
// Same pattern for RootGrid.Background, with the frame kept in _component_9.
ResourceResolverSingleton.Instance.ApplyResource(_component_9, ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); this._component_9 = _component_9;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
})
}}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "RootGrid"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _RootGridSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background"); }),
new ObjectAnimationUsingKeyFrames
{
KeyFrames ={
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_component_10 =>
{
// RootGrid.BorderBrush uses its own resource key, with the frame kept in _component_10.
ResourceResolverSingleton.Instance.ApplyResource(_component_10, ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); this._component_10 = _component_10;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
})
}}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "RootGrid"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _RootGridSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush"); }),
new ObjectAnimationUsingKeyFrames
{
KeyFrames ={
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_component_11 =>
{
// NormalRectangle.Stroke, kept in _component_11.
ResourceResolverSingleton.Instance.ApplyResource(_component_11, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); this._component_11 = _component_11;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
})
}}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "NormalRectangle"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _NormalRectangleSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Stroke"); }),
new ObjectAnimationUsingKeyFrames
{
KeyFrames ={
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_component_12 =>
{
// NormalRectangle.Fill, kept in _component_12. This is the rectangle's second animated property in
// this state.
ResourceResolverSingleton.Instance.ApplyResource(_component_12, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); this._component_12 = _component_12;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
})
}}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "NormalRectangle"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _NormalRectangleSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Fill"); }),
new ObjectAnimationUsingKeyFrames
{
KeyFrames ={
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_component_13 =>
{
// CheckGlyph.Foreground is the last animation and is kept in _component_13. It is the only one
// that targets the glyph.
ResourceResolverSingleton.Instance.ApplyResource(_component_13, ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); this._component_13 = _component_13;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
})
}}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_ => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "CheckGlyph"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _CheckGlyphSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground"); }),
}
};
		});
	}
}
}
