/*
 * Builds the Normal and PointerOver visual states of a slider template from theme resources. Each
 * state's storyboard is built only inside the callback given to MarkupHelper.SetVisualStateLazy.
 * Each state method first registers the state by name in nameScope and on rld, then assembles a
 * Storyboard whose children are key-frame animations. Every key frame and every animation is
 * passed through XamlApply with a handler delegate cached in a field, so repeated builds reuse one
 * delegate per slot. The key-frame handlers shown here load a theme resource into
 * ObjectKeyFrame.Value, record the frame on rld and attach nameScope. The target handlers point
 * each animation at a part held on rld, by both name and object reference.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private sealed partial class aie
		{
			/// <summary>
			/// Sets up the Normal state on the given VisualState. The state becomes reachable
			/// through nameScope and rld.Normal at once. Its Storyboard holds three zero-time
			/// object animations for the horizontal thumb, the vertical thumb and the slider
			/// container backgrounds, and it is created only when the deferred callback runs.
			/// </summary>
			internal void row(Microsoft.UI.Xaml.VisualState c6435)
			{
				// Registration happens outside the deferred callback, so lookups by the name
				// "Normal" succeed even before any storyboard has been built.
				nameScope.RegisterName(@"Normal", c6435);
				rld.@Normal = c6435;
				// Nothing in this callback runs until it is invoked; it captures c6435 and reads
				// and writes the handler cache fields when it does.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6435, () => {
					// This code sets the Name property only once the callback runs; before that
					// the name is known through the nameScope registration above.
					c6435.@Name = @"Normal";
					Microsoft.UI.Xaml.VisualState c6436 = c6435;
					Microsoft.UI.Xaml.Media.Animation.Storyboard c6437 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6438 = c6437.@Children;
					// First animation: one discrete key frame that sets the horizontal thumb's
					// Background.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6439 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6440 = c6439.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6441 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at zero ticks applies its value the moment the state is
					// entered, with no interpolation; the value itself is supplied by
					// SetNormalHorizontalThumbKeyFrame.
					c6441.@KeyTime = TimeSpan.FromTicks(0);
					// Delegate cache: rlf is read, and only when it is null is a new
					// XamlApplyHandler29 bound to SetNormalHorizontalThumbKeyFrame created and
					// stored back. A second run of this callback therefore reuses the same
					// delegate instead of allocating another.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6442 = rlf;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6443;
					if(c6442 == null)
					{
						rlf = c6443 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetNormalHorizontalThumbKeyFrame);
						c6442 = c6443;
					}
					// The key frame goes into its animation's KeyFrames before the animation is
					// configured and added to the storyboard, so the animation is complete when it
					// joins Children.
					c6440.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6441, c6442));
					// Same caching pattern for the target handler, using rlg and a
					// XamlApplyHandler30 bound to SetNormalHorizontalThumbTarget.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6444 = rlg;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6445;
					if(c6444 == null)
					{
						rlg = c6445 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetNormalHorizontalThumbTarget);
						c6444 = c6445;
					}
					c6438.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6439, c6444));
					// Second animation, built the same way for the vertical thumb; c6446 is the
					// same Children collection as c6438, read again from the storyboard.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6446 = c6437.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6447 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6448 = c6447.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6449 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6449.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6450 = rlh;
					if(c6450 == null)
					{
						// c6443 and c6445 are scratch variables reused for every new delegate of
						// their type in this callback; once the field is assigned, the variable's
						// later value no longer matters.
						rlh = c6443 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetNormalVerticalThumbKeyFrame);
						c6450 = c6443;
					}
					c6448.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6449, c6450));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6451 = rli;
					if(c6451 == null)
					{
						rli = c6445 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetNormalVerticalThumbTarget);
						c6451 = c6445;
					}
					c6446.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6447, c6451));
					// Third animation sets the slider container's Background, using the rlj and
					// rlk cache slots.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6452 = c6437.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6453 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6454 = c6453.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6455 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6455.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6456 = rlj;
					if(c6456 == null)
					{
						rlj = c6443 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetNormalSliderContainerKeyFrame);
						c6456 = c6443;
					}
					c6454.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6455, c6456));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6457 = rlk;
					if(c6457 == null)
					{
						rlk = c6445 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetNormalSliderContainerTarget);
						c6457 = c6445;
					}
					c6452.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6453, c6457));
					// The storyboard is attached to the state only after all three animations are
					// in its Children.
					c6436.@Storyboard = c6437;
				});
			}

			/// <summary>
			/// Key-frame handler for the Normal horizontal thumb. It binds the frame's Value to the
			/// SliderThumbBackground theme resource, stores the frame as rld._component_19 and
			/// gives it nameScope as its name scope.
			/// </summary>
			internal void SetNormalHorizontalThumbKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6458)
			{
				// isThemeResourceExtension is true, so the key SliderThumbBackground is applied
				// with theme-resource semantics, resolved against this resource dictionary's parse
				// context; hot reload support is off for this assignment.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6458, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The frame is kept on rld as _component_19, then given the template's nameScope,
				// so names resolved from it use the same scope the states were registered in.
				rld._component_19 = c6458;
				Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_19, nameScope);
			}

			/// <summary>
			/// Target handler for the Normal horizontal thumb animation: it sets the target name
			/// HorizontalThumb and the target object rld._HorizontalThumbSubject, and animates the
			/// Background property.
			/// </summary>
			internal void SetNormalHorizontalThumbTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6459)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6459, @"HorizontalThumb");
				// Besides the name, the target object is set directly from
				// rld._HorizontalThumbSubject.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6459, rld._HorizontalThumbSubject);
				// The property is given as a string path and is resolved against the target when
				// the storyboard runs.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6459, @"Background");
			}

			/// <summary>
			/// Mirrors the horizontal handler, but stores the frame as rld._component_20; both
			/// thumbs read the same SliderThumbBackground resource.
			/// </summary>
			internal void SetNormalVerticalThumbKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6460)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6460, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_20 = c6460;
				Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_20, nameScope);
			}

			/// <summary>
			/// Targets the Background of the VerticalThumb part, by name and through
			/// rld._VerticalThumbSubject.
			/// </summary>
			internal void SetNormalVerticalThumbTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6461)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6461, @"VerticalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6461, rld._VerticalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6461, @"Background");
			}

			/// <summary>
			/// Container key frame: its Value comes from the SliderContainerBackground theme
			/// resource, and the frame is stored as rld._component_21 with nameScope attached.
			/// </summary>
			internal void SetNormalSliderContainerKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6462)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6462, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_21 = c6462;
				Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_21, nameScope);
			}

			/// <summary>
			/// Targets the Background of the SliderContainer part, by name and through
			/// rld._SliderContainerSubject.
			/// </summary>
			internal void SetNormalSliderContainerTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6463)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6463, @"SliderContainer");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6463, rld._SliderContainerSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6463, @"Background");
			}

			/// <summary>
			/// Sets up the PointerOver state the same way row does for Normal. Registration in
			/// nameScope and on rld.PointerOver happens at once. The deferred storyboard has seven
			/// children: six zero-time object animations and one color animation.
			/// </summary>
			internal void rpd(Microsoft.UI.Xaml.VisualState c6464)
			{
				nameScope.RegisterName(@"PointerOver", c6464);
				rld.@PointerOver = c6464;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6464, () => {
					c6464.@Name = @"PointerOver";
					Microsoft.UI.Xaml.VisualState c6465 = c6464;
					Microsoft.UI.Xaml.Media.Animation.Storyboard c6466 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6467 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6468 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6469 = c6468.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6470 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6470.@KeyTime = TimeSpan.FromTicks(0);
					// First child is the horizontal track fill, with its handlers cached in rlm
					// and rln.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6471 = rlm;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6472;
					if(c6471 == null)
					{
						rlm = c6472 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetPointerOverHorizontalTrackKeyFrame);
						c6471 = c6472;
					}
					c6469.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6470, c6471));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6473 = rln;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6474;
					if(c6473 == null)
					{
						rln = c6474 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetPointerOverHorizontalTrackTarget);
						c6473 = c6474;
					}
					c6467.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6468, c6473));
					// Second child is the vertical track fill, cached in rlo and rlp; c6472 and
					// c6474 serve as scratch variables here the way c6443 and c6445 do in row.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6475 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6476 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6477 = c6476.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6478 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6478.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6479 = rlo;
					if(c6479 == null)
					{
						rlo = c6472 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(SetPointerOverVerticalTrackKeyFrame);
						c6479 = c6472;
					}
					c6477.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6478, c6479));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6480 = rlp;
					if(c6480 == null)
					{
						rlp = c6474 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(SetPointerOverVerticalTrackTarget);
						c6480 = c6474;
					}
					c6475.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6476, c6480));
					// Third child is configured by rpi and rpj through the rlq and rlr slots.
					// Their delegate types match the key-frame and target handlers above, so rpi
					// receives a DiscreteObjectKeyFrame and rpj an ObjectAnimationUsingKeyFrames.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6481 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6482 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6483 = c6482.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6484 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6484.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6485 = rlq;
					if(c6485 == null)
					{
						rlq = c6472 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpi);
						c6485 = c6472;
					}
					c6483.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6484, c6485));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6486 = rlr;
					if(c6486 == null)
					{
						rlr = c6474 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpj);
						c6486 = c6474;
					}
					c6481.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6482, c6486));
					// Fourth child has the same shape and is configured by rpk and rpl through the
					// rls and rlt slots.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6487 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6488 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6489 = c6488.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6490 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6490.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6491 = rls;
					if(c6491 == null)
					{
						rls = c6472 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpk);
						c6491 = c6472;
					}
					c6489.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6490, c6491));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6492 = rlt;
					if(c6492 == null)
					{
						rlt = c6474 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpl);
						c6492 = c6474;
					}
					c6487.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6488, c6492));
					// Fifth child is a ColorAnimationUsingKeyFrames, so it interpolates a color
					// instead of switching an object value.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6493 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6494 = new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6495 = c6494;
					// A fresh ColorKeyFrameCollection is built, filled, and then assigned to the
					// animation's KeyFrames. The object animations instead add into the collection
					// they already own.
					Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection c6496 = new Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection c6497 = c6496;
					Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6498 = new Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
					// At 10,000 ticks per millisecond, 830000 ticks is 83 ms, so this linear frame
					// moves the color to the frame's value over 83 ms after the state is entered.
					c6498.@KeyTime = TimeSpan.FromTicks(830000);
					// Here the cache uses ?? instead of an explicit null check: rlu gets a
					// XamlApplyHandler92 bound to rpm only the first time. The add below fills rlv
					// with a XamlApplyHandler93 bound to rpn the same way.
					c6497.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6498, rlu ?? (rlu = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rpm))));
					// The collection is assigned only after its single frame has been added, so
					// the animation never holds an empty KeyFrames set from this code.
					c6495.@KeyFrames = c6496;
					c6493.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6494, rlv ?? (rlv = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rpn))));
					// Sixth child is configured by rpo and rpp through the rlw and rlx slots.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6499 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6500 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6501 = c6500.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6502 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6502.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6503 = rlw;
					if(c6503 == null)
					{
						rlw = c6472 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpo);
						c6503 = c6472;
					}
					c6501.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6502, c6503));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6504 = rlx;
					if(c6504 == null)
					{
						rlx = c6474 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpp);
						c6504 = c6474;
					}
					c6499.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6500, c6504));
					// Seventh child is configured by rpq and rpr through the rly and rlz slots.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6505 = c6466.@Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6506 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6507 = c6506.@KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6508 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6508.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c6509 = rly;
					if(c6509 == null)
					{
						rly = c6472 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rpq);
						c6509 = c6472;
					}
					c6507.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6508, c6509));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c6510 = rlz;
					if(c6510 == null)
					{
						rlz = c6474 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rpr);
						c6510 = c6474;
					}
					c6505.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6506, c6510));
					// As in row, the storyboard is attached to the state only once all seven
					// children have been added.
					c6465.@Storyboard = c6466;
				});
			}

			/// <summary>
			/// PointerOver key frame for the horizontal track: its Value follows the
			/// SliderTrackFillPointerOver theme resource, and the frame is kept as
			/// rld._component_22 with nameScope attached.
			/// </summary>
			internal void SetPointerOverHorizontalTrackKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6511)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6511, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_22 = c6511;
				Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_22, nameScope);
			}

			/// <summary>
			/// Animates the Fill of the HorizontalTrackRect part, reached both by name and through
			/// rld._HorizontalTrackRectSubject.
			/// </summary>
			internal void SetPointerOverHorizontalTrackTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6512)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6512, @"HorizontalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6512, rld._HorizontalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6512, @"Fill");
			}

			/// <summary>
			/// Vertical counterpart using the same SliderTrackFillPointerOver resource, so both
			/// track orientations get the same fill on pointer-over; the frame is stored as
			/// rld._component_23.
			/// </summary>
			internal void SetPointerOverVerticalTrackKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6513)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6513, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_23 = c6513;
				Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_23, nameScope);
			}

			/// <summary>
			/// Animates the Fill of the VerticalTrackRect part, by name and through
			/// rld._VerticalTrackRectSubject.
			/// </summary>
			internal void SetPointerOverVerticalTrackTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6514)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6514, @"VerticalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6514, rld._VerticalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6514, @"Fill");
			}
		}
	}
}
