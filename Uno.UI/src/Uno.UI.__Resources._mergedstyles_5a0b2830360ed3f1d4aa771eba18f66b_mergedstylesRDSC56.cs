/*
 * Builds the storyboards for three visual states of a control template: CompactOpenDown,
 * MinimalClosed and MinimalOpenUp. Each state method registers its VisualState in the shared
 * nameScope and stores it on nov. It then passes a builder delegate to
 * MarkupHelper.SetVisualStateLazy instead of building the storyboard itself. Each builder fills
 * one Storyboard with key-frame animations at time zero that set properties on template parts such
 * as ExpandButton, ContentControl, ClipGeometryTransform, ContentTransform and HighContrastBorder.
 * Targeting delegates live in instance fields, are created on first use and are reused on later
 * builds, and the Target methods supply those delegates for MinimalClosed.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Navigation;
using Uno;
using Uno.UI;
using Uno.Xaml;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.Controls;
using Uno.UI.Data;
using Uno.UI.Media;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml;
using Uno.UI.FluentTheme;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions;
using Microsoft.UI.Xaml.Media;

#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Automation' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Automation.Peers' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Controls' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Controls.Primitives' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Data' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Input' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Markup' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Media' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Media.Animation' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Media.Imaging' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml.Navigation' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.Xaml' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Controls' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Data' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Media' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.Logging' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.Extensions' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.DataBinding' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Xaml.Media' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Xaml.Documents' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Xaml.Controls' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Xaml.Markup' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Xaml' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Uno.UI.Xaml.Input' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Media' appeared previously in this namespace
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Media' appeared previously in this namespace
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class apo
		{
			/// <summary>
			/// Sets up CompactOpenDown. The name registration and the nov reference take effect at
			/// once. The storyboard is only described by the delegate passed below: it moves the
			/// clip transform to zero, stretches ExpandButton vertically and shows
			/// HighContrastBorder.
			/// </summary>
			internal void nwb(Microsoft.UI.Xaml.VisualState visualState)
			{
				// The state is registered under the same text the builder later assigns to Name,
				// so the scope entry and the state's own Name agree once the builder has run.
				nameScope.RegisterName("CompactOpenDown", visualState);
				// The state is stored on nov before its storyboard exists, so code reading
				// nov.CompactOpenDown can get a state whose Storyboard has not been set yet.
				nov.CompactOpenDown = visualState;
				// The lambda is passed on, not invoked, so none of the storyboard building below
				// runs during this call. What SetVisualStateLazy does with the delegate decides
				// when Name and Storyboard get set.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// Name is assigned only inside the builder. Until the builder runs, the
						// state can be reached through nameScope and nov, but this code has not
						// given it a Name.
						visualState.Name = "CompactOpenDown";

						// state and visualState are the same object. The finished storyboard is
						// attached through state as the builder's last step.
						Microsoft.UI.Xaml.VisualState state = visualState;

						// One storyboard collects every animation of this state, and the order of
						// the Add calls below becomes the order of its Children.
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection clipTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// A discrete key frame at KeyTime zero applies its value as soon as the
						// storyboard begins, with no interpolation, so the clip transform's Y
						// jumps straight to 0.0.
						clipAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = 0.0
							}
						);

						// nro caches the targeting delegate across builds. The first build creates
						// it and stores it in the field. Any later build on the same instance
						// finds it non-null and reuses it instead of allocating a new one.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 clipSetup = nro;
						if (clipSetup == null)
						{
							clipSetup = nro = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(
								(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{

									// The animation gets both the element name and the object held
									// on nov. SetTarget reads nov's subject field when this lambda
									// runs, not when the delegate is created.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ClipGeometryTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								}
							
							);

						}

						// The animation goes through XamlApply with its targeting delegate, and
						// the value XamlApply returns is what joins the storyboard.
						clipTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(clipAnimation, clipSetup));

						// Each timeline local reads storyboard.Children again. They all refer to
						// this one storyboard, so the three Add calls land in one collection in
						// order.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection alignmentTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames alignmentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Object key frames hold the value exactly as written, here the string
						// Stretch rather than a VerticalAlignment member.
						alignmentAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Stretch"
							}
						);

						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 alignmentSetup = nrp;
						// objectHandler is a scratch variable shared by the alignment and
						// visibility setups below. It only carries a newly created delegate into
						// both the cache field and the local.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 objectHandler;
						if (alignmentSetup == null)
						{
							// nrp is written in the same statement that creates the delegate, so
							// the cache is already filled when this build uses the delegate.
							nrp = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
								(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ExpandButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
								}
							
							);
							alignmentSetup = objectHandler;
						}

						// The ExpandButton alignment animation becomes the second child of the
						// storyboard.
						alignmentTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(alignmentAnimation, alignmentSetup));

						// HighContrastBorder's Visibility gets the string Visible at time zero,
						// and this third child completes the CompactOpenDown storyboard.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection visibilityTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						visibilityAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible"
							}
						);

						// nrq is a separate cache from nrp even though both hold
						// XamlApplyHandler24 delegates. Each delegate targets a different element
						// and property, so one field cannot serve both.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 visibilitySetup = nrq;
						if (visibilitySetup == null)
						{
							nrq = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
								(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._HighContrastBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}
							
							);
							visibilitySetup = objectHandler;
						}

						visibilityTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(visibilityAnimation, visibilitySetup));
						// Attaching the storyboard is the builder's final step, so the state
						// receives an animation only after all three children are in place.
						state.Storyboard = storyboard;
						return;
					}
				);
			}

			/// <summary>
			/// Sets up MinimalClosed the same way: registration and the nov reference happen now.
			/// The deferred builder produces six animations: it moves the clip transform by a bound
			/// delta, turns off ContentControl's hit testing, enablement and opacity, and sets
			/// ExpandButton's MinHeight from a theme resource along with its Padding.
			/// </summary>
			internal void nwf(Microsoft.UI.Xaml.VisualState visualState)
			{
				// The registered name matches the Name the builder assigns, so a lookup through
				// nameScope returns this same VisualState object.
				nameScope.RegisterName("MinimalClosed", visualState);
				nov.MinimalClosed = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						visualState.Name = "MinimalClosed";

						Microsoft.UI.Xaml.VisualState state = visualState;

						// This storyboard gets six children, added in the order written below.
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection clipTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// This key frame has no Value in its initializer; its value comes only
						// from the binding applied through XamlApply.
						clipAnimation.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{

							KeyTime = global::System.TimeSpan.FromTicks(0)
						}, new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(
							(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
							{

								// The binding reads TemplateSettings.MinimalVerticalDelta from the
								// templated parent, so the clip transform's Y follows the delta
								// the owning control exposes instead of a fixed number. For
								// example, with a delta of 40, Y snaps to 40 at time zero.
								keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									// RelativeSourceMode.TemplatedParent makes the source the
									// control the template is applied to, rather than the key
									// frame's data context.
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.MinimalVerticalDelta"
								}
								);
							}
						
						)));

						// nrs caches a delegate over the TargetClipGeometryTransformY method
						// rather than an inline lambda. It targets the same ClipGeometryTransform
						// Y as the CompactOpenDown clip animation but fills its own cache field.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 clipSetup = nrs;
						// doubleHandler and objectHandler are scratch variables reused by every
						// cache fill in this builder, split by the delegate type they carry.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 doubleHandler;
						if (clipSetup == null)
						{
							nrs = doubleHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(TargetClipGeometryTransformY);
							clipSetup = doubleHandler;
						}

						clipTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(clipAnimation, clipSetup));

						// The next three children set ContentControl's IsHitTestVisible, IsEnabled
						// and Opacity to False, False and 0.0, all at time zero.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection hitTestTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hitTestAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						hitTestAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								// The value is the text False, stored as a string in the object
								// key frame rather than as a Boolean.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "False"
							}
						);

						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 hitTestSetup = nrt;
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 objectHandler;
						if (hitTestSetup == null)
						{
							// Creating a delegate from an instance method binds it to this object,
							// so the cached delegate keeps using this instance's nov whenever it
							// runs.
							nrt = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(TargetContentControlIsHitTestVisible);
							hitTestSetup = objectHandler;
						}

						hitTestTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(hitTestAnimation, hitTestSetup));

						Microsoft.UI.Xaml.Media.Animation.TimelineCollection enabledTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames enabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						enabledAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "False"
							}
						);

						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 enabledSetup = nru;
						if (enabledSetup == null)
						{
							nru = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(TargetContentControlIsEnabled);
							enabledSetup = objectHandler;
						}

						enabledTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(enabledAnimation, enabledSetup));

						Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
						// Opacity is a double, so it uses a DoubleAnimationUsingKeyFrames with a
						// numeric 0.0, while the Boolean properties above use object animations
						// with text values.
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						opacityAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = 0.0
							}
						);

						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 opacitySetup = nrv;
						if (opacitySetup == null)
						{
							nrv = doubleHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(TargetContentControlOpacity);
							opacitySetup = doubleHandler;
						}

						opacityTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(opacityAnimation, opacitySetup));

						Microsoft.UI.Xaml.Media.Animation.TimelineCollection minHeightTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames minHeightAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// The MinHeight key frame gets its value from ApplyMinimalHeightValue,
						// which applies the AppBarThemeMinimalHeight resource. Its delegate is
						// cached in nrw with a null-coalescing assignment, a shorter form of the
						// same create-once pattern the other fields use.
						minHeightAnimation.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{

							KeyTime = global::System.TimeSpan.FromTicks(0)
						}, nrw ?? (nrw = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ApplyMinimalHeightValue))));

						// nrx caches the ExpandButton MinHeight target and is filled on the first
						// build only, like the other cache fields.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 minHeightSetup = nrx;
						if (minHeightSetup == null)
						{
							nrx = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(TargetExpandButtonMinHeight);
							minHeightSetup = objectHandler;
						}

						minHeightTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(minHeightAnimation, minHeightSetup));

						Microsoft.UI.Xaml.Media.Animation.TimelineCollection paddingTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames paddingAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Read as a Thickness in left, top, right, bottom order, 14,11,14,0 means
						// 14 on both sides, 11 at the top and 0 at the bottom. MinimalOpenUp uses
						// the same text.
						paddingAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "14,11,14,0"
							}
						);

						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 paddingSetup = nry;
						if (paddingSetup == null)
						{
							nry = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(TargetExpandButtonPadding);
							paddingSetup = objectHandler;
						}

						paddingTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(paddingAnimation, paddingSetup));
						// MinimalClosed ends with six children: clip Y, hit testing, enabled,
						// opacity, minimum height and padding.
						state.Storyboard = storyboard;
						return;
					}
				);
			}

			/// <summary>
			/// Targeting step for the MinimalClosed clip animation, cached in nrs. It names the
			/// same element and property as the inline lambdas in the other two builders.
			/// </summary>
			internal void TargetClipGeometryTransformY(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}

			/// <summary>
			/// Points an object animation at ContentControl.IsHitTestVisible. Like every targeting
			/// step here, it reads nov's subject field at the moment it runs.
			/// </summary>
			internal void TargetContentControlIsHitTestVisible(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Uses the same ContentControl target as the method above, for IsEnabled. The two
			/// share an element but each needs its own delegate because the property differs.
			/// </summary>
			internal void TargetContentControlIsEnabled(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
			}

			/// <summary>
			/// Takes a DoubleAnimationUsingKeyFrames because Opacity is numeric. The hit-test and
			/// enabled steps take object animations.
			/// </summary>
			internal void TargetContentControlOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// Runs on the MinHeight key frame. It applies the AppBarThemeMinimalHeight resource to
			/// the frame's Value through the shared parse context, then stores the frame on nov and
			/// attaches it to nameScope.
			/// </summary>
			internal void ApplyMinimalHeightValue(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Each run overwrites _component_5, so after several builds nov holds only the
				// most recently processed key frame.
				nov._component_5 = keyFrame;
				// Attaching the template's nameScope to the key frame gives it the same scope in
				// which the visual states are registered.
				Microsoft.UI.Xaml.NameScope.SetNameScope(nov._component_5, nameScope);
			}

			/// <summary>
			/// Targets ExpandButton.MinHeight, whose time-zero value comes from
			/// ApplyMinimalHeightValue rather than from a literal.
			/// </summary>
			internal void TargetExpandButtonMinHeight(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ExpandButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "MinHeight");
			}

			/// <summary>
			/// Targets ExpandButton.Padding. MinimalOpenUp builds an equivalent inline lambda
			/// cached in nsc instead of using this method.
			/// </summary>
			internal void TargetExpandButtonPadding(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ExpandButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Padding");
			}

			/// <summary>
			/// Sets up MinimalOpenUp. The deferred builder moves both the clip transform and
			/// ContentTransform by the bound MinimalVerticalDelta. It also applies the padding used
			/// by MinimalClosed and the Stretch alignment and Visible border used by
			/// CompactOpenDown.
			/// </summary>
			internal void nwn(Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("MinimalOpenUp", visualState);
				nov.MinimalOpenUp = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// As in the other states, Name is assigned only when the builder runs, and
						// it matches the name registered above.
						visualState.Name = "MinimalOpenUp";

						Microsoft.UI.Xaml.VisualState state = visualState;

						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection clipTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// The clip frame and the content frame below each have their own binding
						// to the same path, so both Y values track one delta. With a delta of 40,
						// ClipGeometryTransform.Y and ContentTransform.Y both snap to 40 at time
						// zero.
						clipAnimation.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{

							KeyTime = global::System.TimeSpan.FromTicks(0)
						}, new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(
							(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
							{

								keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.MinimalVerticalDelta"
								}
								);
							}
						
						)));

						// nsa is distinct from nro and nrs, so each of the three states fills its
						// own clip targeting cache on its first build.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 clipSetup = nsa;
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 doubleHandler;
						if (clipSetup == null)
						{
							nsa = doubleHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(
								(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ClipGeometryTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								}
							
							);
							clipSetup = doubleHandler;
						}

						// The clip animation is the first of five children in this storyboard.
						clipTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(clipAnimation, clipSetup));

						// The ContentTransform Y animation is the second child here; MinimalClosed
						// animates only the clip transform, not this one.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						contentAnimation.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{

							KeyTime = global::System.TimeSpan.FromTicks(0)
						}, new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(
							(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
							{

								keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.MinimalVerticalDelta"
								}
								);
							}
						
						)));

						// nsb caches the ContentTransform target. It is the only delegate in this
						// file that points at ContentTransform.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 contentSetup = nsb;
						if (contentSetup == null)
						{
							nsb = doubleHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(
								(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ContentTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								}
							
							);
							contentSetup = doubleHandler;
						}

						contentTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentAnimation, contentSetup));

						// The padding text matches MinimalClosed: 14 left and right, 11 top, 0
						// bottom.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection paddingTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames paddingAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						paddingAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "14,11,14,0"
							}
						);

						// nsc caches the padding target. Its body matches
						// TargetExpandButtonPadding, but it is stored as a separate delegate in
						// its own field.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 paddingSetup = nsc;
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 objectHandler;
						if (paddingSetup == null)
						{
							nsc = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
								(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ExpandButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Padding");
								}
							
							);
							paddingSetup = objectHandler;
						}

						paddingTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(paddingAnimation, paddingSetup));

						// The alignment and visibility children repeat the CompactOpenDown values,
						// Stretch and Visible, using their own caches nsd and nse.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection alignmentTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames alignmentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						alignmentAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Stretch"
							}
						);

						// nsd is filled only when null, so the ExpandButton VerticalAlignment
						// delegate is built once per instance and reused afterwards.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 alignmentSetup = nsd;
						if (alignmentSetup == null)
						{
							nsd = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
								(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ExpandButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._ExpandButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
								}
							
							);
							alignmentSetup = objectHandler;
						}

						alignmentTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(alignmentAnimation, alignmentSetup));

						Microsoft.UI.Xaml.Media.Animation.TimelineCollection visibilityTimelines = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						visibilityAnimation.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{

								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible"
							}
						);

						// nse is the HighContrastBorder cache for this state, separate from nrq
						// used by CompactOpenDown.
						global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 visibilitySetup = nse;
						if (visibilitySetup == null)
						{
							nse = objectHandler = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
								(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nov._HighContrastBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}
							
							);
							visibilitySetup = objectHandler;
						}

						visibilityTimelines.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(visibilityAnimation, visibilitySetup));
						// MinimalOpenUp ends with five children: clip Y, content Y, padding,
						// alignment and visibility. Attaching the storyboard last means the state
						// never has a partly filled storyboard.
						state.Storyboard = storyboard;
						return;
					}
				);
			}
		}
	}
}
