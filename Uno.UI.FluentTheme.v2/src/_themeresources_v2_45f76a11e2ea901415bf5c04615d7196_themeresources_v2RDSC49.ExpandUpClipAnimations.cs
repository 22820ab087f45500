/*
 * Sets up the objects of a flyout's visual-state animations: each method receives an already
 * created key frame, animation, storyboard or visual transition and fills in its timing, its
 * target or its value. Timings and easing splines are looked up by resource key through
 * ResourceResolverSingleton, using the parse context of the theme resource dictionary. Many frame
 * values are bound to FlyoutTemplateSettings on the templated parent, so they follow the control's
 * layout at runtime. Animations are pointed at template parts held in jwh, and the configured
 * frames, transitions and storyboards are stored back on jwh and joined to the shared nameScope.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
    partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49 
	{
		private sealed partial class rm
		{
			/// <summary>
			/// Gives a discrete frame the ControlFastAnimationAfterDuration key time and sets no
			/// value, so the value comes from elsewhere or stays at its default. A discrete frame
			/// jumps to its value at its key time instead of easing toward it.
			/// </summary>
			internal void kdt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3816)
			{
				// ApplyResource takes the target object and the dependency property, so the
				// resolver does both the lookup and the assignment. Every ApplyResource call in
				// this file passes the same two false flags and the same parse context; only the
				// key and the property change.
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3816, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationAfterDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The numbered component slots run from _component_21 to _component_34 in the
				// order of these methods, one slot per object. Reusing a number would overwrite
				// the reference held for another frame or transition.
				jwh._component_21 = c3816;
				// Each stored object gets the same nameScope as the storyboards registered below,
				// so every configured piece shares one scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_21, nameScope);
			}
			/// <summary>
			/// Points a double animation at the X property of OverflowContentRootClipTransform. The
			/// target name and the target object are both set, and they must name the same element,
			/// so renaming the part means changing both strings and the jwh subject field together.
			/// </summary>
			internal void kdu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3817)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3817, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3817, jwh._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3817, "X");
			}
			/// <summary>
			/// Spline frame that eases to its value by the ControlFastAnimationDuration key time,
			/// along the shared ControlFastOutSlowInKeySpline curve. Its value is not a constant
			/// but is bound to ExpandUpAnimationStartPosition.
			/// </summary>
			internal void kdv(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3819)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3819, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Every spline frame in this file uses the ControlFastOutSlowInKeySpline key, so
				// changing that one resource changes the easing of all of them at once.
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3819, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3819).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// TemplatedParent resolves the path against the control that applies the
					// template, not against a DataContext. This lets the frame read the
					// FlyoutTemplateSettings values the control computes for its current size.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.ExpandUpAnimationStartPosition",
				}
				);
				jwh._component_22 = c3819;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_22, nameScope);
			}
			/// <summary>
			/// Discrete frame at ControlFastAnimationAfterDuration whose value is bound to
			/// ExpandUpAnimationHoldPosition. It follows the same pattern as kes/ket below: a
			/// spline frame eases to one value by the fast duration, then a discrete frame snaps to
			/// a second value at the after-duration. For example, with times T1 &lt; T2, the
			/// property eases to the start position by T1, holds it, then jumps to the hold
			/// position at T2.
			/// </summary>
			internal void kdw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3820)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3820, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationAfterDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3820).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.ExpandUpAnimationHoldPosition",
				}
				);
				jwh._component_23 = c3820;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_23, nameScope);
			}
			/// <summary>
			/// Same target as kdu but on the Y property. Each axis of the clip transform needs its
			/// own DoubleAnimationUsingKeyFrames, because one animation drives a single property.
			/// </summary>
			internal void kdx(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3821)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3821, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3821, jwh._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3821, "Y");
			}
			/// <summary>
			/// VerticalAlignment is an enum, not a double, so it can only be animated through
			/// object key frames, which set values in discrete steps with no interpolation.
			/// </summary>
			internal void kdy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3823)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3823, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3823, jwh._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3823, "VerticalAlignment");
			}
			/// <summary>
			/// Registers the storyboard under the name ExpandedUpToCollapsed and also stores it on
			/// jwh. Code can then reach the same instance either by name through nameScope or
			/// directly through the field.
			/// </summary>
			internal void kdz(global::Microsoft.UI.Xaml.Media.Animation.Storyboard c3824)
			{
				nameScope.RegisterName(@"ExpandedUpToCollapsed", c3824);
				jwh.ExpandedUpToCollapsed = c3824;
			}
			/// <summary>
			/// GeneratedDuration is resolved once here and assigned as a plain value, not attached
			/// through ApplyResource as the key times are. ResolveResourceStatic returns an object
			/// that is unboxed to Duration. If the lookup gives null or a value of another type,
			/// that cast throws instead of falling back to a default.
			/// </summary>
			internal void kea(global::Microsoft.UI.Xaml.VisualTransition c3825)
			{
				c3825.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)ResourceResolverSingleton
				.Instance
				.ResolveResourceStatic("ControlFastAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_24 = c3825;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_24, nameScope);
			}
			/// <summary>
			/// Animates ContentRoot's Width with object key frames, so the width changes in
			/// discrete steps rather than being interpolated.
			/// </summary>
			internal void keb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3827)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3827, "ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3827, jwh._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3827, "Width");
			}
			/// <summary>
			/// Spline frame at ControlNormalAnimationDuration with the shared spline. Unlike the
			/// bound frames, this method sets no Value, so the frame eases toward whatever value it
			/// already holds.
			/// </summary>
			internal void kec(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3829)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3829, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3829, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_25 = c3829;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_25, nameScope);
			}
			/// <summary>
			/// Points a double animation at MoreButtonTransform's X property, the horizontal offset
			/// that the width-expansion frames feed.
			/// </summary>
			internal void ked(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3830)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3830, "MoreButtonTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3830, jwh._MoreButtonTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3830, "X");
			}
			/// <summary>
			/// Spline frame at ControlNormalAnimationDuration, bound to
			/// WidthExpansionAnimationEndPosition. The slower normal duration sets it apart from
			/// the ControlFastAnimationDuration frames that are bound to the start positions
			/// further down.
			/// </summary>
			internal void kee(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3832)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3832, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3832, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3832).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				}
				);
				jwh._component_26 = c3832;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_26, nameScope);
			}
			/// <summary>
			/// Points a double animation at ContentRootClipTransform X. Both this transform and
			/// MoreButtonTransform can take values from the WidthExpansion settings, so the clip
			/// edge and the button offset can be moved by the same amounts.
			/// </summary>
			internal void kef(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3833)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3833, "ContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3833, jwh._ContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3833, "X");
			}
			/// <summary>
			/// Same timing, spline and binding path as kee. Because both frames read
			/// WidthExpansionAnimationEndPosition, they always reach the same value at the same
			/// time. If one path is changed and not the other, the two animated elements stop
			/// lining up.
			/// </summary>
			internal void keg(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3835)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3835, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3835, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3835).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				}
				);
				jwh._component_27 = c3835;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_27, nameScope);
			}
			/// <summary>
			/// A third animation aimed at OverflowContentRootClipTransform X, alongside kdu. Each
			/// instance is a separate object, so each is set up on its own even though the target
			/// is the same.
			/// </summary>
			internal void keh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3836)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3836, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3836, jwh._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3836, "X");
			}
			/// <summary>
			/// Spline frame at ControlNormalAnimationDuration, bound to
			/// ExpandDownAnimationEndPosition. It eases the frame toward the position the control
			/// computes for the downward expansion.
			/// </summary>
			internal void kei(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3838)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3838, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3838, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3838).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition",
				}
				);
				jwh._component_28 = c3838;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_28, nameScope);
			}
			/// <summary>
			/// Y-axis counterpart of keh on the same overflow clip transform.
			/// </summary>
			internal void kej(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3839)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3839, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3839, jwh._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3839, "Y");
			}
			/// <summary>
			/// Animates LayoutRoot's CornerRadius with object key frames. CornerRadius is a struct
			/// rather than a double, so the corners switch shape in a single step.
			/// </summary>
			internal void kek(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3841)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3841, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3841, jwh._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3841, "CornerRadius");
			}
			/// <summary>
			/// The next three methods follow the same CornerRadius pattern on other parts. For
			/// corners to stay consistent, each part needs its own animation; none of them inherits
			/// the radius from LayoutRoot.
			/// </summary>
			internal void kel(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3843)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3843, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3843, jwh._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3843, "CornerRadius");
			}
			/// <summary>
			/// Targets OuterOverflowContentRootV2, whose name differs from the other overflow parts
			/// in this file. Both the string name and the jwh subject field must match that exact
			/// part name.
			/// </summary>
			internal void kem(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3845)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3845, "OuterOverflowContentRootV2");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3845, jwh._OuterOverflowContentRootV2Subject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3845, "CornerRadius");
			}
			/// <summary>
			/// Targets SecondaryItemsControl's CornerRadius, the last of the four corner-radius
			/// animations set up in this run.
			/// </summary>
			internal void ken(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3847)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3847, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3847, jwh._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3847, "CornerRadius");
			}
			/// <summary>
			/// Second VerticalAlignment animation on PrimaryItemsRoot, set up separately from kdy
			/// because each is its own instance.
			/// </summary>
			internal void keo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3849)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3849, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3849, jwh._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3849, "VerticalAlignment");
			}
			/// <summary>
			/// Registers and publishes the CollapsedToExpandedDown storyboard in the same way as
			/// ExpandedUpToCollapsed, so both names live in the same nameScope.
			/// </summary>
			internal void kep(global::Microsoft.UI.Xaml.Media.Animation.Storyboard c3850)
			{
				nameScope.RegisterName(@"CollapsedToExpandedDown", c3850);
				jwh.CollapsedToExpandedDown = c3850;
			}
			/// <summary>
			/// Same static Duration lookup and unboxing rules as kea, but using
			/// ControlNormalAnimationDuration, so this transition's generated animations run with
			/// the normal timing rather than the fast one.
			/// </summary>
			internal void keq(global::Microsoft.UI.Xaml.VisualTransition c3851)
			{
				c3851.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)ResourceResolverSingleton
				.Instance
				.ResolveResourceStatic("ControlNormalAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_29 = c3851;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_29, nameScope);
			}
			/// <summary>
			/// Another discrete Width animation on ContentRoot, a separate instance from keb with
			/// the same target name and object.
			/// </summary>
			internal void ker(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3853)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3853, "ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3853, jwh._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3853, "Width");
			}
			/// <summary>
			/// Spline frame at the fast duration, bound to
			/// WidthExpansionMoreButtonAnimationStartPosition. It is the first half of a pair with
			/// ket.
			/// </summary>
			internal void kes(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3855)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3855, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3855, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3855).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition",
				}
				);
				jwh._component_30 = c3855;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_30, nameScope);
			}
			/// <summary>
			/// Discrete frame at ControlFastAnimationAfterDuration, bound to
			/// WidthExpansionMoreButtonAnimationEndPosition. After kes has eased to the start
			/// position, this frame snaps straight to the end position.
			/// </summary>
			internal void ket(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3856)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3856, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationAfterDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3856).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition",
				}
				);
				jwh._component_31 = c3856;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_31, nameScope);
			}
			/// <summary>
			/// Another MoreButtonTransform X animation. The more-button start and end positions
			/// above are values meant for this kind of target.
			/// </summary>
			internal void keu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3857)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3857, "MoreButtonTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3857, jwh._MoreButtonTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3857, "X");
			}
			/// <summary>
			/// Spline frame at the fast duration, bound to WidthExpansionAnimationStartPosition. It
			/// is the first of two frames (see key) that read the same path.
			/// </summary>
			internal void kev(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3859)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3859, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3859, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3859).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition",
				}
				);
				jwh._component_32 = c3859;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_32, nameScope);
			}
			/// <summary>
			/// Discrete frame at the after-duration with no value set here, matching kdt. It snaps
			/// at its key time to whatever value it already holds.
			/// </summary>
			internal void kew(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3860)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3860, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationAfterDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_33 = c3860;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_33, nameScope);
			}
			/// <summary>
			/// Second ContentRootClipTransform X animation, a separate instance from kef.
			/// </summary>
			internal void kex(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3861)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3861, "ContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3861, jwh._ContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3861, "X");
			}
			/// <summary>
			/// Same timing, spline and binding path as kev, so the two frames reach
			/// WidthExpansionAnimationStartPosition together. This is the last slot, _component_34,
			/// in the numbered run.
			/// </summary>
			internal void key(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3863)
			{
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3863, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance
				.ApplyResource(c3863, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c3863).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					}
					,
					Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition",
				}
				);
				jwh._component_34 = c3863;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_34, nameScope);
			}
		}
	}
}
