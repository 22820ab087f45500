/*
 * Builds one VisualTransition for a command bar flyout theme and the animations it plays. kfp sets
 * the transition's duration from a resource and registers an action that builds a Storyboard of
 * five ObjectAnimationUsingKeyFrames only when that action runs. Each animation holds one discrete
 * key frame at time zero. The first frame's value comes from a border-thickness resource applied
 * in kfq; the other four bind to the templated parent's CornerRadius through a bottom or top
 * corner-radius converter. Each animation is aimed at a named part by one of the five
 * Apply...Target methods, whose delegates are created once and cached in the fields jzt through
 * jzy.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rm
		{
			/// <summary>
			/// Configures the transition passed in. It sets the duration now, but defers building
			/// the storyboard to a lazy action. It then records the transition in jwh._component_40
			/// and gives it nameScope.
			/// </summary>
			internal void kfp(global::Microsoft.UI.Xaml.VisualTransition c3888)
			{
				// The duration is looked up once here by the key ControlNormalAnimationDuration.
				// The result is unboxed to Duration, so the resource must resolve to a Duration
				// value; a null or differently typed result throws here.
				c3888.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlNormalAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				// Everything inside this lambda runs only when the helper invokes it. None of the
				// animations, bindings or target lookups exist until then, so code after this call
				// must not expect c3888.Storyboard to be set.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c3888, (global::System.Action)(() =>
				{
					// Alias for the same transition, captured by the lambda. The finished
					// storyboard is assigned to it only after all five animations are added.
					global::Microsoft.UI.Xaml.VisualTransition c3887 = c3888;
					// One storyboard holds all five animations, so they start together when the
					// transition runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c3886 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3885 = c3886.Children;
					// First animation: it carries the thickness value to the secondary items
					// control's BorderThickness.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3884 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3883 = c3884.KeyFrames;
					// A discrete key frame at 0 ticks applies its value at the very start of the
					// transition, with no interpolation. Object animations need this because they
					// animate whole values such as thickness or corner radius.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3882 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c3882).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c3883).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3882, jzt ?? (jzt = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kfq))));
					// Scratch local shared by the four cache checks below. Each branch overwrites
					// it before copying it into its own field, so the value left from one branch
					// never reaches another.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 XamlApplyHandler30;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3889;
					// The handler is created only when jzu is still null. Later builds reuse the
					// same cached delegate, as the jzt ?? assignment above does for kfq. Each
					// cache field must keep holding the handler for its own target method, or
					// animations would be aimed at the wrong part.
					if ((c3889 = jzu) == null)
					{
						c3889 = (XamlApplyHandler30 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplySecondaryItemsBorderThicknessTarget));
						jzu = XamlApplyHandler30;
					}
					// XamlApply runs the target handler against the animation. Its result, cast
					// back to Timeline, is what is added to the storyboard, so the target name,
					// object and property are set before the animation joins the collection.
					c3885.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3884, c3889));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3861 = c3886.Children;
					// Second animation: it drives LayoutRoot's CornerRadius.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3860 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3859 = c3860.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3858 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c3858).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c3859).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3858, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((c3891) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame target = c3891;
						global::Microsoft.UI.Xaml.DependencyProperty property = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						// The binding fills the key frame's Value. It does not supply a fixed
						// value, so the frame follows whatever CornerRadius the templated parent
						// has when the binding resolves.
						global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
						binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
						// TemplatedParent makes the binding read CornerRadius from the control
						// whose template contains this transition, not from the key frame's own
						// data context.
						binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// The converter is resolved by key on each run of this lambda. The cast
						// requires the resource to implement IValueConverter.
						binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)target).SetBinding(property, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
					})));
					// Caches the LayoutRoot targeting handler in jzv, following the same once-only
					// pattern as jzu.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3892;
					if ((c3892 = jzv) == null)
					{
						c3892 = (XamlApplyHandler30 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyLayoutRootCornerRadiusTarget));
						jzv = XamlApplyHandler30;
					}
					c3861.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3860, c3892));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3837 = c3886.Children;
					// Third animation: it drives PrimaryItemsRoot's CornerRadius. It uses the same
					// bottom-converter binding as the LayoutRoot frame, so both parts get the same
					// converted radius.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3836 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3835 = c3836.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3834 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c3834).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c3835).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3834, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((c3893) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame target = c3893;
						global::Microsoft.UI.Xaml.DependencyProperty property = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
						binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
						binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// Same converter key as the LayoutRoot frame. Replacing one key but not
						// the other would make the two parts' corners differ.
						binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)target).SetBinding(property, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
					})));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3894;
					// The PrimaryItemsRoot handler is cached in jzw.
					if ((c3894 = jzw) == null)
					{
						c3894 = (XamlApplyHandler30 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPrimaryItemsRootCornerRadiusTarget));
						jzw = XamlApplyHandler30;
					}
					c3837.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3836, c3894));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3813 = c3886.Children;
					// Fourth animation: it drives OuterOverflowContentRootV2's CornerRadius. From
					// here on the frames use the top converter instead of the bottom one.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3812 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3811 = c3812.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3810 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c3810).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c3811).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3810, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((c3895) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame target = c3895;
						global::Microsoft.UI.Xaml.DependencyProperty property = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
						binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
						binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// TopCornerRadiusFilterConverter is used here and for the secondary items
						// frame below. The two earlier CornerRadius frames use the bottom
						// converter. Each pair therefore receives the parent's CornerRadius
						// through a different converter.
						binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)target).SetBinding(property, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
					})));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3896;
					// The outer overflow content handler is cached in jzx.
					if ((c3896 = jzx) == null)
					{
						c3896 = (XamlApplyHandler30 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyOuterOverflowContentRootCornerRadiusTarget));
						jzx = XamlApplyHandler30;
					}
					c3813.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3812, c3896));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3789 = c3886.Children;
					// Fifth animation: it drives the secondary items control's CornerRadius. This
					// is the same element as the first animation, but a different property.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3788 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3787 = c3788.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3786 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c3786).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c3787).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3786, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)((c3897) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame target = c3897;
						global::Microsoft.UI.Xaml.DependencyProperty property = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
						global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
						binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
						binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)target).SetBinding(property, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
					})));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3898;
					// The secondary items CornerRadius handler is cached in jzy. It is separate
					// from jzu because the two handlers set different target properties on the
					// same element.
					if ((c3898 = jzy) == null)
					{
						c3898 = (XamlApplyHandler30 = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplySecondaryItemsCornerRadiusTarget));
						jzy = XamlApplyHandler30;
					}
					c3789.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3788, c3898));
					// The storyboard is attached last, after all five animations and their key
					// frames exist, so the transition never holds a partly filled storyboard.
					c3887.Storyboard = c3886;
				}));
				// The transition is recorded in jwh._component_40 right after the lazy action is
				// registered. At this point its storyboard has not been built yet.
				jwh._component_40 = c3888;
				// Setting the name scope lets name-based lookups made from this transition resolve
				// within nameScope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)jwh._component_40, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			
			/// <summary>
			/// Applied to the first animation's key frame through the handler cached in jzt. It
			/// sets the frame's Value from a resource key, records the frame in jwh._component_39
			/// and gives the frame nameScope.
			/// </summary>
			internal void kfq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3889)
			{
				// The Value is applied by the key CommandBarFlyoutBorderUpThemeThickness through
				// ApplyResource, not resolved and cast here the way the duration is. The two
				// boolean flags are passed to the resolver as they stand.
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3889, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CommandBarFlyoutBorderUpThemeThickness", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_39 = c3889;
				// Gives the frame the same nameScope as the transition, so both objects resolve
				// names in one scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)jwh._component_39, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			
			/// <summary>
			/// Aims the first animation at the element named SecondaryItemsControl and its
			/// BorderThickness property. The resulting thickness value is applied through this
			/// target.
			/// </summary>
			internal void ApplySecondaryItemsBorderThicknessTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3890)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3890, "SecondaryItemsControl");
				// The target object is set directly from jwh._SecondaryItemsControlSubject as well
				// as by name, so the animation carries both the name and the object reference.
				// That object is whatever the field holds when the lazy storyboard is built.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3890, jwh._SecondaryItemsControlSubject);
				// The property is given as a string path. It must match a property on the target
				// element, or the animation has nothing to set.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3890, "BorderThickness");
			}
			
			/// <summary>
			/// Aims the second animation at LayoutRoot's CornerRadius, setting both the name and
			/// the object held in jwh._LayoutRootSubject.
			/// </summary>
			internal void ApplyLayoutRootCornerRadiusTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3892)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3892, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3892, jwh._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3892, "CornerRadius");
			}
			
			/// <summary>
			/// Aims the third animation at PrimaryItemsRoot's CornerRadius, taking the object from
			/// jwh._PrimaryItemsRootSubject.
			/// </summary>
			internal void ApplyPrimaryItemsRootCornerRadiusTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3894)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3894, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3894, jwh._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3894, "CornerRadius");
			}
			
			/// <summary>
			/// Aims the fourth animation at OuterOverflowContentRootV2's CornerRadius. The name
			/// string here and the object in jwh._OuterOverflowContentRootV2Subject must refer to
			/// the same element.
			/// </summary>
			internal void ApplyOuterOverflowContentRootCornerRadiusTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3896)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3896, "OuterOverflowContentRootV2");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3896, jwh._OuterOverflowContentRootV2Subject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3896, "CornerRadius");
			}
			
			/// <summary>
			/// Aims the fifth animation at SecondaryItemsControl again, this time at CornerRadius.
			/// It shares its name and target object with ApplySecondaryItemsBorderThicknessTarget,
			/// so a change to that element's name must be made in both methods.
			/// </summary>
			internal void ApplySecondaryItemsCornerRadiusTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3898)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3898, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3898, jwh._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c3898, "CornerRadius");
			}
		}
	}
}
