/*
 * Builds one visual transition for a template: its duration is resolved right away, while its
 * storyboard is only described in a callback handed to MarkupHelper.SetVisualTransitionLazy. When
 * that callback runs, it creates five single-keyframe animations. The first sets
 * SecondaryItemsControl's BorderThickness to a theme thickness. The other four set the
 * CornerRadius of LayoutRoot, PrimaryItemsRoot, OuterOverflowContentRootV2 and
 * SecondaryItemsControl from the templated parent's CornerRadius, passed through a top or bottom
 * filter converter. _SetupInitialTemplate28_4 hands the thickness keyframe to
 * _SetupInitialTemplate28_3. Each of the two methods stores its object in a _component_ field and
 * attaches the shared name scope to it.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
#pragma warning disable 105
	using System;
	using System.Windows.Markup;

	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Media.Media3D;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Resources;
	using Windows.UI.Text;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Media.Media3D;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Resources;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Text;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Automation.Provider;
	using Microsoft.UI.Xaml.Automation.Text;
	using View = Windows.UI.Xaml.UIElement;
	using Colors = Microsoft.UI.Colors;
	using Uno.UI;
	using Uno.UI.Xaml.Controls;
	using Uno.UI.Converters;
	using Uno.UI.DataBinding;
	using Uno.UI.Helpers.Xaml;
	using Uno.UI.Xaml;
	using Uno;
	using _True = System.Boolean;
	using _False = System.Boolean;
	using _Grid = Microsoft.UI.Xaml.Controls.Grid;
	using _Style = Microsoft.UI.Xaml.Style;
	using _ObjectAnimationUsingKeyFrames = Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
	using _Storyboard = Microsoft.UI.Xaml.Media.Animation.Storyboard;
	using _Setter = Microsoft.UI.Xaml.Setter;
	using _DiscreteObjectKeyFrame = Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
	using _VisualState = Microsoft.UI.Xaml.VisualState;
	using System.IO;

	using Uno;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Uno.UI.Xaml.Core;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Media3D;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Automation.Provider;


	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		/// <summary>
		/// The order of work matters here. GeneratedDuration is set immediately. The storyboard
		/// waits until the lazy helper invokes the callback. The transition is then stored and
		/// scoped before this method returns, even though its storyboard may not exist yet.
		/// </summary>
		internal void _SetupInitialTemplate28_4(global::Microsoft.UI.Xaml.VisualTransition transition, global::Microsoft.UI.Xaml.NameScope nameScope)
		{
			// The duration is looked up once through ResolveResourceStatic with the
			// ControlNormalAnimationDuration key. By contrast, the border keyframe in
			// _SetupInitialTemplate28_3 is applied as a theme resource through ApplyResource.
			transition.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlNormalAnimationDuration",typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Everything inside this lambda runs only when SetVisualTransitionLazy calls it. The
			// lambda captures transition, nameScope and this, so the _…Subject fields are read at
			// that later moment, not when this method runs.
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
			{
				// A fresh storyboard is filled with all five animations and assigned at the end,
				// so each run of the callback produces its own set.
				var localValue = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// The first animation has no binding. Its single keyframe is configured by
				// _SetupInitialTemplate28_3, which applies the
				// CommandBarFlyoutBorderDownThemeThickness resource as the value.
				localValue.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// FromTicks(0) equals TimeSpan.Zero. A discrete keyframe at
									// time zero therefore swaps the value in as soon as the
									// storyboard starts, with no interpolation. The same holds for
									// every keyframe below.
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => _SetupInitialTemplate28_3(keyFrame, nameScope)),
						},
					},
					(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						// Both a target name and a direct object reference are given. SetTarget
						// uses whatever _SecondaryItemsControlSubject holds when the lazy callback
						// executes, so that field must already refer to the element by then.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._SecondaryItemsControlSubject);
						// BorderThickness is the only property in this storyboard that is not a
						// CornerRadius. It is also the only one whose value comes from a theme
						// resource rather than the templated parent.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderThickness");
					}));

				localValue.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// This keyframe gets its value from a binding instead of a
									// fixed resource. The value follows the templated parent's
									// CornerRadius for as long as the animation holds the
									// property.
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										// The binding reads the templated parent's CornerRadius
										// through TopCornerRadiusFilterConverter. That converter
										// is resolved statically at the moment this binding object
										// is created.
										Path = "CornerRadius",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
									})),
						},
					},
					(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						// LayoutRoot receives the top-filtered radius. PrimaryItemsRoot receives
						// the same one. OuterOverflowContentRootV2 and SecondaryItemsControl
						// receive bottom-filtered radii.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
					}));

				localValue.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										// This binding is identical to the LayoutRoot one,
										// including TopCornerRadiusFilterConverter. Both elements
										// therefore get the same converted value from a single
										// CornerRadius on the templated parent.
										Path = "CornerRadius",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
									})),
						},
					},
					(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._PrimaryItemsRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
					}));

				localValue.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										// This animation switches to
										// BottomCornerRadiusFilterConverter. The overflow root is
										// rounded according to the bottom filter rather than the
										// top one.
										Path = "CornerRadius",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
									})),
						},
					},
					(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterOverflowContentRootV2");
						// The target is taken from _OuterOverflowContentRootV2Subject when the
						// storyboard is built, following the same rule as the other SetTarget
						// calls.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OuterOverflowContentRootV2Subject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
					}));

				localValue.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => keyFrame.SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										// SecondaryItemsControl now has a second animation in this
										// storyboard. The two do not overlap, because the first
										// sets BorderThickness and this one sets CornerRadius.
										Path = "CornerRadius",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
									})),
						},
					},
					(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._SecondaryItemsControlSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
					}));

				// The storyboard is assigned only after all five children are added. The
				// transition therefore never holds a partly filled storyboard from this callback.
				transition.Storyboard = localValue;
			});
			// _component_42 refers to the transition as soon as this method runs, independent of
			// whether the lazy storyboard has been created yet.
			this._component_42 = transition;
			// Attaching the name scope gives the transition the scope in which the names used with
			// SetTargetName, such as LayoutRoot and SecondaryItemsControl, belong.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_42, nameScope);
		}
		/// <summary>
		/// This method is called from the keyframe apply callback inside the lazy storyboard
		/// builder, so it runs only when that builder runs. Each run passes in a new keyframe.
		/// </summary>
		internal void _SetupInitialTemplate28_3(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame, global::Microsoft.UI.Xaml.NameScope nameScope)
		{
			// Passing isThemeResourceExtension true applies
			// CommandBarFlyoutBorderDownThemeThickness as a theme resource on ValueProperty, using
			// the dictionary's parse context. Passing isHotReloadSupported false marks that
			// setting for this resource.
			ResourceResolverSingleton.Instance.ApplyResource(keyFrame,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutBorderDownThemeThickness",isThemeResourceExtension: true, isHotReloadSupported: false,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ );
			// _component_41 ends up holding the keyframe from the most recent run of the
			// storyboard builder. Every rebuild overwrites the previous one.
			this._component_41 = keyFrame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_41, nameScope);
		}
	}
#pragma warning restore 105
}
