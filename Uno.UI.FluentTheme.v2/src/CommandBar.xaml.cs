/*
 * Configures single objects of a CommandBar control template as the template is built: animation
 * key frames, the animations and storyboards that target template parts, and the visual states and
 * state groups for expansion direction and for which command sets are shown. Each method receives
 * one newly created object. It fills in properties from theme resources or from bindings to the
 * templated parent's FlyoutTemplateSettings. When the object has a name, the method registers it
 * in nameScope and stores it on jwh so that visual state lookups and other code can reach it.
 * Storyboard and setter targets are read from subject fields on jwh. Several visual states build
 * their setters later, through a lazy callback.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Media;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno;
using Uno.UI.Helpers;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49 
	{
		private sealed partial class rm
		{
			/// <summary>
			/// Takes KeyTime from the ControlFastAnimationAfterDuration theme resource, so the
			/// frame's timing follows the theme instead of a fixed literal. The frame is stored on
			/// jwh and given the shared name scope, so names looked up from inside it resolve
			/// against the template's names.
			/// </summary>
			internal void kez (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3864)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)(c3864), Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)("ControlFastAnimationAfterDuration"), false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				jwh. _component_35 = (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(c3864);
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(jwh._component_35), (Microsoft.UI.Xaml.Markup.INameScope)(nameScope));
			}
			/// <summary>
			/// Targets the X property of OverflowContentRootClipTransform. The target name and the
			/// object from jwh's subject field both identify the same part, so the two must stay in
			/// agreement if the part is renamed. kfd is the matching Y animation.
			/// </summary>
			internal void kfa (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3865)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3865), (string)("OverflowContentRootClipTransform"));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3865), (Microsoft.UI.Xaml.DependencyObject)((System.Object)jwh._OverflowContentRootClipTransformSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3865), (string)("X"));
			}
			/// <summary>
			/// Combines a theme duration (ControlFastAnimationDuration) with a theme easing curve
			/// (ControlFastOutSlowInKeySpline). Value is bound to the templated parent's
			/// FlyoutTemplateSettings.ExpandDownAnimationStartPosition, so the position this frame
			/// reaches is computed by the control at run time and is not fixed in markup.
			/// </summary>
			internal void kfb (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3867)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)(c3867), Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)("ControlFastAnimationDuration"), false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)(c3867), Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)("ControlFastOutSlowInKeySpline"), false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(c3867)).SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.ExpandDownAnimationStartPosition") }));
				jwh. _component_36 = (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(c3867);
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(jwh._component_36), (Microsoft.UI.Xaml.Markup.INameScope)(nameScope));
			}
			/// <summary>
			/// A discrete frame jumps to its value at its KeyTime and does not interpolate. At
			/// ControlFastAnimationAfterDuration the value snaps to ExpandDownAnimationHoldPosition
			/// from the templated parent's settings, which holds the clip at that position once the
			/// spline frame's movement is over.
			/// </summary>
			internal void kfc (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3868)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)(c3868), Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)("ControlFastAnimationAfterDuration"), false, false, (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(c3868)).SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.ExpandDownAnimationHoldPosition") }));
				jwh. _component_37 = (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(c3868);
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(jwh._component_37), (Microsoft.UI.Xaml.Markup.INameScope)(nameScope));
			}
			/// <summary>
			/// Y counterpart of kfa, aimed at the same clip transform. An X animation and a Y
			/// animation on one transform let the clip move along both axes at once.
			/// </summary>
			internal void kfd (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3869)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3869), (string)("OverflowContentRootClipTransform"));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3869), (Microsoft.UI.Xaml.DependencyObject)((System.Object)jwh._OverflowContentRootClipTransformSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3869), (string)("Y"));
			}
			/// <summary>
			/// Uses an object key-frame animation because VerticalAlignment is an enum and not a
			/// double, so it cannot be interpolated. Its frames can only switch PrimaryItemsRoot's
			/// alignment from one value to the next.
			/// </summary>
			internal void kfe (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3871)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3871), (string)("PrimaryItemsRoot"));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3871), (Microsoft.UI.Xaml.DependencyObject)((System.Object)jwh._PrimaryItemsRootSubject));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)(c3871), (string)("VerticalAlignment"));
			}
			/// <summary>
			/// Registering the storyboard by name makes it reachable through the name scope. The
			/// field on jwh gives direct access without a lookup.
			/// </summary>
			internal void kff (Microsoft.UI.Xaml.Media.Animation.Storyboard c3872)
			{
				nameScope.RegisterName((string)("ExpandedDownToCollapsed"), (object)(c3872));
				jwh. ExpandedDownToCollapsed = (Microsoft.UI.Xaml.Media.Animation.Storyboard)(c3872);
			}
			/// <summary>
			/// GeneratedDuration is resolved from ControlFastAnimationDuration and unboxed to
			/// Duration. If the lookup yields null or a value of another type, this cast throws
			/// while the template is being built.
			/// </summary>
			internal void kfg (Microsoft.UI.Xaml.VisualTransition c3873)
			{
				c3873.GeneratedDuration = (Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("ControlFastAnimationDuration"), typeof(global::Microsoft.UI.Xaml.Duration), (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
				jwh. _component_38 = (Microsoft.UI.Xaml.VisualTransition)(c3873);
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)(jwh._component_38), (Microsoft.UI.Xaml.Markup.INameScope)(nameScope));
			}
			/// <summary>
			/// Collapsed adds no setters. When it replaces another state, that state's setters stop
			/// applying and the template's own values return.
			/// </summary>
			internal void kfh (Microsoft.UI.Xaml.VisualState c3874)
			{
				nameScope.RegisterName((string)("Collapsed"), (object)(c3874));
				jwh. Collapsed = (Microsoft.UI.Xaml.VisualState)(c3874);
			}
			/// <summary>
			/// The state is named and stored at once, but its setters are not created here.
			/// </summary>
			internal void kfi (Microsoft.UI.Xaml.VisualState c3875)
			{
				nameScope.RegisterName((string)("ExpandedUp"), (object)(c3875));
				jwh. ExpandedUp = (Microsoft.UI.Xaml.VisualState)(c3875);
				// The callback assigns Name and adds every setter, so none of those setter objects
				// exist until the helper runs the callback.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3875, () =>
				{
					c3875.Name="ExpandedUp";
					// The string "0" is handed to the setter as is and converted to the X
					// property's numeric type when the setter is applied.
					c3875.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._MoreButtonTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"X"))), ((object)("0")))));
					// The setter is created with a null Value, and XamlApply then binds Value to
					// WidthExpansionAnimationEndPosition on the templated parent. The applied
					// value therefore tracks the control's computed settings and never uses the
					// null.
					c3875.Setters.Add((Microsoft.UI.Xaml.SetterBase)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._ContentRootClipTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"X"))), ((object)(null)))), (Microsoft.UI.Xaml.Setter c3876) =>
					{
						((Microsoft.UI.Xaml.SetterBase)(c3876)).SetBinding("Value", (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition") }));
					}));
					// The overflow clip's X uses the same WidthExpansionAnimationEndPosition as
					// the content clip above, so both clips end at the same horizontal offset.
					c3875.Setters.Add((Microsoft.UI.Xaml.SetterBase)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._OverflowContentRootClipTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"X"))), ((object)(null)))), (Microsoft.UI.Xaml.Setter c3877) =>
					{
						((Microsoft.UI.Xaml.SetterBase)(c3877)).SetBinding("Value", (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition") }));
					}));
					// This is the vertical end position for opening upward. ExpandedDown binds
					// ExpandDownAnimationEndPosition here instead.
					c3875.Setters.Add((Microsoft.UI.Xaml.SetterBase)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._OverflowContentRootClipTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"Y"))), ((object)(null)))), (Microsoft.UI.Xaml.Setter c3878) =>
					{
						((Microsoft.UI.Xaml.SetterBase)(c3878)).SetBinding("Value", (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.ExpandUpAnimationEndPosition") }));
					}));
					// Bottom here and Top in ExpandedDown, along with the Y binding, are the only
					// differences between the two expanded states.
					c3875.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, (Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment"))), ((object)("Bottom")))));
				});
			}
			/// <summary>
			/// Mirrors ExpandedUp setter for setter. Only the overflow clip's Y source
			/// (ExpandDownAnimationEndPosition) and PrimaryItemsRoot's alignment (Top) differ, so a
			/// change to one state usually needs the same change in the other.
			/// </summary>
			internal void kfj (Microsoft.UI.Xaml.VisualState c3879)
			{
				nameScope.RegisterName((string)("ExpandedDown"), (object)(c3879));
				jwh. ExpandedDown = (Microsoft.UI.Xaml.VisualState)(c3879);
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3879, () =>
				{
					c3879.Name="ExpandedDown";
					// Resets the more-button transform's X to 0, the same as ExpandedUp does.
					c3879.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._MoreButtonTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"X"))), ((object)("0")))));
					c3879.Setters.Add((Microsoft.UI.Xaml.SetterBase)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._ContentRootClipTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"X"))), ((object)(null)))), (Microsoft.UI.Xaml.Setter c3880) =>
					{
						((Microsoft.UI.Xaml.SetterBase)(c3880)).SetBinding("Value", (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition") }));
					}));
					c3879.Setters.Add((Microsoft.UI.Xaml.SetterBase)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._OverflowContentRootClipTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"X"))), ((object)(null)))), (Microsoft.UI.Xaml.Setter c3881) =>
					{
						((Microsoft.UI.Xaml.SetterBase)(c3881)).SetBinding("Value", (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition") }));
					}));
					// The downward end position, bound through the templated parent so it follows
					// the control's computed settings.
					c3879.Setters.Add((Microsoft.UI.Xaml.SetterBase)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._OverflowContentRootClipTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"Y"))), ((object)(null)))), (Microsoft.UI.Xaml.Setter c3882) =>
					{
						((Microsoft.UI.Xaml.SetterBase)(c3882)).SetBinding("Value", (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ("FlyoutTemplateSettings.ExpandDownAnimationEndPosition") }));
					}));
					c3879.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, (Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment"))), ((object)("Top")))));
				});
			}
			/// <summary>
			/// Registers the group by name and keeps it on jwh.
			/// </summary>
			internal void kfk (Microsoft.UI.Xaml.VisualStateGroup c3883)
			{
				nameScope.RegisterName((string)("ExpansionStates"), (object)(c3883));
				jwh. ExpansionStates = (Microsoft.UI.Xaml.VisualStateGroup)(c3883);
			}
			/// <summary>
			/// BothCommands adds no setters, so the primary items and the overflow content both
			/// keep their template values.
			/// </summary>
			internal void kfl (Microsoft.UI.Xaml.VisualState c3884)
			{
				nameScope.RegisterName((string)("BothCommands"), (object)(c3884));
				jwh. BothCommands = (Microsoft.UI.Xaml.VisualState)(c3884);
			}
			/// <summary>
			/// Hides the overflow content and leaves the primary items untouched.
			/// </summary>
			internal void kfm (Microsoft.UI.Xaml.VisualState c3885)
			{
				nameScope.RegisterName((string)("PrimaryCommandsOnly"), (object)(c3885));
				jwh. PrimaryCommandsOnly = (Microsoft.UI.Xaml.VisualState)(c3885);
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3885, () =>
				{
					c3885.Name="PrimaryCommandsOnly";
					// Collapsed takes the overflow content out of layout as well as out of view.
					c3885.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._OverflowContentRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"))), ((object)("Collapsed")))));
				});
			}
			/// <summary>
			/// Hides the primary items with three separate setters while their Visibility is left
			/// unchanged.
			/// </summary>
			internal void kfn (Microsoft.UI.Xaml.VisualState c3886)
			{
				nameScope.RegisterName((string)("SecondaryCommandsOnly"), (object)(c3886));
				jwh. SecondaryCommandsOnly = (Microsoft.UI.Xaml.VisualState)(c3886);
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3886, () =>
				{
					c3886.Name="SecondaryCommandsOnly";
					// Opacity 0 makes the primary items invisible but leaves them in layout and
					// input.
					c3886.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Opacity"))), ((object)("0")))));
					// Without this setter, the invisible items could still take pointer input.
					c3886.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, (Microsoft.UI.Xaml.PropertyPath)"IsHitTestVisible"))), ((object)("False")))));
					// Height 0 removes the items' vertical space, which Opacity alone would keep.
					c3886.Setters.Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter((((object)(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._PrimaryItemsRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Height"))), ((object)("0")))));
				});
			}
			/// <summary>
			/// Registers the group by name and keeps it on jwh, the same way kfk does for
			/// ExpansionStates.
			/// </summary>
			internal void kfo (Microsoft.UI.Xaml.VisualStateGroup c3887)
			{
				nameScope.RegisterName((string)("AvailableCommandsStates"), (object)(c3887));
				jwh. AvailableCommandsStates = (Microsoft.UI.Xaml.VisualStateGroup)(c3887);
			}
		}
	}
}
