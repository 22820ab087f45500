/*
 * Builds the CheckedDisabled visual state of a check box template in the Fluent v2 theme
 * resources. hul registers the state under that name in nameScope and stores it in
 * hka.CheckedDisabled. It passes the rest of the work to a delegate given to
 * MarkupHelper.SetVisualStateLazy. That delegate sets the state's Name, adds one Setter that sets
 * the check glyph's AnimatedIcon.State to NormalOn, and builds a Storyboard of six single-frame
 * object animations. Each animation is paired with two handler methods: one resolves a theme
 * resource into the animation's key frame and records that frame on hka, the other points the
 * animation at a named element and property. The handler delegates are created when their cache
 * fields, hns through hod, are still null, and are reused after that.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Media.Media3D;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Markup;
	using Windows.Globalization;
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Puts visualState into the template. The name registration and the
			/// hka.CheckedDisabled assignment happen right away. The Name, Setter and Storyboard
			/// are filled in only when SetVisualStateLazy invokes the delegate. nameScope and hka
			/// are dereferenced both here and inside the delegate, so both must be set before this
			/// call.
			/// </summary>
			internal void hul(Microsoft.UI.Xaml.VisualState visualState)
			{
				// The name is passed as a string, so this registration does not depend on
				// visualState.Name, which is only set inside the delegate.
				nameScope.RegisterName("CheckedDisabled", visualState);
				hka.CheckedDisabled = visualState;
				// The lambda captures visualState and this. None of its body runs directly as part
				// of hul.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
				{
					// Name gets the same string that was registered above. The Setter that follows
					// sets the AnimatedIcon.State attached property of hka._CheckGlyphSubject to
					// NormalOn, with the path written in the parenthesized, owner-qualified form
					// used for attached properties.
					visualState.Name = "CheckedDisabled";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter((global::Microsoft.UI.Xaml.TargetPropertyPath)(object)new global::Microsoft.UI.Xaml.TargetPropertyPath((object)hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)(object)new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")), (object)"NormalOn"));
					// state is only a second reference to visualState; the finished storyboard is
					// attached through it at the end.
					Microsoft.UI.Xaml.VisualState state = visualState;
					// One storyboard holds all six animations, and it is attached to the state
					// only after every child has been added.
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each block below reads storyboard.Children again. Every read returns this
					// same collection, so the six animations become siblings in this order:
					// foreground, background, border, stroke, fill, glyph.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					// A keyframe object animation is used because each value is a resolved
					// resource set as a whole object through a discrete frame, not a number
					// interpolated over time.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					// A discrete frame at zero ticks makes its value take effect as soon as the
					// storyboard starts, with no interpolation. The same pattern repeats for every
					// animation below.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)foregroundKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// hns caches the key-frame handler. When it is null, a new delegate bound to
					// SetForegroundKeyFrame is created; otherwise the stored one is reused.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundKeyFrameHandler = hns;
					// xamlApplyHandler starts as null and is only a scratch slot for newly created
					// XamlApplyHandler29 delegates. All six key-frame blocks reuse it.
					Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler = default(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29);
					// A null field means no delegate for this handler has been cached yet.
					if (foregroundKeyFrameHandler == null)
					{
						// Assigning the field and the local in one expression stores the delegate
						// for reuse and passes it on in the same step.
						hns = xamlApplyHandler = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetForegroundKeyFrame);
						// From here on, foregroundKeyFrameHandler holds the same delegate whether
						// it was just created or came from hns.
						foregroundKeyFrameHandler = xamlApplyHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					// hnt caches the handler that points the animation at its target.
					// xamlApplyHandler2, declared next, is the scratch slot for XamlApplyHandler30
					// delegates.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundAnimationHandler = hnt;
					Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xamlApplyHandler2 = default(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30);
					// As with hns, the bound method is wrapped only while hnt is still null.
					if (foregroundAnimationHandler == null)
					{
						hnt = xamlApplyHandler2 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetContentPresenterForeground);
						foregroundAnimationHandler = xamlApplyHandler2;
					}
					// The foreground timeline becomes the first child, and it already holds its
					// key frame when it is added.
					foregroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// The background block has the same shape as the foreground one, with hnu and
					// hnv as its caches and RootGrid.Background as its target.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)backgroundKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// hnu is checked on its own; a cached hns says nothing about whether hnu is
					// set yet.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler = hnu;
					if (backgroundKeyFrameHandler == null)
					{
						// The scratch local from the foreground block is overwritten here. Its
						// earlier delegate stays in hns, so nothing is lost.
						hnu = xamlApplyHandler = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetBackgroundKeyFrame);
						backgroundKeyFrameHandler = xamlApplyHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = hnv;
					if (backgroundAnimationHandler == null)
					{
						hnv = xamlApplyHandler2 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootGridBackground);
						backgroundAnimationHandler = xamlApplyHandler2;
					}
					// Adds the background timeline as the second child.
					backgroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// The border block caches its handlers in hnw and hnx. It also targets
					// RootGrid, so two timelines in this storyboard animate the same element on
					// different properties.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)borderKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderKeyFrameHandler = hnw;
					if (borderKeyFrameHandler == null)
					{
						// Binds SetBorderBrushKeyFrame, the third method wrapped through the
						// shared XamlApplyHandler29 scratch local.
						hnw = xamlApplyHandler = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetBorderBrushKeyFrame);
						borderKeyFrameHandler = xamlApplyHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)borderKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderAnimationHandler = hnx;
					if (borderAnimationHandler == null)
					{
						hnx = xamlApplyHandler2 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootGridBorderBrush);
						borderAnimationHandler = xamlApplyHandler2;
					}
					// Adds the border timeline as the third child.
					borderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderAnimationHandler));
					// The stroke block caches its handlers in hny and hnz, and its target is
					// NormalRectangle.Stroke.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeKeyFrames = strokeAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)strokeKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 strokeKeyFrameHandler = hny;
					if (strokeKeyFrameHandler == null)
					{
						hny = xamlApplyHandler = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetCheckStrokeKeyFrame);
						strokeKeyFrameHandler = xamlApplyHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)strokeKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeKeyFrame, strokeKeyFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 strokeAnimationHandler = hnz;
					if (strokeAnimationHandler == null)
					{
						hnz = xamlApplyHandler2 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetNormalRectangleStroke);
						strokeAnimationHandler = xamlApplyHandler2;
					}
					// Adds the stroke timeline as the fourth child.
					strokeTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeAnimation, strokeAnimationHandler));
					// The fill block caches its handlers in hoa and hob. It shares NormalRectangle
					// with the stroke animation, but on a different property.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)fillKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 fillKeyFrameHandler = hoa;
					if (fillKeyFrameHandler == null)
					{
						hoa = xamlApplyHandler = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetCheckFillKeyFrame);
						fillKeyFrameHandler = xamlApplyHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)fillKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillKeyFrame, fillKeyFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 fillAnimationHandler = hob;
					if (fillAnimationHandler == null)
					{
						hob = xamlApplyHandler2 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetNormalRectangleFill);
						fillAnimationHandler = xamlApplyHandler2;
					}
					// Adds the fill timeline as the fifth child.
					fillTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillAnimation, fillAnimationHandler));
					// The glyph block caches its handlers in hoc and hod. It animates CheckGlyph's
					// Foreground, while the Setter above sets AnimatedIcon.State on the same
					// element.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames = glyphAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)glyphKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glyphKeyFrameHandler = hoc;
					if (glyphKeyFrameHandler == null)
					{
						hoc = xamlApplyHandler = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetCheckGlyphKeyFrame);
						glyphKeyFrameHandler = xamlApplyHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)glyphKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphKeyFrame, glyphKeyFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glyphAnimationHandler = hod;
					if (glyphAnimationHandler == null)
					{
						hod = xamlApplyHandler2 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetCheckGlyphForeground);
						glyphAnimationHandler = xamlApplyHandler2;
					}
					// Adds the glyph timeline as the sixth and last child.
					glyphTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphAnimation, glyphAnimationHandler));
					// Because the storyboard is attached last, the state does not receive it until
					// all six timelines are in place.
					state.Storyboard = storyboard;
					return;
				});
			}

			/// <summary>
			/// Key-frame handler for the foreground animation. It asks the resource resolver to
			/// apply the CheckBoxForegroundCheckedDisabled resource to the frame's Value property,
			/// using the theme dictionary's parse context, and then records the frame on hka.
			/// </summary>
			internal void SetForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)"CheckBoxForegroundCheckedDisabled", true, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The frame is stored in _component_46 first because the next line reads it back
				// from that field.
				hka._component_46 = keyFrame;
				// Gives the frame nameScope as its name scope, the same scope in which hul
				// registered the visual state.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_46, (global::Microsoft.UI.Xaml.Markup.INameScope)(object)nameScope);
			}

			/// <summary>
			/// Target handler for the foreground animation. It sets both the target name
			/// ContentPresenter and the object held in hka._ContentPresenterSubject, then the
			/// Foreground property. The property is given as a plain string, not as an
			/// owner-qualified path.
			/// </summary>
			internal void TargetContentPresenterForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.String)"Foreground");
			}

			/// <summary>
			/// Same steps as SetForegroundKeyFrame, with the CheckBoxBackgroundCheckedDisabled key
			/// and _component_47 as the slot on hka.
			/// </summary>
			internal void SetBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)"CheckBoxBackgroundCheckedDisabled", true, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_47 = keyFrame;
				// Runs after the field assignment on the line above, for the same reason as in the
				// foreground handler.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_47, (global::Microsoft.UI.Xaml.Markup.INameScope)(object)nameScope);
			}

			/// <summary>
			/// Points the background animation at RootGrid, both by name and through
			/// hka._RootGridSubject, on the Background property.
			/// </summary>
			internal void TargetRootGridBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.String)"Background");
			}

			/// <summary>
			/// Resolves CheckBoxBorderBrushCheckedDisabled into the border key frame and keeps the
			/// frame in _component_48.
			/// </summary>
			internal void SetBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)"CheckBoxBorderBrushCheckedDisabled", true, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_48 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_48, (global::Microsoft.UI.Xaml.Markup.INameScope)(object)nameScope);
			}

			/// <summary>
			/// Differs from TargetRootGridBackground only in the property name, BorderBrush; both
			/// animations share the RootGrid target.
			/// </summary>
			internal void TargetRootGridBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.String)"BorderBrush");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundStrokeCheckedDisabled for the stroke key frame and
			/// keeps the frame in _component_49.
			/// </summary>
			internal void SetCheckStrokeKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)"CheckBoxCheckBackgroundStrokeCheckedDisabled", true, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_49 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_49, (global::Microsoft.UI.Xaml.Markup.INameScope)(object)nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle, both by name and through hka._NormalRectangleSubject, and
			/// animates Stroke.
			/// </summary>
			internal void TargetNormalRectangleStroke(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.String)"Stroke");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundFillCheckedDisabled for the fill key frame and keeps
			/// the frame in _component_50. The component slots 46 to 51 follow the order in which
			/// the animations are built.
			/// </summary>
			internal void SetCheckFillKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)"CheckBoxCheckBackgroundFillCheckedDisabled", true, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_50 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_50, (global::Microsoft.UI.Xaml.Markup.INameScope)(object)nameScope);
			}

			/// <summary>
			/// Same target as TargetNormalRectangleStroke, but on the Fill property.
			/// </summary>
			internal void TargetNormalRectangleFill(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.String)"Fill");
			}

			/// <summary>
			/// Resolves CheckBoxCheckGlyphForegroundCheckedDisabled for the glyph key frame and
			/// keeps the frame in _component_51, the last of the six slots.
			/// </summary>
			internal void SetCheckGlyphKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)"CheckBoxCheckGlyphForegroundCheckedDisabled", true, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_51 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_51, (global::Microsoft.UI.Xaml.Markup.INameScope)(object)nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph through hka._CheckGlyphSubject, the same object the Setter in hul
			/// changes, and animates its Foreground.
			/// </summary>
			internal void TargetCheckGlyphForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, (global::System.String)"Foreground");
			}
		}
	}
}
