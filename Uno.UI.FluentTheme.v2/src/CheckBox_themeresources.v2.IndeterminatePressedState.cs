/*
 * Builds the IndeterminatePressed visual state for the CheckBox template and fills in its setters
 * and storyboard. hwc registers the state by name and stores it on hka right away, but the setters
 * and storyboard are only built inside a delegate handed to SetVisualStateLazy. That delegate sets
 * two setters on the check glyph and then adds seven single-keyframe object animations to a new
 * storyboard. Each animation uses two handler methods defined below, one that resolves a theme
 * resource into its keyframe and one that points the animation at a named template part and
 * property. Handler delegates are cached in the hp* fields and reused.
 */
using Microsoft.UI.Private.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Runtime.CompilerServices;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 114 // hides inherited member
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 649 // Field is never assigned to, and will always have its default
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37 
	{
		private sealed partial class my
		{
			/// <summary>
			/// Entry point for this state. The name registration and the hka assignment run on
			/// every call, before any storyboard content exists, so code that reads
			/// hka.IndeterminatePressed immediately gets a state whose Name, Setters and Storyboard
			/// may not be populated yet.
			/// </summary>
			internal void hwc(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registering in nameScope lets the state be found by the name
				// "IndeterminatePressed", even before the delegate below has set state.Name.
				nameScope.RegisterName("IndeterminatePressed", (object)state);
				// Keeps a direct reference to the state on hka alongside the name-based lookup.
				hka.IndeterminatePressed = state;
				// Everything inside this delegate builds the state's content, and it runs only
				// when SetVisualStateLazy invokes it. The state object and the hka fields it reads
				// must still be valid at that point.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() =>
					{
						// state.Name is set only here, inside the delegate. Until it runs, the
						// state is reachable by its registered name but does not carry that name
						// itself.
						state.Name = "IndeterminatePressed";
						// First setter: the check glyph's AnimatedIcon.State attached property is
						// set to the string "PressedIndeterminate". The property path is given in
						// qualified attached-property form, so it names the AnimatedIcon property
						// and not a property of the glyph's own type.
						state.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter((global::Microsoft.UI.Xaml.TargetPropertyPath)new global::Microsoft.UI.Xaml.TargetPropertyPath((object)hka.@_CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)"PressedIndeterminate"));
						// Second setter: the glyph's Margin is set from the string "0", not from a
						// Thickness instance.
						state.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter((global::Microsoft.UI.Xaml.TargetPropertyPath)new global::Microsoft.UI.Xaml.TargetPropertyPath((object)hka.@_CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)"0"));
						// The same object as state, held under a second local. The finished
						// storyboard is attached through it at the end of the delegate.
						global::Microsoft.UI.Xaml.VisualState visualState = state;
						// A single storyboard holds all seven animations, and each block below
						// adds one child to storyboard.Children. Every block follows the same
						// pattern: create an ObjectAnimationUsingKeyFrames with one
						// DiscreteObjectKeyFrame, configure the keyframe through one cached
						// handler, then configure the animation through another.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A key time of 0 ticks, which is zero seconds, makes the discrete
						// keyframe apply its value as soon as the storyboard starts. The new brush
						// takes effect at once, with no interpolation. The same zero time is used
						// by every keyframe in this state.
						foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// hpj caches the delegate to ApplyForegroundKeyFrame. When it is already
						// set, the cached instance is reused, so running the delegate again
						// creates no new handler.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundKeyFrameHandler = hpj;
						// keyFrameHandler and animationHandler serve as scratch locals shared by
						// all seven blocks. Each is assigned and read only inside the null
						// branches, so their values never carry over between blocks.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler;
						// On first use the handler is created and written back to hpj. Every later
						// run takes the cached delegate from hpj.
						if (foregroundKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyForegroundKeyFrame);
							foregroundKeyFrameHandler = keyFrameHandler;
							hpj = keyFrameHandler;
						}
						// XamlApply pairs the keyframe with its handler, which resolves the
						// keyframe's Value from the theme resources. Whatever XamlApply returns is
						// what enters the animation's KeyFrames.
						foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
						// Same caching pattern for the animation-side handler. hpk holds the
						// delegate to TargetContentPresenterForeground.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundAnimationHandler = hpk;
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
						if (foregroundAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetContentPresenterForeground);
							foregroundAnimationHandler = animationHandler;
							hpk = animationHandler;
						}
						// Adds the configured foreground animation as the first child of the
						// storyboard.
						foregroundChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
						// Second animation: RootGrid.Background, with the keyframe handler cached
						// in hpl and the target handler cached in hpm.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// keyFrameHandler is only reassigned when hpl is null. If hpl is already
						// cached, the value left over from the foreground block is not used here,
						// because the local is read only inside the branch.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler = hpl;
						if (backgroundKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyBackgroundKeyFrame);
							backgroundKeyFrameHandler = keyFrameHandler;
							hpl = keyFrameHandler;
						}
						backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
						// animationHandler is reused the same way. It is assigned and read only
						// inside the null branch for hpm.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = hpm;
						if (backgroundAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetRootGridBackground);
							backgroundAnimationHandler = animationHandler;
							hpm = animationHandler;
						}
						backgroundChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
						// Third animation: RootGrid.BorderBrush, with handlers cached in hpn and
						// hpo.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						borderBrushKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderBrushKeyFrameHandler = hpn;
						if (borderBrushKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyBorderBrushKeyFrame);
							borderBrushKeyFrameHandler = keyFrameHandler;
							hpn = keyFrameHandler;
						}
						borderBrushKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderBrushAnimationHandler = hpo;
						if (borderBrushAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetRootGridBorderBrush);
							borderBrushAnimationHandler = animationHandler;
							hpo = animationHandler;
						}
						borderBrushChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
						// Fourth animation: NormalRectangle.Stroke, with handlers cached in hpp
						// and hpq.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeKeyFrames = strokeAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						strokeKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 strokeKeyFrameHandler = hpp;
						if (strokeKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyCheckBackgroundStrokeKeyFrame);
							strokeKeyFrameHandler = keyFrameHandler;
							hpp = keyFrameHandler;
						}
						strokeKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeKeyFrame, strokeKeyFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 strokeAnimationHandler = hpq;
						if (strokeAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetNormalRectangleStroke);
							strokeAnimationHandler = animationHandler;
							hpq = animationHandler;
						}
						strokeChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeAnimation, strokeAnimationHandler));
						// Fifth animation: NormalRectangle.Fill, with handlers cached in hpr and
						// hps.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						fillKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 fillKeyFrameHandler = hpr;
						if (fillKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyCheckBackgroundFillKeyFrame);
							fillKeyFrameHandler = keyFrameHandler;
							hpr = keyFrameHandler;
						}
						fillKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillKeyFrame, fillKeyFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 fillAnimationHandler = hps;
						if (fillAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetNormalRectangleFill);
							fillAnimationHandler = animationHandler;
							hps = animationHandler;
						}
						fillChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillAnimation, fillAnimationHandler));
						// Sixth animation: DownLevelCheckGlyph.Glyph, with handlers cached in hpt
						// and hpu. It sets a glyph value rather than a brush, using the key that
						// ApplyIndeterminateGlyphKeyFrame resolves.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames = glyphAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						glyphKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glyphKeyFrameHandler = hpt;
						if (glyphKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyIndeterminateGlyphKeyFrame);
							glyphKeyFrameHandler = keyFrameHandler;
							hpt = keyFrameHandler;
						}
						glyphKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphKeyFrame, glyphKeyFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glyphAnimationHandler = hpu;
						if (glyphAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetDownLevelCheckGlyph);
							glyphAnimationHandler = animationHandler;
							hpu = animationHandler;
						}
						glyphChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphAnimation, glyphAnimationHandler));
						// Seventh and last animation: CheckGlyph.Foreground, with handlers cached
						// in hpv and hpw. The glyph part is the same object targeted by the two
						// setters above.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkGlyphChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames checkGlyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection checkGlyphKeyFrames = checkGlyphAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame checkGlyphKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						checkGlyphKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 checkGlyphKeyFrameHandler = hpv;
						if (checkGlyphKeyFrameHandler == null)
						{
							keyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyCheckGlyphForegroundKeyFrame);
							checkGlyphKeyFrameHandler = keyFrameHandler;
							hpv = keyFrameHandler;
						}
						checkGlyphKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(checkGlyphKeyFrame, checkGlyphKeyFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 checkGlyphAnimationHandler = hpw;
						if (checkGlyphAnimationHandler == null)
						{
							animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetCheckGlyphForeground);
							checkGlyphAnimationHandler = animationHandler;
							hpw = animationHandler;
						}
						checkGlyphChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(checkGlyphAnimation, checkGlyphAnimationHandler));
						// The storyboard is attached only after all seven children have been
						// added. The state therefore has no storyboard until the delegate has run
						// to this point.
						visualState.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// Keyframe handler for the ContentPresenter foreground. It resolves
			/// "CheckBoxForegroundIndeterminatePressed" into the keyframe's Value, stores the
			/// keyframe on hka and gives it the template's name scope. The other five
			/// Apply*KeyFrame methods here have the same shape, differing in resource key, flags
			/// and hka field.
			/// </summary>
			internal void ApplyForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is not written directly. ResourceResolverSingleton looks up the key
				// and applies it to ObjectKeyFrame.ValueProperty, using the parse context of this
				// resource dictionary.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxForegroundIndeterminatePressed", (global::System.Boolean)true, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps a reference to the keyframe on hka under _component_66. The following
				// keyframe handlers use _component_67 through _component_72 in order.
				hka.@_component_66 = keyFrame;
				// Gives the keyframe the same nameScope in which IndeterminatePressed was
				// registered, so name-based work started from the keyframe runs in the template's
				// scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_66, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Target handler for the first animation. Each Target* method sets both a target name
			/// and a direct target object, so the animation carries the part's name and a reference
			/// to the instance held on hka.
			/// </summary>
			internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The name string must match the part's name in the template, here
				// "ContentPresenter". It is paired with hka._ContentPresenterSubject on the next
				// line.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Same as ApplyForegroundKeyFrame, but resolves
			/// "CheckBoxBackgroundIndeterminatePressed" and stores the keyframe in _component_67.
			/// </summary>
			internal void ApplyBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBackgroundIndeterminatePressed", (global::System.Boolean)true, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka.@_component_67 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_67, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Points the background animation at RootGrid's Background, using hka._RootGridSubject
			/// as the direct target.
			/// </summary>
			internal void TargetRootGridBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// Resolves "CheckBoxBorderBrushIndeterminatePressed" into the keyframe and stores it
			/// in _component_68.
			/// </summary>
			internal void ApplyBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushIndeterminatePressed", (global::System.Boolean)true, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka.@_component_68 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_68, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets the same RootGrid object as TargetRootGridBackground, but the BorderBrush
			/// property. Two animations in this storyboard therefore act on one element, each on a
			/// different property.
			/// </summary>
			internal void TargetRootGridBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckBackgroundStrokeIndeterminatePressed" and stores the keyframe
			/// in _component_69.
			/// </summary>
			internal void ApplyCheckBackgroundStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundStrokeIndeterminatePressed", (global::System.Boolean)true, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka.@_component_69 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_69, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Points the stroke animation at NormalRectangle's Stroke, with
			/// hka._NormalRectangleSubject as the direct target.
			/// </summary>
			internal void TargetNormalRectangleStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckBackgroundFillIndeterminatePressed" and stores the keyframe
			/// in _component_70.
			/// </summary>
			internal void ApplyCheckBackgroundFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundFillIndeterminatePressed", (global::System.Boolean)true, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka.@_component_70 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_70, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets the same NormalRectangle as TargetNormalRectangleStroke, this time its Fill
			/// property.
			/// </summary>
			internal void TargetNormalRectangleFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
			}

			/// <summary>
			/// Resolves "CheckBoxIndeterminateGlyph" and stores the keyframe in _component_71.
			/// </summary>
			internal void ApplyIndeterminateGlyphKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Unlike the five other keyframe handlers in this class, this call passes false as
				// the first boolean flag to ApplyResource. Its key also has no
				// "IndeterminatePressed" suffix.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxIndeterminateGlyph", (global::System.Boolean)false, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka.@_component_71 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_71, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Points the glyph animation at DownLevelCheckGlyph's Glyph property, with
			/// hka._DownLevelCheckGlyphSubject as the direct target.
			/// </summary>
			internal void TargetDownLevelCheckGlyph(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "DownLevelCheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_DownLevelCheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Glyph");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckGlyphForegroundIndeterminatePressed" and stores the keyframe
			/// in _component_72, the last keyframe handler in this state.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckGlyphForegroundIndeterminatePressed", (global::System.Boolean)true, (global::System.Boolean)false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka.@_component_72 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka.@_component_72, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets hka._CheckGlyphSubject, the same object whose AnimatedIcon.State and Margin
			/// the setters in hwc change. This animation drives its Foreground.
			/// </summary>
			internal void TargetCheckGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.Object)hka.@_CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}
		}
	}
}
