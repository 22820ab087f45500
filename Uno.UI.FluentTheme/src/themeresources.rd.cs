/*
 * Builds pieces of a theme's control templates at run time. StaticHandlers resolves keyed theme
 * resources onto animation key frames for the pointer-over, pressed and disabled states, and
 * refreshes resource bindings on a dependency object. The ki methods register visual states and
 * their group in a name scope, store them on qsa, and point key-frame animations at the elements
 * named "Root" and "Arrow". Build creates a rectangle named "ThumbVisual", runs it through a
 * XamlApply call with a handler taken from a per-build kk object, then attaches that object's new
 * NameScope to the result. Named elements and states are held in ElementNameSubject fields, so a
 * name lookup can reach an element once it has been assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Text;
using Windows.Foundation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154
		{
			/// <summary>
			/// A shared holder of handler methods. Each static delegate field starts as null and
			/// stays null until something assigns it; the instance methods are what those fields
			/// are meant to wrap.
			/// </summary>
			[global::System.Serializable]
			internal sealed class StaticHandlers
			{
				/// <summary>
				/// A single shared instance, so the handler methods below can be turned into
				/// delegates without creating a StaticHandlers object each time.
				/// </summary>
				public static readonly Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154.StaticHandlers Instance = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154.StaticHandlers();
				/// <summary>
				/// The first and last handlers share the TypedEventHandler signature (sender,
				/// args), which lets either method below be wrapped in them without an adapter.
				/// </summary>
				public static Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> UpdateResourceBindingsFirstHandler;
				/// <summary>
				/// Each XamlApplyHandler24 field pairs with one Apply method below by name, and
				/// each takes a DiscreteObjectKeyFrame.
				/// </summary>
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyBackgroundPointerOverHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyBorderBrushPointerOverHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyArrowForegroundPointerOverHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyBackgroundPressedHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyBorderBrushPressedHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyArrowForegroundPressedHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyBackgroundDisabledHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyBorderBrushDisabledHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 ApplyArrowForegroundDisabledHandler;
				public static Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> UpdateResourceBindingsLastHandler;
				public StaticHandlers() { }
				/// <summary>
				/// The args value is ignored; only the dependency object matters. The body is the
				/// same as UpdateResourceBindingsLast, so the two differ only in which handler
				/// field a caller wires them to.
				/// </summary>
				internal void UpdateResourceBindingsFirst(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					// Re-evaluates the resource-backed bindings on obj, so values taken from
					// resources track the current theme.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( obj ) ;
				}
				/// <summary>
				/// Looks up the key as a theme resource (ThemeResource rather than StaticResource)
				/// and writes the result into the key frame's Value. The lookup uses the parse
				/// context of ResourceDictionarySingleton__2. Every Apply method below follows this
				/// pattern and changes only the key string.
				/// </summary>
				internal void ApplyBackgroundPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					// ApplyResource takes the target, the dependency property, the key, the
					// theme-resource flag and the lookup context. With this order of arguments,
					// the frame's Value is set from "ScrollBarButtonBackgroundPointerOver".
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonBackgroundPointerOver", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the pointer-over border key frame its value from the border-brush key. The
				/// target is the frame itself, not the element the animation drives.
				/// </summary>
				internal void ApplyBorderBrushPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonBorderBrushPointerOver", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the pointer-over arrow key frame its foreground value. The Target methods
				/// in ki aim this frame's animation at "Arrow", not "Root".
				/// </summary>
				internal void ApplyArrowForegroundPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonArrowForegroundPointerOver", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the pressed background key frame its value. The resolution path is the
				/// same as for pointer-over; only the key changes.
				/// </summary>
				internal void ApplyBackgroundPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonBackgroundPressed", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the pressed border key frame its value, using the same resolver and the
				/// same context as the other Apply methods.
				/// </summary>
				internal void ApplyBorderBrushPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonBorderBrushPressed", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the pressed arrow key frame its value from the pressed arrow-foreground
				/// key.
				/// </summary>
				internal void ApplyArrowForegroundPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonArrowForegroundPressed", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// The key frame is cast to DependencyObject because ApplyResource takes that base
				/// type. ValueProperty is declared on ObjectKeyFrame, which DiscreteObjectKeyFrame
				/// derives from.
				/// </summary>
				internal void ApplyBackgroundDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonBackgroundPressed", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the disabled border key frame its value from the border-brush disabled
				/// key.
				/// </summary>
				internal void ApplyBorderBrushDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonBorderBrushDisabled", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Gives the disabled arrow key frame its value from the arrow-foreground disabled
				/// key.
				/// </summary>
				internal void ApplyArrowForegroundDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)keyFrame, 
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
					"ScrollBarButtonArrowForegroundDisabled", 
					isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
					;
				}
				/// <summary>
				/// Same body as UpdateResourceBindingsFirst. It is kept as a separate member so it
				/// can serve as its own handler.
				/// </summary>
				internal void UpdateResourceBindingsLast(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( obj ) ;
				}
			}
			internal sealed partial class ki
			{
				/// <summary>
				/// Registers the state under "Normal" in nameScope, so name lookups can find it,
				/// and then stores it on qsa. A second registration of the same name in the same
				/// scope would collide.
				/// </summary>
				internal void RegisterNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", (object) state);
					qsa.Normal = state;
				}
				/// <summary>
				/// Sets both the target name ("Root") and a direct target (qsa._RootSubject), so
				/// the animation carries a name and an object reference. The property path
				/// "Background" is given as a string, which the storyboard resolves against that
				/// target.
				/// </summary>
				internal void TargetPointerOverBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
				}
				/// <summary>
				/// Aims the pointer-over border animation at "Root", through the same subject as
				/// the background animation, with the "BorderBrush" path.
				/// </summary>
				internal void TargetPointerOverBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
				}
				/// <summary>
				/// The arrow animations use "Arrow" and qsa._ArrowSubject instead of the root pair.
				/// Changing one of the pair without the other would leave the name and the direct
				/// target pointing at different elements.
				/// </summary>
				internal void TargetPointerOverArrowForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
				}
				/// <summary>
				/// Same pattern as RegisterNormalState, under "PointerOver". The name string and
				/// the qsa property must match what the state machinery looks up.
				/// </summary>
				internal void RegisterPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", (object) state);
					qsa.PointerOver = state;
				}
				/// <summary>
				/// Pressed background animation. Its target and path are the same as for
				/// pointer-over; only the state that owns the animation differs.
				/// </summary>
				internal void TargetPressedBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
				}
				/// <summary>
				/// Pressed border animation, aimed at "Root" with the "BorderBrush" path.
				/// </summary>
				internal void TargetPressedBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
				}
				/// <summary>
				/// Pressed arrow animation, aimed at "Arrow" with the "Foreground" path.
				/// </summary>
				internal void TargetPressedArrowForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
				}
				/// <summary>
				/// Registers the "Pressed" state name in the scope and keeps the state on qsa.
				/// </summary>
				internal void RegisterPressedState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", (object) state);
					qsa.Pressed = state;
				}
				/// <summary>
				/// Disabled background animation, aimed at "Root" with the "Background" path.
				/// </summary>
				internal void TargetDisabledBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
				}
				/// <summary>
				/// Disabled border animation, aimed at "Root" with the "BorderBrush" path.
				/// </summary>
				internal void TargetDisabledBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
				}
				/// <summary>
				/// Disabled arrow animation, aimed at "Arrow" with the "Foreground" path.
				/// </summary>
				internal void TargetDisabledArrowForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qsa._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
				}
				/// <summary>
				/// Registers the "Disabled" state name in the scope and keeps the state on qsa.
				/// </summary>
				internal void RegisterDisabledState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Disabled", (object) state);
					qsa.Disabled = state;
				}
				/// <summary>
				/// Registers the group holding the four states under "CommonStates" in the same
				/// scope as the states, then keeps it on qsa.
				/// </summary>
				internal void RegisterCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", (object) group);
					qsa.CommonStates = group;
				}
			}
		}
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC155
		{
			internal sealed partial class kk
			{
				/// <summary>
				/// Created fresh for each Build call, so every built visual gets its own scope and
				/// names from one build do not collide with another's.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Points back to the builder object that created this scope. Build sets it before
				/// any handler can run.
				/// </summary>
				public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC155 owner;
				/// <summary>
				/// Nine handler slots of mixed delegate types. Build leaves them unset, so each
				/// stays null until assigned.
				/// </summary>
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler1;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler2;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler3;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler4;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler5;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler6;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler7;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler8;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler9;
			}
			/// <summary>
			/// Each call creates its own kk scope and a new rectangle, so repeated calls produce
			/// independent visuals. The result is typed as an Android view, and whatever XamlApply
			/// returns is what the caller receives.
			/// </summary>
			public global::Android.Views.View Build( object __ResourceOwner_4227)
			{
				// The scope is created before the element so that owner and nameScope are already
				// set when XamlApply invokes the handler.
				var buildScope = new Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC155.kk();
				buildScope.owner = this;
				buildScope.nameScope = new Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View __returnValue = default(global::Android.Views.View);
				global::Microsoft.UI.Xaml.Shapes.Rectangle thumbVisual;
				thumbVisual = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					// Set in the object initializer, so the flag is already on before XamlApply
					// runs.
					IsParsing = true, 
					Name = "ThumbVisual"
				}
				;
				// XamlApply receives the rectangle and a XamlApplyHandler29 bound to
				// buildScope.qum. Its return value, not the original rectangle variable, becomes
				// the method's result.
				__returnValue = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(thumbVisual, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler29(buildScope.qum)
				);
				// The as-cast yields null when the result is null or not a DependencyObject. In
				// that case no scope or reference is attached and the value is returned unchanged.
				var __dependencyObject_4227 = __returnValue as global::Microsoft.UI.Xaml.DependencyObject;
				if (__dependencyObject_4227 != null)
				{
					// Attaching the per-build scope to the root lets names registered during the
					// build resolve from this element downward.
					Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject_4227, buildScope.nameScope);
					// Links this builder to the element. It runs only after the name scope has
					// been set and only for a DependencyObject result.
					FrameworkElementHelper.AddObjectReference(__dependencyObject_4227, this);
				}
				return __returnValue;
			}
			/// <summary>
			/// Created at field initialization, so the subject exists before any element is
			/// assigned. A lookup made earlier can hold the subject and see the element once it is
			/// set.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The setter stores the element in the subject. The getter casts ElementInstance back:
			/// it returns null when nothing is set and throws InvalidCastException if the subject
			/// holds another type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle ThumbVisual
			{
				set
				{
					this._ThumbVisualSubject.ElementInstance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._ThumbVisualSubject.ElementInstance;
				}
			}
			/// <summary>
			/// Holds the "Normal" state for name lookups, with the same null and cast behaviour as
			/// ThumbVisual.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
				}
			}
			/// <summary>
			/// Subject for the "PointerOver" state.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
				}
			}
			/// <summary>
			/// Subject for the "Pressed" state.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
				}
			}
			/// <summary>
			/// Subject for the "Disabled" state.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set
				{
					this._DisabledSubject.ElementInstance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
				}
			}
			/// <summary>
			/// Subject for the "CommonStates" group. Its getter casts to VisualStateGroup rather
			/// than VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
				}
			}
		}
	}
}
