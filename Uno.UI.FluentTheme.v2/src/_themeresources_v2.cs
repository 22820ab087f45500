/*
 * Builds the "Selected" visual state of a list item template and the storyboard that runs when
 * that state is entered. nvc registers the state in the shared name scope and on npa, then hands
 * SetVisualStateLazy a builder that creates the storyboard. Each timeline or key frame in that
 * storyboard passes through XamlApply with one of the handlers below. A handler either points an
 * animation at an element held on npa or resolves a theme brush into a key frame. The handler
 * delegates are cached in the npw to nqf fields with ??= so each is created once per instance, and
 * npa's subject fields are read only when the builder runs.
 */
#pragma warning disable 

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73 
	{ 
	sealed partial class xp
	{
	/// <summary>
	/// Takes an already created VisualState and wires it up; the storyboard itself is not built
	/// here but in the lambda given to SetVisualStateLazy.
	/// </summary>
	internal void nvc(global::Microsoft.UI.Xaml.VisualState visualState)
	{
		// Registers the state under "Selected" straight away, so lookups by name succeed even
		// before the builder lambda has run.
		nameScope.RegisterName("Selected", (object) visualState);
		// Keeps the same state on npa.Selected as well as in the name scope.
		npa.Selected = visualState;
		// Everything inside this lambda is deferred until SetVisualStateLazy invokes it. The
		// handlers it uses read npa's subject fields at that moment, not when nvc is called.
		Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState
		,() =>
		{
			global::Microsoft.UI.Xaml.VisualState state = visualState;
			// Name is assigned inside the builder, so it is set on the state only once the lambda
			// runs; the name-scope registration above does not depend on it.
			visualState.Name = "Selected";
			// The storyboard has six children, and all of them take effect at time zero. Two
			// DoubleAnimations with zero Duration and To = 1 make MultiSelectCheck and
			// BorderBackground fully opaque. Four ObjectAnimationUsingKeyFrames, each holding one
			// DiscreteObjectKeyFrame at KeyTime 0, set BorderBackground.Fill,
			// ContentPresenter.Foreground, MultiSelectSquare.BorderBrush and
			// MultiSelectCheck.Foreground. Key-frame handlers run on the frame and target handlers
			// on its parent animation, and ??= reuses a delegate stored on an earlier build.
			state.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)), To = new global::System.Nullable<double>(1)}, npw ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(ApplyMultiSelectCheckOpacityTarget))
		, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)), To = new global::System.Nullable<double>(1)}, npx ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(ApplyBorderBackgroundOpacityTarget))
		, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)}, npy ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyBackgroundSelectedKeyFrame))
		}}, npz ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyBorderBackgroundFillTarget))
		, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)}, nqa ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyContentForegroundSelectedKeyFrame))
		}}, nqb ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyContentPresenterForegroundTarget))
		, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)}, nqc ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplySquareForegroundSelectedKeyFrame))
		}}, nqd ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyMultiSelectSquareBorderBrushTarget))
		, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = System.TimeSpan.FromTicks(0)}, nqe ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyCheckForegroundSelectedKeyFrame))
		}}, nqf ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyMultiSelectCheckForegroundTarget))
		}});
		}
		);
	}
	/// <summary>
	/// Points the first DoubleAnimation at the Opacity of the MultiSelectCheck element.
	/// </summary>
	internal void ApplyMultiSelectCheckOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
	{
		// Sets both the target name and the target object. The object is taken from
		// npa._MultiSelectCheckSubject as it stands when this handler runs, so a value assigned to
		// that field afterwards is not picked up by this animation.
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation
		, "MultiSelectCheck");
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation
		, npa._MultiSelectCheckSubject);
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation
		, "Opacity");
	}
	/// <summary>
	/// Follows the same pattern as the handler above, for the Opacity of the element held in
	/// npa._BorderBackgroundSubject.
	/// </summary>
	internal void ApplyBorderBackgroundOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
	{
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation
		, "BorderBackground");
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation
		, npa._BorderBackgroundSubject);
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation
		, "Opacity");
	}
	/// <summary>
	/// Gives the background key frame its Value from the "ListViewItemBackgroundSelected" resource;
	/// through ApplyBorderBackgroundFillTarget that value becomes the Fill of BorderBackground.
	/// </summary>
	internal void ApplyBackgroundSelectedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
	{
		// isThemeResourceExtension: true marks the lookup as a ThemeResource reference, and the
		// parse context comes from the theme resources dictionary singleton.
		global::Uno.UI.FluentTheme.v2.ResourceResolverSingleton.Instance.ApplyResource(keyFrame
		, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
		, "ListViewItemBackgroundSelected"
		, isThemeResourceExtension: true
		, false
		, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
		// Stores the frame in npa._component_14. The other key-frame handlers use _component_15 to
		// _component_17, one slot each, so a rebuild overwrites each slot with the new frame.
		npa._component_14 = keyFrame;
		// Attaches the frame to the same name scope the visual state was registered in.
		global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) npa._component_14, (global::Microsoft.UI.Xaml.Markup.INameScope) nameScope);
	}
	/// <summary>
	/// BorderBackground is targeted twice in this state, Opacity by a DoubleAnimation and Fill
	/// here, and both read npa._BorderBackgroundSubject.
	/// </summary>
	internal void ApplyBorderBackgroundFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
	{
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation
		, "BorderBackground");
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation
		, npa._BorderBackgroundSubject);
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation
		, "Fill");
	}
	/// <summary>
	/// Resolves "ListViewItemForegroundSelected" into the ContentPresenter foreground frame. The
	/// MultiSelectSquare and MultiSelectCheck handlers below resolve the same key, so all three
	/// share one selected foreground brush.
	/// </summary>
	internal void ApplyContentForegroundSelectedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
	{
		global::Uno.UI.FluentTheme.v2.ResourceResolverSingleton.Instance.ApplyResource(keyFrame
		, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
		, "ListViewItemForegroundSelected"
		, isThemeResourceExtension: true
		, false
		, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
		npa._component_15 = keyFrame;
		global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) npa._component_15, (global::Microsoft.UI.Xaml.Markup.INameScope) nameScope);
	}
	/// <summary>
	/// Applies that frame's brush to the Foreground of the element in npa._ContentPresenterSubject.
	/// </summary>
	internal void ApplyContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
	{
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation
		, "ContentPresenter");
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation
		, npa._ContentPresenterSubject);
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation
		, "Foreground");
	}
	/// <summary>
	/// Uses the same resource key as the content frame, but this frame feeds the BorderBrush of
	/// MultiSelectSquare; its reference is kept in _component_16.
	/// </summary>
	internal void ApplySquareForegroundSelectedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
	{
		global::Uno.UI.FluentTheme.v2.ResourceResolverSingleton.Instance.ApplyResource(keyFrame
		, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
		, "ListViewItemForegroundSelected"
		, isThemeResourceExtension: true
		, false
		, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
		npa._component_16 = keyFrame;
		global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) npa._component_16, (global::Microsoft.UI.Xaml.Markup.INameScope) nameScope);
	}
	/// <summary>
	/// Targets BorderBrush rather than Foreground, so the selected foreground brush colours the
	/// square's border.
	/// </summary>
	internal void ApplyMultiSelectSquareBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
	{
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation
		, "MultiSelectSquare");
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation
		, npa._MultiSelectSquareSubject);
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation
		, "BorderBrush");
	}
	/// <summary>
	/// Third use of "ListViewItemForegroundSelected", this time for the MultiSelectCheck foreground
	/// frame, which is stored in _component_17.
	/// </summary>
	internal void ApplyCheckForegroundSelectedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
	{
		global::Uno.UI.FluentTheme.v2.ResourceResolverSingleton.Instance.ApplyResource(keyFrame
		, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
		, "ListViewItemForegroundSelected"
		, isThemeResourceExtension: true
		, false
		, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
		npa._component_17 = keyFrame;
		global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) npa._component_17, (global::Microsoft.UI.Xaml.Markup.INameScope) nameScope);
	}
	/// <summary>
	/// MultiSelectCheck is targeted twice in this state, Opacity set to 1 by
	/// ApplyMultiSelectCheckOpacityTarget and Foreground here, and both act on
	/// npa._MultiSelectCheckSubject.
	/// </summary>
	internal void ApplyMultiSelectCheckForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
	{
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation
		, "MultiSelectCheck");
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation
		, npa._MultiSelectCheckSubject);
		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation
		, "Foreground");
	}
	}
	}
}
