/*
 * Builds the visual tree for a scrollbar arrow button on Android: a Grid named Root that holds a
 * FontIcon named Arrow, plus a CommonStates visual state group with Normal, PointerOver, Pressed
 * and Disabled states. Build creates each element through nested object initializers, and a
 * callback runs on each new instance to register it in one shared NameScope, store it in a holder
 * or subject field, and apply theme resources by key. The PointerOver, Pressed and Disabled
 * storyboards are passed as lambdas to a lazy helper. Each storyboard retargets Root's Background
 * and BorderBrush and Arrow's Foreground through the subject fields. Once the tree is built, the
 * root gets the name scope and a Loading handler that refreshes resource bindings on every stored
 * component.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::System.IO;
using global::System.Windows.Input;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Navigation;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Controls;
using global::Uno.Foundation.Logging;
using global::Uno.UI.DataBinding;
using global::Windows.Storage;

using global::Android.Content;
using global::Android.OS;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builder for one template instance. All per-instance state lives in the holder and subject
	/// fields at the bottom, and the closures created in Build capture this object through them.
	/// </summary>
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC4
	{
		/// <summary>
		/// Returns the root Grid as an Android View. The resource-owner argument is not read here.
		/// The tree is built inside-out: the Arrow icon's initializer and callback run before the
		/// Root callback. The visual states are built inside the Root callback, so Root is already
		/// registered and stored in _RootSubject when storyboard targets are set.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_5876)
		{
			// One scope shared by every element and keyframe built below. It is attached to the
			// root at the end, so names like "Root" and "Arrow" resolve against this template
			// instance only.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// IsParsing is set in the initializer before the children are added, and
			// CreationComplete is called at the end of the callback. That brackets the period in
			// which properties and resources are still being filled in.
			__rootInstance = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = @"Root", Children = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon(){IsParsing = true, Name = @"Arrow", Glyph = "\uE0E4"}, __that =>
				{
// Assigning Arrow writes into _ArrowSubject, and that is the object the three Foreground
// animations pass to Storyboard.SetTarget. This assignment must therefore happen before any of
// those storyboards run.
nameScope.RegisterName("Arrow", __that);
Arrow = __that;
// Each ApplyResource call looks up a theme resource by key, with isThemeResourceExtension true,
// against the parse context of the shared resource dictionary singleton. The icon's font family,
// foreground and size all come from theme keys, not literal values.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
// Kept so the root's Loading handler can pass this icon to UpdateResourceBindings after the tree
// is built.
_component_0 = __that;
// Completes the parse bracket opened by IsParsing = true, after the name, subject and all three
// resources have been set.
__that.CreationComplete();
				})
			}}, __that =>
			{
// Root is registered and stored in _RootSubject before the visual state groups are attached below.
// The storyboards reference Root through that subject rather than by looking it up again.
nameScope.RegisterName("Root", __that);
Root = __that;
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
// The element gets a single group, CommonStates. Its four states are listed below in the order
// Normal, PointerOver, Pressed, Disabled.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[] {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = @"CommonStates", States = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = @"Normal"}, __that1 =>
				{
// Normal has no storyboard. Entering it only stops the animations of the state being left, so Root
// and Arrow fall back to the values applied from ScrollBarButtonBackground,
// ScrollBarButtonBorderBrush and ScrollBarButtonArrowForeground.
nameScope.RegisterName("Normal", __that1);
Normal = __that1;
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = @"PointerOver"}, __that2 =>
				{
nameScope.RegisterName("PointerOver", __that2);
PointerOver = __that2;
// The storyboard for PointerOver is built inside this lambda, not immediately. Its keyframes,
// their theme lookups and the _component_1 to _component_3 assignments happen only when the helper
// invokes the lambda.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that2, () =>
{
__that2.Name = "PointerOver";
// Holds three object animations: Root.Background, Root.BorderBrush and Arrow.Foreground. The
// Pressed and Disabled storyboards follow the same three-target layout, differing only in their
// resource keys.
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
{
Children =
{

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that3 =>
				{
// A discrete keyframe at tick 0 switches the value at the moment the state starts, with no
// interpolation. The value is the brush found under this theme key.
ResourceResolverSingleton.Instance.ApplyResource(__that3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_1 = __that3;
// The keyframe is not part of the visual tree, so the shared scope is attached to it directly.
// Name lookups that start from the keyframe can then reach the same scope as Root and Arrow.
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
				})}}, __that4 =>
				{
// The animation is targeted both by name and by the subject object. SetTarget receives
// _RootSubject, not the Grid, and the subject yields whatever element was stored through the Root
// property.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that4, "Root");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that4, _RootSubject);
// Property paths are plain strings. Renaming Background, BorderBrush or Foreground here would
// leave the animation without a valid target property.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that4, "Background");
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that5 =>
				{
// Same pattern as the background keyframe, for the border brush under its PointerOver theme key,
// stored in _component_2.
ResourceResolverSingleton.Instance.ApplyResource(__that5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_2 = __that5;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
				})}}, __that6 =>
				{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that6, "Root");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that6, _RootSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that6, "BorderBrush");
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that7 =>
				{
// The Arrow icon's foreground for PointerOver comes from this key, and the keyframe is stored in
// _component_3 for the Loading refresh.
ResourceResolverSingleton.Instance.ApplyResource(__that7, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_3 = __that7;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
				})}}, __that8 =>
				{
// This animation targets the icon, so it goes through _ArrowSubject, filled when the Arrow
// property was assigned in the icon's callback.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that8, "Arrow");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that8, _ArrowSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that8, "Foreground");
				})
}
};
// The storyboard is attached to the state only when this lambda runs. Until then the state has no
// storyboard of its own.
__that2.Storyboard = storyboard;
});
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = @"Pressed"}, __that9 =>
				{
// Pressed is registered and stored in _PressedSubject eagerly; only its storyboard, defined below,
// is built lazily.
nameScope.RegisterName("Pressed", __that9);
Pressed = __that9;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that9, () =>
{
__that9.Name = "Pressed";
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
{
Children =
{

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that10 =>
				{
// Pressed uses its own theme keys for all three targets. This keyframe is stored in _component_4,
// and the following two in _component_5 and _component_6.
ResourceResolverSingleton.Instance.ApplyResource(__that10, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_4 = __that10;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
				})}}, __that11 =>
				{
// Same Root targeting as in PointerOver: the name plus the _RootSubject object, with the property
// path given on the next lines.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that11, "Root");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that11, _RootSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that11, "Background");
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that12 =>
				{
ResourceResolverSingleton.Instance.ApplyResource(__that12, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_5 = __that12;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
				})}}, __that13 =>
				{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that13, "Root");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that13, _RootSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that13, "BorderBrush");
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that14 =>
				{
ResourceResolverSingleton.Instance.ApplyResource(__that14, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_6 = __that14;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
				})}}, __that15 =>
				{
// Arrow foreground animation for Pressed, targeted through _ArrowSubject like the PointerOver one.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that15, "Arrow");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that15, _ArrowSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that15, "Foreground");
				})
}
};
// Completes the lazy Pressed body. Until the helper runs it, _component_4 to _component_6 are not
// assigned by this class.
__that9.Storyboard = storyboard;
});
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = @"Disabled"}, __that16 =>
				{
// Disabled follows the same three-animation layout. Its keyframes are stored in _component_7,
// _component_8 and _component_9.
nameScope.RegisterName("Disabled", __that16);
Disabled = __that16;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that16, () =>
{
__that16.Name = "Disabled";
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
{
Children =
{

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that17 =>
				{
// This background keyframe is fed from the key shown here. The border and arrow keyframes that
// follow use their Disabled keys.
ResourceResolverSingleton.Instance.ApplyResource(__that17, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_7 = __that17;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
				})}}, __that18 =>
				{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that18, "Root");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that18, _RootSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that18, "Background");
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that19 =>
				{
// The border brush for Disabled, stored in _component_8 so the Loading handler can refresh it.
ResourceResolverSingleton.Instance.ApplyResource(__that19, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_8 = __that19;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
				})}}, __that20 =>
				{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that20, "Root");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that20, _RootSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that20, "BorderBrush");
				}),

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {

				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __that21 =>
				{
// The Arrow foreground for Disabled, stored in _component_9. It is the last keyframe component of
// the template.
ResourceResolverSingleton.Instance.ApplyResource(__that21, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
_component_9 = __that21;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
				})}}, __that22 =>
				{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that22, "Arrow");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that22, _ArrowSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that22, "Foreground");
				})
}
};
// Completes the Disabled body. With it, every lazily built storyboard targets exactly Root and
// Arrow.
__that16.Storyboard = storyboard;
});
				})}}, __that23 =>
				{
// The group's callback runs after its States initializer, so the group is registered in the scope
// only after all four states are.
nameScope.RegisterName("CommonStates", __that23);
CommonStates = __that23;
				})});
// Refers to the same Grid as Root, but through its own holder, for the Loading refresh. The Root
// property instead stores the Grid in the subject used by the storyboards.
_component_10 = __that;
// Closes the Grid's parse bracket only after its child, resources and visual state groups are all
// in place.
__that.CreationComplete();
			});

			// Resource bindings are refreshed on each Loading of the root, once per event, not
			// once at build time. Reloading the element therefore re-evaluates the theme resources
			// again.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (s, e) =>
				{
// Refreshes all eleven stored components: the icon, nine keyframes and the Grid. Keyframes from a
// state whose lazy body has not run yet have not been assigned to their holders by this class.
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				};
			}

			// The whole scope is attached to the root and the root becomes its owner. Name lookups
			// from inside the template then stop at this instance.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				nameScope.Owner = dependencyObject;
				// Registers this builder against the root. The closures, storyboard targets and
				// Loading handler all read this instance's holders and subjects, so it has to stay
				// usable after Build returns.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each _component property is a typed view over one holder. The setter stores into the
		/// holder, and the getter casts the holder's Instance back to the element or keyframe type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.Grid _component_10 { get => (global::Windows.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		/// <summary>
		/// The named-element properties store into ElementNameSubject objects. The storyboards
		/// capture these subjects, not the elements, so targets resolve to whatever was assigned
		/// here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow { get => (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid Root { get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Each holder is created with isWeak set to true. The Loading handler reads components
		/// only through these holders, never through direct fields.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The subjects are created with the builder, before Build runs. The subject fields are
		/// therefore never null when the closures built in Build read them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This constructor does no work; all state comes from the field initializers. Calling
		/// Build twice on one instance would overwrite the same holders and subjects with the
		/// second tree.
		/// </summary>
		public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC4(){}
	}
}
