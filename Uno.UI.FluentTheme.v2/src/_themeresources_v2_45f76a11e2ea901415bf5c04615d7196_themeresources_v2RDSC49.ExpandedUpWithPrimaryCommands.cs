/*
 * Builds the visual-state pieces for the state named ExpandedUpWithPrimaryCommands from theme
 * resources. khs gives the transition held in c3926 a new storyboard of five object animations.
 * khu names the state held in c3943 and adds one border-thickness setter and four corner-radius
 * setters aimed at parts reached through kht.jwh. Most corner values come from a binding to the
 * templated parent's CornerRadius, passed through either the top or the bottom filter converter
 * resolved from the theme dictionary. Each holder's public fields must be assigned before its
 * method runs, because both methods dereference them directly.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Text;
using GlobalStaticResources = global::GlobalStaticResources;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rr
		{
			/// <summary>
			/// Replaces the Storyboard of the transition in c3926 with a new one. It holds five
			/// ObjectAnimationUsingKeyFrames, each with two discrete keyframes. Each keyframe and
			/// each animation is also passed through XamlApply with a handler built from a khr
			/// member, and the second keyframe of each pair gets no KeyTime in its initializer.
			/// </summary>
			internal void khs()
			{
				// VisualTransition is a class, so this local refers to the same object as c3926.
				// Assigning Storyboard below changes that shared transition and drops any
				// storyboard it had before.
				Microsoft.UI.Xaml.VisualTransition transition = c3926;
				// Children is filled with a collection initializer, which calls Add on the new
				// storyboard's own collection in written order. The five animations therefore keep
				// the order shown here.
				transition.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// Only the first of the two keyframes has its KeyTime set here.
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// FromTicks(0) equals TimeSpan.Zero, so this frame is placed
									// at the very start of the animation.
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khr.kgq)),
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khr.kgr)),
							}
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khr.kgs)),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// From this animation on, the first keyframe takes a binding instead
							// of a fixed value. Its Value follows the templated parent's
							// CornerRadius and is recomputed when that property changes.
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									// The CornerRadius path is read from the TemplatedParent, the
									// control the template is applied to. The converter is
									// resolved once, when khs runs, through the theme dictionary's
									// parse context. The explicit cast throws InvalidCastException
									// if the resolved object is not an IValueConverter, while a
									// null result casts through and leaves the binding with no
									// converter.
									Path = @"CornerRadius",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
								})),
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khr.kgt)),
							}
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khr.kgu)),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// Same shape as the previous animation, again using the top filter
							// converter. Together they make two top-filtered animations before the
							// two bottom-filtered ones.
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = @"CornerRadius",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
								})),
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khr.kgv)),
							}
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khr.kgw)),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// The fourth and fifth animations switch to the bottom filter
							// converter. The five animations therefore split into one whose first
							// frame comes entirely from handlers, two top-filtered and two
							// bottom-filtered.
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									// Same path and source as the top bindings above. Only the
									// converter key differs, so swapping the key is the only
									// change needed to flip which edge is filtered.
									Path = @"CornerRadius",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
								})),
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khr.kgx)),
							}
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khr.kgy)),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = @"CornerRadius",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
								})),
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khr.kgz)),
							}
						}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khr.kha)),
					}
				};
			}
		}

		/// <summary>
		/// Holds the state for ExpandedUpWithPrimaryCommands together with the rm reference whose
		/// jwh member supplies the setter targets.
		/// </summary>
		private sealed class rs
		{
			/// <summary>
			/// Must be assigned before khu is called, since khu writes the name and setters into
			/// this object without a null check.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3943;
			/// <summary>
			/// Must be assigned before khu is called. Every setter target is read through kht.jwh,
			/// so a null here throws on the first setter.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm kht;
			/// <summary>
			/// Leaves both fields null; callers fill them in after construction.
			/// </summary>
			public rs()
			{
			}
			/// <summary>
			/// Names the state, then adds five setters in order. A repeated call would add the five
			/// setters again to the same collection.
			/// </summary>
			internal void khu()
			{
				// VisualStateManager looks states up by this string. Changing it breaks any
				// GoToState call that uses the current name.
				c3943.Name = "ExpandedUpWithPrimaryCommands";
				// The value is resolved from the CommandBarFlyoutBorderUpThemeThickness key at the
				// moment khu runs. The setter is then passed to ApplyThemeResourceUpdateValues
				// with the same key, the same parse context and the flags true and false.
				c3943.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kht.jwh._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutBorderUpThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"CommandBarFlyoutBorderUpThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				// The setter is created with a null value and then given a binding on Value. The
				// value the state applies therefore follows the templated parent's CornerRadius
				// through the bottom filter converter rather than a fixed number.
				c3943.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kht.jwh._LayoutRootSubject, "CornerRadius"), null).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Setter setter) => setter.SetBinding(@"Value", new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
				})));
				// The primary items root also gets the bottom filter converter, matching the
				// layout root above.
				c3943.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kht.jwh._PrimaryItemsRootSubject, "CornerRadius"), null).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Setter setter) => setter.SetBinding(@"Value", new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
				})));
				// The outer overflow content root uses the top filter converter instead. The state
				// therefore splits corner rounding between these parts and the two bottom-filtered
				// ones.
				c3943.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kht.jwh._OuterOverflowContentRootV2Subject, "CornerRadius"), null).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Setter setter) => setter.SetBinding(@"Value", new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
				})));
				// This is a second setter on the secondary items control. It targets CornerRadius,
				// unlike the BorderThickness setter added first, and uses the top filter
				// converter.
				c3943.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kht.jwh._SecondaryItemsControlSubject, "CornerRadius"), null).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Setter setter) => setter.SetBinding(@"Value", new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
				})));
			}
		}

		private sealed partial class rt
		{
			/// <summary>
			/// rt pairs a VisualState with an rm reference in the same shape as rs.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3948;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khv;
			public rt()
			{
			}
		}
	}
}
