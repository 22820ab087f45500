/*
 * Builds the "CheckedDisabled" visual state for a CheckBox template. The state is registered by
 * name in the shared nameScope at once, but its storyboard is built only inside a deferred
 * callback. That storyboard holds six object animations, each with one zero-time discrete keyframe
 * whose value is looked up by resource key. They set ContentPresenter's Foreground, RootGrid's
 * Background and BorderBrush, NormalRectangle's Stroke and Fill, and CheckGlyph's Foreground. A
 * seventh, zero-duration animation sets the glyph's Opacity to 1. Targets come from subject fields
 * such as _RootGridSubject, and these are read when the callback runs; each keyframe is also kept
 * in a field of this class as it is built.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133 
	{
		/// <summary>
		/// Takes the VisualState to populate and fills it in place; nothing is returned, and the
		/// storyboard inside it is not created by this call itself but by the callback passed
		/// below.
		/// </summary>
		internal void CheckBoxIsCheckedDisabled(Microsoft.UI.Xaml.VisualState c5547)
		{
		// Registration happens outside the callback, so a lookup of "CheckedDisabled" in nameScope
		// finds this state even before its storyboard exists.
		nameScope.RegisterName("CheckedDisabled", c5547);
		// Keeps a direct reference to the state in a field of this class, alongside the name-scope
		// entry made just above.
		CheckedDisabled = c5547;
		// Everything in this lambda runs only when SetVisualStateLazy invokes it; until then the
		// state has no Storyboard and none of the keyframe fields assigned below are set.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5547, () => {
			// The state's Name property is assigned here inside the callback, not when the
			// name-scope entry is made, so the two are set at different times.
			c5547.Name = "CheckedDisabled";
				var Storyboard_516602058_259_9_obj = c5547;
				// A single storyboard collects all seven animations; it is attached to the state
				// only at the very end, after every child has been added.
				var Storyboard_516602058_259_9 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var Storyboard_516602058_259_9_Children = Storyboard_516602058_259_9.Children;
				var component_46 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var component_46_KeyFrames = component_46.KeyFrames;
				var component_47 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes the discrete keyframe apply its value as soon as
				// the storyboard starts, so entering the state is an instant switch, not a gradual
				// transition.
				component_47.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
				// The keyframe's Value is not assigned directly: the resource key
				// CheckBoxForegroundCheckedDisabled and the merged dictionary's parse context are
				// handed to the resource resolver, which looks up the value and applies it to
				// ValueProperty.
				ResourceResolverSingleton.Instance.ApplyResource(
					component_47,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxForegroundCheckedDisabled",
					true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Gives the keyframe the same name scope as the state, so name-based lookups made
				// from the keyframe resolve within this template's scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(component_47, nameScope);
				// Stores the keyframe in a field. From the next block on, field numbers no longer
				// match local names: _component_48 receives component_49, and _component_52 ends
				// up holding component_57.
				this._component_47 = component_47;
				component_46_KeyFrames.Add(
					component_47 /* Object Type in Markup: DiscreteObjectKeyFrame */
					);
				// The target is recorded twice, by name through SetTargetName and by object
				// reference through SetTarget with the matching subject field.
				var component_46_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty = "ContentPresenter";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_46, component_46_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty);
				// _ContentPresenterSubject is read at the moment the callback runs, so whatever it
				// holds then becomes this animation's target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				component_46,
					_ContentPresenterSubject);
				var component_46_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty = "Foreground";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_46, component_46_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty);
				Storyboard_516602058_259_9_Children.Add(
					component_46 /* Object Type in Markup: ObjectAnimationUsingKeyFrames */
					);
				// Each following block repeats the same steps: one animation, one zero-time
				// discrete keyframe fed from a resource key, a target name plus subject field, a
				// target property, and an add to the storyboard's Children.
				var Storyboard_516602058_259_9_Children_1 = Storyboard_516602058_259_9.Children;
				var component_48 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var component_48_KeyFrames = component_48.KeyFrames;
				var component_49 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				component_49.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
				ResourceResolverSingleton.Instance.ApplyResource(
					component_49,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBackgroundCheckedDisabled",
					true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(component_49, nameScope);
				// Holds component_49, the keyframe of the component_48 animation, under the field
				// _component_48.
				this._component_48 = component_49;
				component_48_KeyFrames.Add(
					component_49 /* Object Type in Markup: DiscreteObjectKeyFrame */
					);
				// This block and the next both aim at RootGrid through _RootGridSubject, here on
				// Background and next on BorderBrush, so the two animations change different
				// properties of one element.
				var component_48_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty = "RootGrid";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_48, component_48_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				component_48,
					_RootGridSubject);
				var component_48_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty = "Background";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_48, component_48_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty);
				Storyboard_516602058_259_9_Children_1.Add(
					component_48 /* Object Type in Markup: ObjectAnimationUsingKeyFrames */
					);
				var Storyboard_516602058_259_9_Children_2 = Storyboard_516602058_259_9.Children;
				var component_50 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var component_50_KeyFrames = component_50.KeyFrames;
				var component_51 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				component_51.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
				ResourceResolverSingleton.Instance.ApplyResource(
					component_51,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBorderBrushCheckedDisabled",
					true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(component_51, nameScope);
				this._component_49 = component_51;
				component_50_KeyFrames.Add(
					component_51 /* Object Type in Markup: DiscreteObjectKeyFrame */
					);
				var component_50_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty = "RootGrid";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_50, component_50_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				component_50,
					_RootGridSubject);
				var component_50_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty = "BorderBrush";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_50, component_50_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty);
				Storyboard_516602058_259_9_Children_2.Add(
					component_50 /* Object Type in Markup: ObjectAnimationUsingKeyFrames */
					);
				var Storyboard_516602058_259_9_Children_3 = Storyboard_516602058_259_9.Children;
				var component_52 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var component_52_KeyFrames = component_52.KeyFrames;
				var component_53 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				component_53.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
				// This key supplies the Stroke of NormalRectangle; the block after it uses the
				// Fill key on the same rectangle through the same _NormalRectangleSubject.
				ResourceResolverSingleton.Instance.ApplyResource(
					component_53,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundStrokeCheckedDisabled",
					true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(component_53, nameScope);
				this._component_50 = component_53;
				component_52_KeyFrames.Add(
					component_53 /* Object Type in Markup: DiscreteObjectKeyFrame */
					);
				var component_52_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty = "NormalRectangle";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_52, component_52_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				component_52,
					_NormalRectangleSubject);
				var component_52_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty = "Stroke";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_52, component_52_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty);
				Storyboard_516602058_259_9_Children_3.Add(
					component_52 /* Object Type in Markup: ObjectAnimationUsingKeyFrames */
					);
				var Storyboard_516602058_259_9_Children_4 = Storyboard_516602058_259_9.Children;
				var component_54 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var component_54_KeyFrames = component_54.KeyFrames;
				var component_55 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				component_55.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
				ResourceResolverSingleton.Instance.ApplyResource(
					component_55,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundFillCheckedDisabled",
					true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(component_55, nameScope);
				// Continues the one-step offset between field and local numbers: _component_51
				// receives component_55.
				this._component_51 = component_55;
				component_54_KeyFrames.Add(
					component_55 /* Object Type in Markup: DiscreteObjectKeyFrame */
					);
				var component_54_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty = "NormalRectangle";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_54, component_54_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				component_54,
					_NormalRectangleSubject);
				var component_54_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty = "Fill";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_54, component_54_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty);
				Storyboard_516602058_259_9_Children_4.Add(
					component_54 /* Object Type in Markup: ObjectAnimationUsingKeyFrames */
					);
				var Storyboard_516602058_259_9_Children_5 = Storyboard_516602058_259_9.Children;
				var component_56 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var component_56_KeyFrames = component_56.KeyFrames;
				var component_57 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				component_57.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
				ResourceResolverSingleton.Instance.ApplyResource(
					component_57,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckGlyphForegroundCheckedDisabled",
					true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(component_57, nameScope);
				this._component_52 = component_57;
				component_56_KeyFrames.Add(
					component_57 /* Object Type in Markup: DiscreteObjectKeyFrame */
					);
				// The glyph gets its own Foreground animation, separate from the ContentPresenter
				// Foreground set in the first block; its Opacity is handled by the DoubleAnimation
				// that follows.
				var component_56_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty = "CheckGlyph";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_56, component_56_NonImplicitInferredProperty_Storyboard_TargetName_ObjectAnimationUsingKeyFrames_ValueProperty);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
				component_56,
					_CheckGlyphSubject);
				var component_56_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty = "Foreground";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_56, component_56_NonImplicitInferredProperty_Storyboard_TargetProperty_ObjectAnimationUsingKeyFrames_ValueProperty);
				Storyboard_516602058_259_9_Children_5.Add(
					component_56 /* Object Type in Markup: ObjectAnimationUsingKeyFrames */
					);
				var Storyboard_516602058_259_9_Children_6 = Storyboard_516602058_259_9.Children;
				// Unlike the six blocks above, this is a DoubleAnimation with a fixed To of 1.0
				// and no resource lookup; with no From set, it starts from the glyph's current
				// Opacity.
				var component_58 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				component_58.To = 1.0;
				// A Duration of zero ticks means the Opacity jumps straight to 1.0 when the state
				// is entered, matching the instant switches of the keyframe animations above.
				component_58.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				var component_58_NonImplicitInferredProperty_Storyboard_TargetName_DoubleAnimation_ValueProperty = "CheckGlyph";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component_58, component_58_NonImplicitInferredProperty_Storyboard_TargetName_DoubleAnimation_ValueProperty);
				// Uses the same _CheckGlyphSubject field as the glyph Foreground block, so in this
				// state both the glyph's Foreground and its Opacity are driven through that one
				// reference.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(component_58, this._CheckGlyphSubject);
				var component_58_NonImplicitInferredProperty_Storyboard_TargetProperty_DoubleAnimation_ValueProperty = "Opacity";
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component_58, component_58_NonImplicitInferredProperty_Storyboard_TargetProperty_DoubleAnimation_ValueProperty);
				Storyboard_516602058_259_9_Children_6.Add(component_58);
				// Attaching the storyboard last means the state receives it only once all seven
				// children are in place; if any earlier step throws, the state's Storyboard stays
				// unset.
				Storyboard_516602058_259_9_obj.Storyboard = Storyboard_516602058_259_9;
		});
		}
	}
}
