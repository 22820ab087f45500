/*
 * Builds part of a command-bar flyout template's visual states: discrete key frames and object
 * animations that drive CornerRadius, plus a Default state and three expanded states. Each key
 * frame method takes its KeyTime from a theme resource and its Value from a binding to the
 * templated parent's CornerRadius. It then stores the frame in a jwh field and attaches nameScope
 * to it. Each animation method aims at one named template part by both name and direct reference.
 * Each state method registers the state in nameScope and stores it in jwh. The expanded states
 * also hand a block to SetVisualStateLazy, which adds the border and corner setters for those
 * parts.
 */
using Windows.UI;
using Uno.Helpers.Theming;
using Uno.UI.Media;
using System;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Media;

using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.AnimatedVisuals;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rm
		{
			// ObjectKeyFrame
			internal void InitializeCornerRadiusKeyFrame53(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The KeyTime comes from the resource key ControlFastAnimationDuration rather than
				// a literal, so this discrete frame switches its value at whatever duration that
				// resource resolves to.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
				@"ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
				;
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// The frame has no fixed value. Its Value follows the templated parent's
					// CornerRadius through a TemplatedParent relative source, so it changes
					// whenever the control's CornerRadius changes.
					Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				})
				;
				// The configured frame is kept in a jwh field so that it can be reached after this
				// call returns. The frame must already have its KeyTime and binding set at this
				// point.
				jwh._component_53 = keyFrame;
				// The frame is given the same nameScope that the visual states below register
				// into, so name lookups from it resolve within this template.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_53, nameScope);
			}
			
			// ObjectAnimationUsingKeyFrames
			internal void InitializePrimaryItemsRootAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Sets the name-based target. It must name the same element that the direct
				// reference on the next call points to, or the two could disagree about what is
				// animated.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
				animation, @"PrimaryItemsRoot"
				);
				// Sets a direct target object from the jwh subject field, alongside the name set
				// just above.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				animation, 
				jwh._PrimaryItemsRootSubject
				);
				// Animates the CornerRadius property, which matches the CornerRadius values that
				// the key frames supply through their binding.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
				animation, 
				"CornerRadius"
				);
			}
			
			// ObjectKeyFrame
			internal void InitializeCornerRadiusKeyFrame54(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Same setup as the first key frame: its switch time comes from
				// ControlFastAnimationDuration, so all three frames in this file share one timing
				// resource.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
				@"ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
				;
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// Its value is bound to the templated parent's CornerRadius with no converter,
					// so it passes the raw value through unchanged.
					Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				})
				;
				// Stored in its own numbered jwh slot. Each frame method writes a different slot,
				// so calling one does not overwrite another's frame.
				jwh._component_54 = keyFrame;
				// Attaches nameScope to this frame, as for the other frames.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_54, nameScope);
			}
			
			// ObjectAnimationUsingKeyFrames
			internal void InitializeOuterOverflowContentRootAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Targets OuterOverflowContentRootV2 by name. This string must match the element
				// that the direct reference below points to.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
				animation, @"OuterOverflowContentRootV2"
				);
				// The direct reference comes from jwh's subject field for the same part.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				animation, 
				jwh._OuterOverflowContentRootV2Subject
				);
				// As with the other animations, only CornerRadius is animated here.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
				animation, 
				"CornerRadius"
				);
			}
			
			// ObjectKeyFrame
			internal void InitializeCornerRadiusKeyFrame55(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The third frame also takes its KeyTime from ControlFastAnimationDuration.
				// Changing that resource moves all three switch points together.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
				@"ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
				;
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// The value is again the templated parent's CornerRadius, unconverted.
					Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				})
				;
				// Kept in the third numbered jwh slot.
				jwh._component_55 = keyFrame;
				// Gets the same nameScope as the states and the other frames.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_55, nameScope);
			}
			
			// ObjectAnimationUsingKeyFrames
			internal void InitializeSecondaryItemsControlAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Targets SecondaryItemsControl by name. This name must agree with the jwh subject
				// used on the next call.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
				animation, @"SecondaryItemsControl"
				);
				// A direct object target, set alongside the name.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				animation, 
				jwh._SecondaryItemsControlSubject
				);
				// CornerRadius is the animated property here too, which is consistent with the
				// values the frames provide.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
				animation, 
				"CornerRadius"
				);
			}
			
			// VisualState Default
			internal void InitializeDefaultState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Default is registered and stored like the other states, but no
				// SetVisualStateLazy block follows. It adds no setters of its own, so entering it
				// changes none of the properties set by the expanded states' setters.
				nameScope.RegisterName("Default", state);
				// A reference is kept in jwh so the state can be reached without a name lookup.
				jwh.Default = state; // x:Name=Default 
			}
			
			// VisualState ExpandedUpWithPrimaryCommands
			internal void InitializeExpandedUpWithPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The state is registered under its name right away. Its Name property, however,
				// is only assigned inside the block that is handed to SetVisualStateLazy below.
				nameScope.RegisterName("ExpandedUpWithPrimaryCommands", state);
				jwh.ExpandedUpWithPrimaryCommands = state; // x:Name=ExpandedUpWithPrimaryCommands 
				
				// The setters are built inside the block passed to SetVisualStateLazy instead of
				// here, so the resources and converters below are resolved in that block and not
				// during this method.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() => {
						// Name is set inside the block. It must stay the same string that was used
						// for RegisterName above.
						state.Name = "ExpandedUpWithPrimaryCommands"; 
						
						// The border thickness is resolved from
						// CommandBarFlyoutBorderUpThemeThickness. The same key is passed again to
						// ApplyThemeResourceUpdateValues, so editing one key without the other
						// would leave this setter tied to two different resources.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "BorderThickness"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"CommandBarFlyoutBorderUpThemeThickness",
									typeof(object),
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
)
							).ApplyThemeResourceUpdateValues(
									"CommandBarFlyoutBorderUpThemeThickness",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
									true,
									false
)
						);
						
						// The setter is created with a null value. Its Value is then bound inside
						// the XamlApply handler, so the effective value is the templated parent's
						// CornerRadius after conversion.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._LayoutRootSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											// LayoutRoot and PrimaryItemsRoot use the converter
											// resolved under BottomCornerRadiusFilterConverter in
											// this state. ExpandedDownWithPrimaryCommands swaps
											// them to the Top converter.
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"BottomCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
						// Same pattern as the LayoutRoot setter: a null value replaced by a
						// converted binding to the templated parent's CornerRadius, using the
						// Bottom converter.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"BottomCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
						// OuterOverflowContentRootV2 gets the converter keyed
						// TopCornerRadiusFilterConverter here. It is the opposite key from
						// LayoutRoot's in this state, and it is reversed again in the Down state.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._OuterOverflowContentRootV2Subject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"TopCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
						// SecondaryItemsControl pairs with OuterOverflowContentRootV2 on the Top
						// converter in this state. The converter is fetched with an "as
						// IValueConverter" cast, so a resource of another type would leave
						// Converter null.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"TopCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
					}
				);
			}
			
			// VisualState ExpandedDownWithPrimaryCommands
			internal void InitializeExpandedDownWithPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registered by name immediately, like the Up state. The setters below are
				// deferred in the same way.
				nameScope.RegisterName("ExpandedDownWithPrimaryCommands", state);
				jwh.ExpandedDownWithPrimaryCommands = state; // x:Name=ExpandedDownWithPrimaryCommands 
				
				// The deferred block mirrors ExpandedUpWithPrimaryCommands. The border resource
				// differs, and each target's Top and Bottom converter keys are swapped.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() => {
						// This must match the name passed to RegisterName above.
						state.Name = "ExpandedDownWithPrimaryCommands"; 
						
						// Uses CommandBarFlyoutBorderDownThemeThickness for both the resolve call
						// and the theme-update call. The two keys must stay identical.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "BorderThickness"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"CommandBarFlyoutBorderDownThemeThickness",
									typeof(object),
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
)
							).ApplyThemeResourceUpdateValues(
									"CommandBarFlyoutBorderDownThemeThickness",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
									true,
									false
)
						);
						
						// LayoutRoot switches to the converter keyed
						// TopCornerRadiusFilterConverter in this state. For example, the Up state
						// pairs LayoutRoot with Bottom, and this state pairs it with Top.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._LayoutRootSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"TopCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
						// PrimaryItemsRoot follows LayoutRoot and also uses the Top converter
						// here, keeping the two parts on the same filter in both
						// expanded-with-primary states.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"TopCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
						// OuterOverflowContentRootV2 moves to the Bottom converter in this state,
						// the reverse of its Top key in the Up state.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._OuterOverflowContentRootV2Subject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"BottomCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
						// SecondaryItemsControl also takes the Bottom converter here. Within each
						// with-primary state, these two parts share one key while LayoutRoot and
						// PrimaryItemsRoot share the other.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"BottomCornerRadiusFilterConverter",
													typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
													GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
) as global::Microsoft.UI.Xaml.Data.IValueConverter
										}
									);
							}))
						);
						
					}
				);
			}
			
			// VisualState ExpandedUpWithoutPrimaryCommands
			internal void InitializeExpandedUpWithoutPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registered under its name at once. The setters wait for the block handed to
				// SetVisualStateLazy.
				nameScope.RegisterName("ExpandedUpWithoutPrimaryCommands", state);
				jwh.ExpandedUpWithoutPrimaryCommands = state; // x:Name=ExpandedUpWithoutPrimaryCommands 
				
				// This block sets the same border property and four CornerRadius targets as the
				// with-primary states. Its CornerRadius bindings have no converter.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() => {
						// This must stay equal to the name registered above.
						state.Name = "ExpandedUpWithoutPrimaryCommands"; 
						
						// The border key here is CommandBarFlyoutBorderThemeThickness, without the
						// Up or Down infix. It is repeated in ApplyThemeResourceUpdateValues, and
						// the two must match.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "BorderThickness"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"CommandBarFlyoutBorderThemeThickness",
									typeof(object),
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
)
							).ApplyThemeResourceUpdateValues(
									"CommandBarFlyoutBorderThemeThickness",
									GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_,
									true,
									false
)
						);
						
						// Still a null value replaced by a binding, but with no converter. If the
						// templated parent's CornerRadius is 8 on every corner, LayoutRoot
						// receives 8 on every corner.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._LayoutRootSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											// Because no Converter is set, the bound CornerRadius
											// reaches the setter unchanged, unlike the filtered
											// bindings in the with-primary states.
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
										}
									);
							}))
						);
						
						// PrimaryItemsRoot also gets the unconverted CornerRadius, so in this
						// state it matches LayoutRoot exactly.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
										}
									);
							}))
						);
						
						// OuterOverflowContentRootV2 receives the same unfiltered value. All four
						// targets in this state therefore end up with an identical CornerRadius.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._OuterOverflowContentRootV2Subject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
										}
									);
							}))
						);
						
						// This is the last of the four unconverted CornerRadius setters.
						// SecondaryItemsControl, which also had its BorderThickness set above,
						// gets the templated parent's value as is.
						state.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
								new global::Microsoft.UI.Xaml.TargetPropertyPath(jwh._SecondaryItemsControlSubject, "CornerRadius"),
								null
							).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler74(c => {
								c.SetBinding(
										@"Value",
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
										}
									);
							}))
						);
						
					}
				);
			}
		}
	}
}
