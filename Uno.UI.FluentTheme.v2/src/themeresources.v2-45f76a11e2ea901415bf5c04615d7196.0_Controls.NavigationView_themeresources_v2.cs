/*
 * Builds the storyboard for the transition held in c3899 and attaches it. kho adds five object
 * animations, each holding one discrete key frame at time zero. The first animation gets its frame
 * and animation setup from handlers on khn. The other four bind their frame value to the templated
 * parent's CornerRadius, two through the top and two through the bottom corner-radius filter
 * converter. rq only declares two fields.
 */
using Microsoft.UI.Xaml;
using System;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media.Animation;

#pragma warning disable 164
#pragma warning disable 169
#pragma warning disable 219

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning restore 164
	#pragma warning restore 169
	#pragma warning restore 219
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rp
		{
			internal void kho()
			{
				// The storyboard is only assigned to c3899 after all five children are added.
				var transition = c3899;
				var storyboard = new Storyboard();

				// The ??= stores each handler on khn the first time, so later kho calls reuse the
				// same delegates; BindCornerRadius handlers are new on each call.
				storyboard.Children.Add(CreateAnimation(
					khn.kaa ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khn.kfx),
					khn.kab ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khn.kfy)));

				storyboard.Children.Add(CreateAnimation(
					BindCornerRadius("TopCornerRadiusFilterConverter"),
					khn.kac ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khn.kfz)));

				storyboard.Children.Add(CreateAnimation(
					BindCornerRadius("TopCornerRadiusFilterConverter"),
					khn.kad ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khn.kga)));

				storyboard.Children.Add(CreateAnimation(
					BindCornerRadius("BottomCornerRadiusFilterConverter"),
					khn.kae ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khn.kgb)));

				storyboard.Children.Add(CreateAnimation(
					BindCornerRadius("BottomCornerRadiusFilterConverter"),
					khn.kaf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khn.kgc)));

				transition.Storyboard = storyboard;
			}

			/// <summary>
			/// Runs frameSetup on a new key frame and adds the frame the XamlApply call returns. It
			/// then runs animationSetup on the animation and returns that result.
			/// </summary>
			private static ObjectAnimationUsingKeyFrames CreateAnimation(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameSetup,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationSetup)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				var frame = new DiscreteObjectKeyFrame();
				// A zero key time applies the frame's value as soon as the storyboard starts, with
				// no interpolation.
				frame.KeyTime = TimeSpan.FromTicks(0L);
				animation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, frameSetup));
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationSetup);
			}

			private static themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 BindCornerRadius(string converterKey)
			{
				// The converter is looked up by key when the handler runs on a frame, not when
				// BindCornerRadius is called.
				return new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((DiscreteObjectKeyFrame frame) =>
				{
					var binding = new Binding();
					binding.Path = new PropertyPath("CornerRadius");
					binding.RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent);
					binding.Converter = (IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
						converterKey,
						typeof(IValueConverter),
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					frame.SetBinding(ObjectKeyFrame.ValueProperty, binding);
				});
			}
		}

		private sealed partial class rq
		{
			/// <summary>
			/// Public fields, so any code holding an rq can read or replace them.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c3910;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khp;
		}
	}
}
