/*
 * Assembles the animations for a templated toggle-style control. In blp, blq and blr, each method
 * fills one visual state or transition. It builds a new Storyboard of zero-length animations aimed
 * at named template parts, such as SwitchKnob, OuterBorder and OffContentPresenter, and attaches
 * the Storyboard to the state or transition object already held in a field. The target-setting
 * lambdas are cached with ??= on the blh-typed field, so they are built on the first call and
 * reused on later calls. The second class builds a ContentPresenter whose content, layout and
 * alignment all come from bindings to its templated parent, then gives it a name scope.
 */
using System;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;


namespace Uno.UI.__Resources 
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147 {

		private sealed partial class blp {

			/// <summary>
			/// Fills the transition held in c5896 with a Storyboard of five children. One
			/// repositions SwitchKnob, and four instantly set the Opacity of the knob-bounds,
			/// border, knob-on and knob-off parts.
			/// </summary>
			internal void xpf()
			{
				// The transition is read from the field first and only given its Storyboard at the
				// very end. Until then, it keeps whatever Storyboard it had before.
				var transition = c5896;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// TargetName is set directly on this animation. The other children of this
				// Storyboard get their target names through their handlers instead.
				var knobAnimation = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation()
				{
					TargetName = "SwitchKnob"
				};
				// The handler is stored in xpe.xko the first time and reused on every later call.
				// That way, each call does not allocate a new lambda.
				var knobHandler = xpe.xko ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation instance) =>
				{
					// Gives the animation the name scope kept on xpe. The name scope is set before
					// the binding below is attached.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, xpe.nameScope);
					// FromHorizontalOffset comes from the templated parent's
					// TemplateSettings.KnobOffToOnOffset. The reposition therefore starts from
					// whatever offset that object reports, not from a fixed number.
					instance.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.KnobOffToOnOffset"
					});
				});
				// The value returned by XamlApply is what goes into the Storyboard. The handler is
				// passed in alongside the new animation.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobAnimation, knobHandler));

				var boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A discrete key frame at time zero sets its value as soon as the Storyboard
				// begins. This one gives the bounds part an Opacity of "1" at once, with no fade.
				boundsAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					// FromTicks(0L) is a time of zero, so this frame takes effect at the
					// Storyboard's start.
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "1"
				});
				var boundsHandler = xpe.xkp ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobBounds");
					// Besides the name, the handler sets the target object directly from xpe.xiq.
					// Both the name and the object are set on the same animation.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpe.xiq._SwitchKnobBoundsSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(boundsAnimation, boundsHandler));

				var outerBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Opacity "0" at time zero hides OuterBorder immediately while this transition
				// runs.
				outerBorderAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "0"
				});
				var outerBorderHandler = xpe.xkq ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "OuterBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpe.xiq._OuterBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(outerBorderAnimation, outerBorderHandler));

				var knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// SwitchKnobOn becomes fully opaque at time zero. SwitchKnobOff is hidden by the
				// next child, so only the "on" knob shows.
				knobOnAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "1"
				});
				var knobOnHandler = xpe.xkr ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOn");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpe.xiq._SwitchKnobOnSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobOnAnimation, knobOnHandler));

				var knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Sets the knob-off part's Opacity to "0" at the start of the Storyboard.
				knobOffAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "0"
				});
				// Same caching pattern as the handlers above, but using xpe.xks, so this lambda is
				// also created only once.
				var knobOffHandler = xpe.xks ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOff");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpe.xiq._SwitchKnobOffSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobOffAnimation, knobOffHandler));

				// Attaching the Storyboard last means the transition only ever receives the fully
				// built set of five children.
				transition.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the VisualState to fill in c5908 and a blh reference in xpg, whose fields cache
		/// the handlers. Both must be set before xph is called.
		/// </summary>
		private sealed class blq {
			public global::Microsoft.UI.Xaml.VisualState c5908;
			public blh xpg;

			/// <summary>
			/// Names the state "On" and gives it a Storyboard. The knob is moved 24 units to the
			/// right, and the same four Opacity values as the transition are set.
			/// </summary>
			internal void xph()
			{
				// The state is named here, before its Storyboard exists. Lookups by the name "On"
				// therefore find this VisualState even if the Storyboard is still unset.
				c5908.Name = "On";
				var state = c5908;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// With To = 24 and a zero Duration, the X value jumps straight to 24. For example,
				// an X of 0 becomes 24 at once, with no sliding in between.
				var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 24d,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				};
				// xpg.xkw keeps this lambda after the first call. Later calls reuse it and do not
				// build a new one.
				var translateHandler = xpg.xkw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "KnobTranslateTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpg.xiq._KnobTranslateTransformSubject);
					// The animated property is X on the object named KnobTranslateTransform. That
					// object is also fetched directly from xpg.xiq.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "X");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(translateAnimation, translateHandler));

				var boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// As in the transition, the bounds part is set to "1" at time zero. The "On" state
				// therefore ends with the same opacities the transition applied.
				boundsAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "1"
				});
				var boundsHandler = xpg.xkx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobBounds");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpg.xiq._SwitchKnobBoundsSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(boundsAnimation, boundsHandler));

				var outerBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// OuterBorder is set to "0" here, matching the transition's value for the same
				// part.
				outerBorderAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "0"
				});
				var outerBorderHandler = xpg.xky ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "OuterBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpg.xiq._OuterBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(outerBorderAnimation, outerBorderHandler));

				var knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The knob-on part's Opacity becomes "1" at time zero.
				knobOnAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "1"
				});
				var knobOnHandler = xpg.xkz ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOn");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpg.xiq._SwitchKnobOnSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobOnAnimation, knobOnHandler));

				var knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The knob-off part's Opacity becomes "0", so in this state only the "on" knob is
				// visible.
				knobOffAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = "0"
				});
				var knobOffHandler = xpg.xla ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "SwitchKnobOff");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpg.xiq._SwitchKnobOffSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobOffAnimation, knobOffHandler));

				// The state receives its Storyboard only once all five children have been added.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the VisualState to fill in c5919 and a blh reference in xpi, whose fields xld and
		/// xle cache the two handlers.
		/// </summary>
		private sealed class blr {
			public global::Microsoft.UI.Xaml.VisualState c5919;
			public blh xpi;

			/// <summary>
			/// Names the state "OffContent". Its Storyboard makes OffContentPresenter fully opaque
			/// and turns on its hit testing, both instantly.
			/// </summary>
			internal void xpj()
			{
				c5919.Name = "OffContent";
				var state = c5919;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// With To = 1 and a zero Duration, the presenter's Opacity goes straight to 1. It
				// does not fade in.
				var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1d,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				};
				var opacityHandler = xpi.xld ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "OffContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpi.xiq._OffContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(opacityAnimation, opacityHandler));

				var hitTestAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The key frame value here is the boolean true, not a string. At time zero it sets
				// IsHitTestVisible so the presenter can take pointer input.
				hitTestAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0L),
					Value = true
				});
				var hitTestHandler = xpi.xle ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) =>
				{
					// In this handler, the target property is set before the name and the target
					// object. Each of the three setters still runs on the same instance.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "IsHitTestVisible");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "OffContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, xpi.xiq._OffContentPresenterSubject);
				});
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(hitTestAnimation, hitTestHandler));

				// Once attached, the two animations run together whenever this state's Storyboard
				// starts.
				state.Storyboard = storyboard;
			}
		}
	}
}
namespace Uno.UI.__Resources 
{
	/// <summary>
	/// Builds one ContentPresenter per Build call and returns it as the root element.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC148 {
		
		/// <summary>
		/// Each call makes a new NameScope and a new ContentPresenter. Nothing is shared between
		/// calls except this builder, which gets referenced from the returned root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2903)
		{
			// The new scope is used only if the root has no scope of its own when the check below
			// runs.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;

			rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				// IsParsing is set to true while the properties and bindings are applied.
				// CreationComplete is then called at the end of the handler.
				IsParsing = true,
				OpticalMarginAlignment = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
			}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15((global::Microsoft.UI.Xaml.Controls.ContentPresenter instance) => {
				// Content is bound to the templated parent's Content. Whatever the parent control
				// holds is what this presenter shows.
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ContentTemplate and the template selector below also come from the parent, so
				// the parent decides how the content is rendered.
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplateSelector",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The presenter's Margin is bound to the parent's Padding. For example, a Padding
				// of 8,0,8,0 becomes a Margin of 8,0,8,0 around the content.
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ContentTransitions are taken from the templated parent as well.
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The parent's HorizontalContentAlignment sets this presenter's own
				// HorizontalAlignment. The vertical binding below does the same for the other
				// axis.
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Called after all seven bindings are in place. This closes the IsParsing phase
				// started in the initializer.
				instance.CreationComplete();
			}));

			global::Microsoft.UI.Xaml.DependencyObject root = rootInstance;
			// Guards against XamlApply returning null. In that case no scope or reference is
			// attached, and null is returned.
			if (root != null)
			{
				// A root that already has a name scope keeps it. Only a root without one receives
				// the scope created at the start of Build.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, nameScope);
					// The scope's Owner is set to the same root, so the scope and the element
					// point at each other.
					nameScope.Owner = root;
				}
				// Records this builder as an object reference on the root element. Each root
				// therefore keeps a link to the builder that made it.
				FrameworkElementHelper.AddObjectReference(root, this);
			}

			// Returns the presenter with its bindings in place, or null if XamlApply returned
			// null.
			return rootInstance;
		}
	}
}
