/*
 * Builds the Disabled visual state of a radio button template. The state object is registered and
 * stored immediately, and its storyboard is assembled in a callback handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds eleven timelines. At time zero they swap
 * the content foreground, the root background and border brush, and the check glyph's fill and
 * stroke to disabled resources. Over a duration resource they move the stroke and fill colors of
 * two ellipses, and they ease the glyph's width and height to 14. Every key frame is kept on
 * __that and joined to __rDSC.__nameScope before its values are resolved.
 */
#nullable disable
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.FluentTheme' appeared previously in this namespace

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using System;
using Windows.UI.Text;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Markup;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml.Data;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Controls;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions.Specialized;
using Uno.UI.Extensions;
using Uno.UI.Xaml.Data;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC103
	{
		private sealed partial class FunctionalCompileTimeFactory
		{
#nullable enable
			/// <summary>
			/// Expects a non-null VisualState, since it is registered and dereferenced without
			/// checks. Everything the callback reads from __rDSC (the name scope and the element
			/// references) is read when the callback runs, not when rrt is called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal void rrt(global::Microsoft.UI.Xaml.VisualState c6503)
			{
				// The registration happens outside the callback, so a lookup of "Disabled" in the
				// scope finds this state even before its storyboard has been built.
				__rDSC.__nameScope.RegisterName("Disabled", c6503);
				// Keeps a direct reference on __that as well, so code holding __that can reach the
				// state without a name lookup.
				__that.Disabled = c6503;
				// The storyboard and the Name assignment sit inside this callback rather than
				// running inline. When, or whether, they are built is decided by
				// SetVisualStateLazy, not by this method.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6503, () =>
				{
					// Name is assigned only inside the callback, while the scope registration
					// above already uses the same string. Both must stay identical or name lookups
					// and state transitions will disagree.
					c6503.Name = "Disabled";
					// __RadioButton_SharedIds8_PropertyPath_0_StoryboardCollection [39,17]
					(c6503).Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						// __RadioButton_SharedIds8_PropertyPath_1_TimelineCollection [40,25]
						Children =
						{ // __RadioButton_SharedIds8_PropertyPath_2_ObjectAnimationUsingKeyFrames [41,29]
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// A single discrete frame at time zero means the foreground jumps
								// straight to the disabled value when the storyboard starts, with
								// no interpolation.
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_3_DiscreteObjectKeyFrame [44,41]
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6504 => {
														// Each key frame is stored in its own numbered field
														// on __that, from _component_34 through
														// _component_44, one per timeline in declaration
														// order. Reusing a number would overwrite an earlier
														// frame's reference.
														__that._component_34 = c6504;
														// The name scope is attached before the resource is
														// applied, so the frame already belongs to the
														// template's scope when its value is resolved.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, __rDSC.__nameScope);
														// The value is flagged as a theme resource, unlike
														// the duration and spline keys further down, which
														// are resolved with isThemeResourceExtension false.
														ResourceResolverSingleton.Instance.ApplyResource(c6504, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6505 => {
								// The target is set twice, by name and by the element reference
								// held in __rDSC. The name must match the element name that
								// _ContentPresenterSubject stands for.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6505, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6505, __rDSC._ContentPresenterSubject);
								// Foreground is a plain property path, so the whole brush object
								// is replaced rather than just its color.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6505, "Foreground");
							}),
							// __RadioButton_SharedIds8_PropertyPath_7_ObjectAnimationUsingKeyFrames [47,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Like the foreground frame, this one swaps the root's Background
								// brush instantly at time zero.
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_8_DiscreteObjectKeyFrame [50,41]
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6506 => {
														__that._component_35 = c6506;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, __rDSC.__nameScope);
														// Resolved against the same parse context as its
														// siblings, so all keys in this storyboard are
														// looked up in one resource dictionary.
														ResourceResolverSingleton.Instance.ApplyResource(c6506, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6507 => {
								// RootGrid is targeted by two timelines, this one for Background
								// and the next for BorderBrush. They touch different properties,
								// so they do not conflict.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6507, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6507, __rDSC._RootGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6507, "Background");
							}),
							// __RadioButton_SharedIds8_PropertyPath_11_ObjectAnimationUsingKeyFrames [53,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Third discrete swap, this time of the border brush.
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_12_DiscreteObjectKeyFrame [56,41]
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6508 => {
														__that._component_36 = c6508;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, __rDSC.__nameScope);
														// Theme-resource lookup for the disabled border
														// brush, applied to the key frame's Value property.
														ResourceResolverSingleton.Instance.ApplyResource(c6508, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6509 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6509, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6509, __rDSC._RootGridSubject);
								// Animates BorderBrush on the same RootGrid reference used for
								// Background above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6509, "BorderBrush");
							}),
							// __RadioButton_SharedIds8_PropertyPath_15_ColorAnimationUsingKeyFrames [59,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
							{
								// From here on the color timelines use LinearColorKeyFrame. The
								// color moves linearly from its current value to the disabled
								// value over a duration resource instead of jumping at time zero.
								KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection()
											{
												{ // __RadioButton_SharedIds8_PropertyPath_18_LinearColorKeyFrame [63,46]
													// No KeyTime is set in the initializer. It comes
													// only from the resource applied inside the
													// callback, so if that key fails to resolve the
													// frame keeps the default key time.
													new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame().themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6510 => {
														__that._component_37 = c6510;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, __rDSC.__nameScope);
														// The duration comes from
														// ControlFasterAnimationDuration and is applied as a
														// plain resource, not a theme resource. All four
														// color frames share this key.
														ResourceResolverSingleton.Instance.ApplyResource(c6510, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
														// The target color is a theme resource. For example,
														// with a duration of d, the stroke color reaches
														// this value at time d, halfway there at d/2.
														ResourceResolverSingleton.Instance.ApplyResource(c6510, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokeDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6511 => {
								// OuterEllipse gets two color timelines, one for stroke and one
								// for fill.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6511, "OuterEllipse");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6511, __rDSC._OuterEllipseSubject);
								// The path walks into the Stroke brush and animates its Color. It
								// resolves only when the current Stroke value is a
								// SolidColorBrush. Any other brush type gives the path nothing to
								// animate.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6511, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
							}),
							// __RadioButton_SharedIds8_PropertyPath_21_ColorAnimationUsingKeyFrames [68,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
							{
								// Same linear-over-duration pattern, applied to the outer ellipse
								// fill.
								KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection()
											{
												{ // __RadioButton_SharedIds8_PropertyPath_24_LinearColorKeyFrame [72,46]
													// Unlike its three sibling color frames, this frame
													// gets its target color through a binding rather
													// than a direct resource application.
													new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame().themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6512 => {
														__that._component_38 = c6512;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_38, __rDSC.__nameScope);
														// Same shared duration key as the other color
														// frames, so all four color changes finish together.
														ResourceResolverSingleton.Instance.ApplyResource(c6512, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
														// The Value is bound to the Color property of
														// whatever object the key resolves to.
														// ResolveResourceStatic runs once, when the binding
														// is built, so the binding source is fixed at that
														// moment while the Color read from it can still
														// follow changes on that object.
														c6512.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
														{Path = "Color", 
														Source = ResourceResolverSingleton.Instance.ResolveResourceStatic("RadioButtonOuterEllipseFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())});
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6513 => {
								// Targets the same OuterEllipse reference as the stroke timeline
								// above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6513, "OuterEllipse");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6513, __rDSC._OuterEllipseSubject);
								// The path works the same way as the stroke path and needs Fill to
								// be a SolidColorBrush to resolve.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6513, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
							}),
							// __RadioButton_SharedIds8_PropertyPath_27_ColorAnimationUsingKeyFrames [78,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
							{
								// Color timeline for the stroke of CheckOuterEllipse, a separate
								// element from OuterEllipse.
								KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection()
											{
												{ // __RadioButton_SharedIds8_PropertyPath_30_LinearColorKeyFrame [82,46]
													new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame().themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6514 => {
														__that._component_39 = c6514;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_39, __rDSC.__nameScope);
														// Same ControlFasterAnimationDuration key, keeping
														// this transition in step with the outer ellipse.
														ResourceResolverSingleton.Instance.ApplyResource(c6514, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
														// Theme-resource lookup for the checked-stroke
														// disabled color, applied to Value.
														ResourceResolverSingleton.Instance.ApplyResource(c6514, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokeDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6515 => {
								// Points at CheckOuterEllipse by name and by the
								// _CheckOuterEllipseSubject reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6515, "CheckOuterEllipse");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6515, __rDSC._CheckOuterEllipseSubject);
								// Animates the stroke brush's Color through a property path, so it
								// relies on the stroke being a SolidColorBrush.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6515, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
							}),
							// __RadioButton_SharedIds8_PropertyPath_33_ColorAnimationUsingKeyFrames [87,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames()
							{
								// Last of the four color timelines, covering the fill of
								// CheckOuterEllipse.
								KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection()
											{
												{ // __RadioButton_SharedIds8_PropertyPath_36_LinearColorKeyFrame [91,46]
													new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame().themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6516 => {
														__that._component_40 = c6516;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_40, __rDSC.__nameScope);
														// Shares the same duration key as the other color
														// frames.
														ResourceResolverSingleton.Instance.ApplyResource(c6516, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
														// Theme-resource lookup for the checked-fill
														// disabled color.
														ResourceResolverSingleton.Instance.ApplyResource(c6516, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6517 => {
								// CheckOuterEllipse is targeted twice, for stroke and fill, which
								// are separate properties.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6517, "CheckOuterEllipse");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6517, __rDSC._CheckOuterEllipseSubject);
								// The fill path needs a SolidColorBrush in Fill, as with the other
								// ellipse paths.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6517, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
							}),
							// __RadioButton_SharedIds8_PropertyPath_39_ObjectAnimationUsingKeyFrames [92,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Back to discrete object frames. The glyph's Fill brush is
								// replaced at time zero.
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_40_DiscreteObjectKeyFrame [95,41]
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6518 => {
														// _component_41 holds the glyph fill frame. The
														// numbering continues the sequence started at
														// _component_34.
														__that._component_41 = c6518;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_41, __rDSC.__nameScope);
														// Theme-resource lookup for the glyph fill.
														ResourceResolverSingleton.Instance.ApplyResource(c6518, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6519 => {
								// CheckGlyph is the target of four timelines in total: fill,
								// stroke, width and height.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6519, "CheckGlyph");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6519, __rDSC._CheckGlyphSubject);
								// Fill is set as a whole brush here, unlike the ellipses, whose
								// fills are animated only through their Color.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6519, "Fill");
							}),
							// __RadioButton_SharedIds8_PropertyPath_43_ObjectAnimationUsingKeyFrames [98,25]
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Discrete swap of the glyph's Stroke brush at time zero.
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_44_DiscreteObjectKeyFrame [101,41]
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6520 => {
														__that._component_42 = c6520;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_42, __rDSC.__nameScope);
														// Theme-resource lookup for the glyph stroke.
														ResourceResolverSingleton.Instance.ApplyResource(c6520, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokeDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6521 => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6521, "CheckGlyph");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6521, __rDSC._CheckGlyphSubject);
								// Stroke is animated as a whole property, so the brush is replaced
								// and not recolored.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6521, "Stroke");
							}),
							// __RadioButton_SharedIds8_PropertyPath_47_DoubleAnimationUsingKeyFrames [104,25]
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{EnableDependentAnimation = true,
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_49_SplineDoubleKeyFrame [107,41]
													new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame(){Value = 14d}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6522 => {
														// This frame sets Value to 14 directly and takes its
														// KeyTime and KeySpline from resources. The spline
														// shapes the easing from the glyph's current width
														// to 14.
														__that._component_43 = c6522;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_43, __rDSC.__nameScope);
														// ControlFastAnimationDuration is a different key
														// from the ControlFasterAnimationDuration used by
														// the color frames. The size change and the color
														// changes can therefore end at different times.
														ResourceResolverSingleton.Instance.ApplyResource(c6522, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
														// The spline resource controls the easing curve and
														// is applied as a plain, not theme, resource.
														ResourceResolverSingleton.Instance.ApplyResource(c6522, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6523 => {
								// Width and Height are layout properties. Animating them needs the
								// EnableDependentAnimation flag set on these two timelines, or
								// they do not run.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6523, "CheckGlyph");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6523, __rDSC._CheckGlyphSubject);
								// Together with the Height timeline below, this drives the glyph
								// to 14 by 14, using the same duration and spline.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6523, "Width");
							}),
							// __RadioButton_SharedIds8_PropertyPath_50_DoubleAnimationUsingKeyFrames [109,25]
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{EnableDependentAnimation = true,
								KeyFrames = 
											{
												{ // __RadioButton_SharedIds8_PropertyPath_52_SplineDoubleKeyFrame [112,41]
													new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame(){Value = 14d}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6524 => {
														// Mirror of the width frame, using the same value of
														// 14, the same duration key and the same spline key,
														// so both dimensions change in step.
														__that._component_44 = c6524;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_44, __rDSC.__nameScope);
														// Shares the duration resource with the width frame.
														// Changing only one of the two keys would make the
														// glyph change shape during the transition.
														ResourceResolverSingleton.Instance.ApplyResource(c6524, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
														// Same easing spline as the width frame.
														ResourceResolverSingleton.Instance.ApplyResource(c6524, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
													})
												}
											}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c6525 => {
								// Final timeline, again aimed at CheckGlyph by name and by
								// reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6525, "CheckGlyph");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6525, __rDSC._CheckGlyphSubject);
								// Height completes the size animation. Both size timelines end at
								// 14, so the glyph finishes square whatever its starting size.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6525, "Height");
							})
						}
					};
					
				});
			}
		}
	}
}
