/*
 * Builds a small template: a Border named Root holding a FontIcon named Arrow, plus a lazily built
 * Pressed visual state. That state's storyboard swaps Root's background and border brush and
 * Arrow's foreground to theme resources. Build creates a handler object that points back to the
 * builder, applies the Arrow handler before making Arrow the Border's child, and attaches the
 * builder's name scope to the result. The handler callbacks put elements and key frames into
 * weakly held component slots and register names in that scope. umn later walks those slots to
 * refresh their resource bindings. Handler delegates are cached in fields, so the same lambda is
 * reused if its construction path runs again.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using System;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Core;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.Data;
using Uno.UI.Helpers;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.Foundation.Logging;
#pragma warning disable CS8305
#pragma warning disable CS0436
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160
		{
			internal sealed partial class ahb
			{
				/// <summary>
				/// Registers and stores the Pressed state right away, but defers building its
				/// storyboard to the callback given to SetVisualStateLazy. Each of the three
				/// animations holds a single discrete key frame at time zero, so entering Pressed
				/// swaps values at once with no interpolation.
				/// </summary>
				internal void umf(global::Microsoft.UI.Xaml.VisualState pressedState)
				{
					// Registering under "Pressed" in the shared name scope is what lets name-based
					// lookups find this state; the field store on the next line keeps a direct
					// reference as well.
					ule.__nameScope.RegisterName("Pressed", pressedState);
					__that.Pressed = pressedState;
					// This lambda captures pressedState and this and runs later, not now, so ule
					// and __that must still hold the expected objects whenever the state's
					// storyboard is first requested.
					MarkupHelper.SetVisualStateLazy(pressedState, () =>
					{
						// The name is assigned inside the deferred body, so it is set when the
						// storyboard is built, in addition to the name registered above.
						pressedState.Name = @"Pressed";
						global::Microsoft.UI.Xaml.VisualState visualState;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						visualState = pressedState;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						// All three timeline locals, here and at the border and foreground steps,
						// read the same storyboard's Children, so the animations land in one
						// storyboard in the order background, border, foreground.
						backgroundTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard).Children;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						backgroundKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)backgroundAnimation).KeyFrames;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
#pragma warning restore CS0183, CS0184
						// A key time of zero ticks makes the frame's value take effect as soon as
						// the storyboard begins.
						backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						// The handler is cached in uln: on the first run it is null, so a lambda
						// is created and stored; any later run of this body reuses the stored
						// delegate instead of allocating a new one.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 backgroundKeyFrameHandler = this.uln;
						// Shared scratch variable reused for the border and foreground key-frame
						// handlers as well; it only carries the new lambda into both the field and
						// the local.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 keyFrameHandler;
						if (backgroundKeyFrameHandler == null)
						{
							this.uln = keyFrameHandler = (keyFrame) =>
							{
								// Keeping the key frame in _component_5 is what lets umn refresh
								// this frame's resource binding later; without it, the frame would
								// not be reached by the refresh.
								this.__that._component_5 = keyFrame;
								// Giving the frame the same name scope as the template lets name
								// lookups made from the frame resolve against Root and Arrow.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_5, this.ule.__nameScope);
								// Applied as a theme resource, so the key frame's Value follows
								// the "PivotNextButtonBackgroundPressed" entry of the current
								// theme rather than a fixed value captured once.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							backgroundKeyFrameHandler = keyFrameHandler;
						}
						// The key frame goes through the apply call together with its handler, and
						// the object that call returns is cast back to ObjectKeyFrame and added to
						// the animation's frames.
						backgroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)backgroundKeyFrame, backgroundKeyFrameHandler));
						// Same caching pattern as uln, here for the delegate that points the
						// background animation at its target; ulo stays set after the first run.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 backgroundTargetHandler = this.ulo;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 animationHandler;
						if (backgroundTargetHandler == null)
						{
							this.ulo = animationHandler = (animation) =>
							{
								// Both a target name and a direct target are set: the name "Root"
								// and the subject object; the subject's ElementInstance is filled
								// by the Root setter, so the animation reaches the Border once
								// that setter has run.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ule._RootSubject);
								// The property path "Background" is what the discrete frame's
								// brush value replaces on Root.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
							};
							backgroundTargetHandler = animationHandler;
						}
						// Adding the configured animation to Children is what makes it part of the
						// Pressed storyboard; an animation left out here would never run.
						backgroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)backgroundAnimation, backgroundTargetHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						borderTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard).Children;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						borderKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)borderAnimation).KeyFrames;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
#pragma warning restore CS0183, CS0184
						// Same zero key time as the background frame, so border and background
						// change together at the start of the storyboard.
						borderKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						// Cached in ulp; the reused keyFrameHandler scratch variable receives the
						// border lambda here.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 borderKeyFrameHandler = this.ulp;
						if (borderKeyFrameHandler == null)
						{
							this.ulp = keyFrameHandler = (keyFrame) =>
							{
								// Stored in _component_6 so umn can refresh the border key frame's
								// resource binding along with the others.
								this.__that._component_6 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_6, this.ule.__nameScope);
								// Resolves the "PivotNextButtonBorderBrushPressed" theme resource
								// into the frame's Value, following the current theme.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							borderKeyFrameHandler = keyFrameHandler;
						}
						borderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)borderKeyFrame, borderKeyFrameHandler));
						// Cached in ulq; it targets the same Root border as the background
						// animation but a different property.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 borderTargetHandler = this.ulq;
						if (borderTargetHandler == null)
						{
							this.ulq = animationHandler = (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ule._RootSubject);
								// The property path "BorderBrush" makes this animation change the
								// border stroke of Root rather than its fill.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
							};
							borderTargetHandler = animationHandler;
						}
						borderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)borderAnimation, borderTargetHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						foregroundTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard).Children;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						foregroundKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)foregroundAnimation).KeyFrames;
#pragma warning restore CS0183, CS0184
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame;

#pragma warning disable CS0183, CS0184 // Given expression is always ['of' type provided]
						foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
#pragma warning restore CS0183, CS0184
						// Zero key time again, so all three pressed values apply in the same
						// instant.
						foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						// Cached in ulr; the third and last use of the shared keyFrameHandler
						// scratch variable.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 foregroundKeyFrameHandler = this.ulr;
						if (foregroundKeyFrameHandler == null)
						{
							this.ulr = keyFrameHandler = (keyFrame) =>
							{
								// Stored in _component_7, the last slot umn refreshes.
								this.__that._component_7 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_7, this.ule.__nameScope);
								// Resolves the "PivotNextButtonForegroundPressed" theme resource
								// into the frame's Value.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							};
							foregroundKeyFrameHandler = keyFrameHandler;
						}
						foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)foregroundKeyFrame, foregroundKeyFrameHandler));
						// Cached in uls; unlike the other two target handlers, this one points at
						// Arrow instead of Root.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 foregroundTargetHandler = this.uls;
						if (foregroundTargetHandler == null)
						{
							this.uls = animationHandler = (animation) =>
							{
								// Targets the icon through _ArrowSubject, whose ElementInstance is
								// filled when unj assigns the Arrow property.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ule._ArrowSubject);
								// Changing Foreground on the FontIcon recolours the glyph while
								// Pressed is active.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
							};
							foregroundTargetHandler = animationHandler;
						}
						foregroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)foregroundAnimation, foregroundTargetHandler));
						// The storyboard is attached only after all three timelines are in it, so
						// the state never exposes a partly built storyboard.
						visualState.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard;
					});
				}

				/// <summary>
				/// Registers the state group in the name scope under "CommonStates" and keeps a
				/// direct reference, so it can be found by name and used through the field.
				/// </summary>
				internal void umm(global::Microsoft.UI.Xaml.VisualStateGroup statesGroup)
				{
					ule.__nameScope.RegisterName("CommonStates", statesGroup);
					__that.CommonStates = statesGroup;
				}

				/// <summary>
				/// Re-evaluates resource bindings on the eight component slots, so theme resources
				/// already applied to Arrow, the Border and the key frames are resolved again.
				/// Slots 5 to 7 are only filled once the Pressed storyboard has been built by umf's
				/// deferred body.
				/// </summary>
				internal void umn(global::Microsoft.UI.Xaml.FrameworkElement c,global::System.Object owner)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ule._component_7);
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161
		{
			/// <summary>
			/// Creates the handler object, builds Root with Arrow as its child, applies per-element
			/// handlers, hooks Loading, and attaches this builder's name scope unless the result
			/// already has one. The returned element is the Border named Root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161.ahe handlers;

#pragma warning disable CS0184
				handlers = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161.ahe();
#pragma warning restore CS0184
				// ums and __that both point back to this builder: unj uses ums to reach the name
				// scope and __that to fill the component slots and the Arrow subject.
				handlers.ums = this;
				global::Microsoft.UI.Xaml.UIElement result = default;

#pragma warning disable CS0183
				handlers.__that = this;
#pragma warning restore CS0183
				global::Microsoft.UI.Xaml.Controls.Border rootBorder;

#pragma warning disable CS0183
				rootBorder = new global::Microsoft.UI.Xaml.Controls.Border();
#pragma warning restore CS0183
				// IsParsing marks each element as still under construction while its properties
				// are set; for Arrow, unj ends that phase by calling CreationComplete after its
				// resources are applied.
				rootBorder.IsParsing = true;
				rootBorder.Name = @"Root";
				global::Microsoft.UI.Xaml.Controls.Border root = rootBorder;
				global::Microsoft.UI.Xaml.Controls.FontIcon arrowIcon;

#pragma warning disable CS0183
				arrowIcon = new global::Microsoft.UI.Xaml.Controls.FontIcon();
#pragma warning restore CS0183
				arrowIcon.IsParsing = true;
				arrowIcon.Name = @"Arrow";
				// A 12-point glyph centered in the Border; MirroredWhenRightToLeft flips it
				// horizontally when the layout flows right to left.
				arrowIcon.FontSize = 12D;
				arrowIcon.Glyph = "\uE0E2";
				arrowIcon.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				arrowIcon.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				arrowIcon.MirroredWhenRightToLeft = true;
				// Layout rounding is switched off for the icon only, so its position is not
				// snapped to whole pixels.
				arrowIcon.UseLayoutRounding = false;
				// The apply call runs unj on the icon before it becomes the Border's child, so
				// Arrow is named, resourced and marked complete by the time it enters the tree.
				root.Child = (global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(arrowIcon, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler40(handlers.unj));
				// The Border goes through the apply call with handler unk, and whatever that call
				// returns is the template result.
				result = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rootBorder, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15(handlers.unk));
				global::Microsoft.UI.Xaml.FrameworkElement resultElement;

#pragma warning disable CS0183 // Expression is always ['is' type provided]
				// result is the Border built above, so this cast and the DependencyObject cast
				// below both succeed and their branches run.
				resultElement = result as global::Microsoft.UI.Xaml.FrameworkElement;
#pragma warning restore CS0183
				if (resultElement != null)
				{
#pragma warning disable CS0183 // Expression is always ['is' type provided]
					// Hooks Loading to uob on the handler object, so that handler runs while the
					// element loads.
					resultElement.Loading += handlers.uob;
#pragma warning restore CS0183
				}
				global::Microsoft.UI.Xaml.DependencyObject resultObject;

#pragma warning disable CS0183 // Expression is always ['is' type provided]
				resultObject = result as global::Microsoft.UI.Xaml.DependencyObject;
#pragma warning restore CS0183
				if (resultObject != null)
				{
					// Only attaches this builder's scope when none is set, so an element that
					// already has a scope keeps it; here the owner is then set to the result.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(resultObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(resultObject, this.__nameScope);
						__nameScope.Owner = resultObject;
					}
					// Records this builder as an object referenced from resultObject; the builder
					// owns the name scope and the component holders that the handlers fill.
					FrameworkElementHelper.AddObjectReference(resultObject, this);
				}
				return result;
			}

			/// <summary>
			/// Slot for the Arrow icon, set by unj and refreshed by umn; the getter casts whatever
			/// the holder currently has.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get { return (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}

			/// <summary>
			/// One name scope per builder; unj registers "Arrow" in it, and Build attaches it to
			/// the result when the result has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Created with isWeak set, so the holder is not meant to keep its element alive by
			/// itself; the same applies to every component slot below.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get { return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// ElementNameSubject stands in for the Arrow element until the write-only Arrow
			/// property sets its ElementInstance; the Foreground animation target holds this
			/// subject.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				set{ _ArrowSubject.ElementInstance = value;}
			}

			/// <summary>
			/// Subject for Root, referenced by the background and border-brush animation targets;
			/// it only points at the Border once the Root setter runs.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.Border Root
			{
				set{ _RootSubject.ElementInstance = value;}
			}

			/// <summary>
			/// The subjects for the visual states and the state group follow the same pattern: each
			/// property is write-only and only updates its subject's ElementInstance.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState Normal
			{
				set{ _NormalSubject.ElementInstance = value;}
			}

			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				set{ _PointerOverSubject.ElementInstance = value;}
			}

			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				set{ _PressedSubject.ElementInstance = value;}
			}

			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set{ _CommonStatesSubject.ElementInstance = value;}
			}

			internal sealed partial class ahe
			{
				/// <summary>
				/// Back-reference to the builder; unj uses it to fill _component_0 and the Arrow
				/// subject.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161 __that;
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161 ums;
				/// <summary>
				/// Handler delegate slots of several handler types; Build assigns none of them.
				/// </summary>
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 umt;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 umu;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 umv;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 umw;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 umx;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 umy;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 umz;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 una;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 unb;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 unc;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 und;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 une;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 unf;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ung;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 unh;
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 uni;

				/// <summary>
				/// Stores the icon in slot 0, registers it as "Arrow", and fills the Arrow subject
				/// so animations can reach it. It then applies the symbol font family and the
				/// "PivotPreviousButtonForeground" theme resource and sets the base URI.
				/// CreationComplete comes last, after all properties and resources are in place.
				/// </summary>
				internal void unj(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					__that._component_0 = arrow;
					ums.__nameScope.RegisterName("Arrow", arrow);
					__that.Arrow = arrow;
					// Resolving the font family as a theme resource lets the glyph's font follow
					// the current theme dictionary.
					ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					// Sets the base URI that the icon uses to resolve relative URIs.
					FrameworkElementHelper.SetBaseUri(arrow, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					arrow.CreationComplete();
				}
			}
		}
	}
}
#pragma warning restore CS8305
#pragma warning restore CS0436
