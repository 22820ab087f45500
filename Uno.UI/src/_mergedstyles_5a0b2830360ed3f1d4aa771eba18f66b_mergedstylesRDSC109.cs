/*
 * Builds a Rectangle named ThumbVisual whose Fill is bound to the templated parent's Background,
 * and attaches to it a CommonStates visual state group holding Normal, PointerOver, Pressed and
 * Disabled states. Build creates the rectangle and runs apply callbacks that register each named
 * object in a shared NameScope and store it in a subject or holder field. The PointerOver, Pressed
 * and Disabled storyboards are built lazily. Each sets Fill at time zero to a resource looked up
 * by key, and Disabled also drops Opacity to 0. Build must run first, because every apply method
 * uses the nameScope field it creates.
 */
using System;
using Microsoft.UI;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps the name scope, named-object subjects and key-frame holders for a built rectangle;
	/// each Build call replaces nameScope, while the subject and holder fields are created once
	/// with the instance.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC109
	{
		/// <summary>
		/// Assigned only in Build; every apply method registers names in it, so calling one before
		/// Build would dereference null.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope nameScope;

		/// <summary>
		/// Returns the rectangle typed as an Android View, after its name scope and Loading handler
		/// are attached.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10117)
		{
			nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The XamlApply extension runs _ThumbVisual_XamlApply on the new rectangle and hands
			// it back. IsParsing is set at creation and the callback ends with CreationComplete,
			// so names, binding and states are all set in between.
			__rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
			(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle{IsParsing = true, Name = "ThumbVisual"},
				_ThumbVisual_XamlApply
			);
			// Both casts succeed for a Rectangle, so both blocks run here; the null checks only
			// matter if the root type differed.
			var ____BaseElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (____BaseElement != null)
			{
				// On every load of the rectangle this refreshes the resource-bound values of the
				// three key frames.
				____BaseElement.Loading += _ComponentResources_Loading;
			}
			var ____DObj = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(____DObj != null)
			{
				// An existing scope on the element is kept; only when none is set is this
				// builder's scope attached and its Owner pointed at the element.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(____DObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(____DObj, nameScope);
					nameScope.Owner = ____DObj;
				}
				// Passes this builder to FrameworkElementHelper.AddObjectReference along with the
				// root element.
				FrameworkElementHelper.AddObjectReference(____DObj, this);
			}
			return __rootInstance;
		}

		private void _ThumbVisual_XamlApply(global::Microsoft.UI.Xaml.Shapes.Rectangle instance)
		{
			// Storing into ThumbVisual sets _ThumbVisualSubject.ElementInstance, which is the
			// object every animation below passes to Storyboard.SetTarget.
			nameScope.RegisterName("ThumbVisual", (object)instance);
			this.ThumbVisual = instance;
			// Fill follows the Background of the control whose template contains this rectangle,
			// through a TemplatedParent relative source.
			instance.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Order of apply calls: each state's callback runs as its XamlApply is evaluated while
			// building the array, so Normal, PointerOver, Pressed and Disabled are registered
			// first, and RDSC96 registers CommonStates only after the group with its four states
			// exists.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					instance,
					new global::Microsoft.UI.Xaml.VisualStateGroup[] 
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates", States = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{Name = "Normal"},
						_mergedstyles_0abaafcb7ddd_RDSC85_XamlApply),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{Name = "PointerOver"},
						_mergedstyles_0abaafcb7ddd_RDSC86_XamlApply),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{Name = "Pressed"},
						_mergedstyles_0abaafcb7ddd_RDSC89_XamlApply),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{Name = "Disabled"},
						_mergedstyles_0abaafcb7ddd_RDSC92_XamlApply)}},
						_mergedstyles_0abaafcb7ddd_RDSC96_XamlApply)
					}
			);
			instance.CreationComplete();
		}

		/// <summary>
		/// Normal gets no storyboard, so going to it only removes what the previous state's
		/// storyboard had set, leaving Fill at the bound Background.
		/// </summary>
		private void _mergedstyles_0abaafcb7ddd_RDSC85_XamlApply(global::Microsoft.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Normal", (object)instance);
			this.Normal = instance;
		}
		private void _mergedstyles_0abaafcb7ddd_RDSC86_XamlApply(global::Microsoft.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("PointerOver", (object)instance);
			this.PointerOver = instance;
			// The delegate is handed to SetVisualStateLazy instead of running now, so the
			// storyboard and its key frame are created, and _component_0 is assigned, only when
			// the delegate runs.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate 
			{
				instance.Name = "PointerOver";
				// A single DiscreteObjectKeyFrame at tick 0 makes Fill switch to the new value at
				// once, with no interpolation.
				instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{ Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)},
				_mergedstyles_0abaafcb7ddd_RDSC87_XamlApply)}},
				_mergedstyles_0abaafcb7ddd_RDSC88_XamlApply)}};
			});
		}

		private void _mergedstyles_0abaafcb7ddd_RDSC87_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
		{
			// Value is set from the resource key "ScrollBarThumbFillPointerOver", resolved against
			// the parse context of ResourceDictionarySingleton__1.
			ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ScrollBarThumbFillPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
			this._component_0 = instance;
			// Gives the key frame the same name scope as the rectangle's tree.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
		}

		private void _mergedstyles_0abaafcb7ddd_RDSC88_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			// The animation is tied to the rectangle both by name and directly through the
			// subject, and targets its Fill property.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ThumbVisualSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
		}
		private void _mergedstyles_0abaafcb7ddd_RDSC89_XamlApply(global::Microsoft.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Pressed", (object)instance);
			this.Pressed = instance;
			// Same lazy pattern as PointerOver; _component_1 is assigned only when this delegate
			// runs.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate 
			{
				instance.Name = "Pressed";
				instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{ Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)},
				_mergedstyles_0abaafcb7ddd_RDSC90_XamlApply)}},
				_mergedstyles_0abaafcb7ddd_RDSC91_XamlApply)}};
			});
		}

		private void _mergedstyles_0abaafcb7ddd_RDSC90_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
		{
			// Pressed uses the "ScrollBarThumbFillPressed" resource key instead.
			ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ScrollBarThumbFillPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
			this._component_1 = instance;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
		}

		private void _mergedstyles_0abaafcb7ddd_RDSC91_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			// Targets the same Fill property of ThumbVisual as the PointerOver animation.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ThumbVisualSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
		}
		private void _mergedstyles_0abaafcb7ddd_RDSC92_XamlApply(global::Microsoft.UI.Xaml.VisualState instance)
		{
			nameScope.RegisterName("Disabled", (object)instance);
			this.Disabled = instance;
			// Disabled's storyboard holds two animations, so entering it changes both Fill and
			// Opacity; _component_2 is assigned only when this delegate runs.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate 
			{
				instance.Name = "Disabled";
				instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{ Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)},
				_mergedstyles_0abaafcb7ddd_RDSC93_XamlApply)}},
				_mergedstyles_0abaafcb7ddd_RDSC94_XamlApply),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (0d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))},
				_mergedstyles_0abaafcb7ddd_RDSC95_XamlApply)}};
			});
		}

		private void _mergedstyles_0abaafcb7ddd_RDSC93_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
		{
			// Disabled uses the "ScrollBarThumbFillDisabled" resource key for its fill.
			ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ScrollBarThumbFillDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
			this._component_2 = instance;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
		}

		private void _mergedstyles_0abaafcb7ddd_RDSC94_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ThumbVisualSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
		}

		/// <summary>
		/// Targets Opacity rather than Fill. The call order differs from the other animations, but
		/// all three target settings are applied before the storyboard can run.
		/// </summary>
		private void _mergedstyles_0abaafcb7ddd_RDSC95_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ThumbVisualSubject);
		}
		/// <summary>
		/// Runs last among the state callbacks, after the group and all four states are built.
		/// </summary>
		private void _mergedstyles_0abaafcb7ddd_RDSC96_XamlApply(global::Microsoft.UI.Xaml.VisualStateGroup instance)
		{
			nameScope.RegisterName("CommonStates", (object)instance);
			this.CommonStates = instance;
		}
		/// <summary>
		/// Wired in Build to the root's Loading event; it touches only the three key frames, whose
		/// values come from resource keys rather than fixed values.
		/// </summary>
		private void _ComponentResources_Loading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
		{
			// Each call refreshes the resource bindings on one key frame. A key frame's holder
			// Instance stays unset until that state's lazy storyboard has been built.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
		}

		/// <summary>
		/// Each key-frame property reads and writes the Instance of its own ComponentHolder. The
		/// holders are created with isOwned true when the builder is constructed, so the holder
		/// itself always exists while its Instance may not.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isOwned: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isOwned: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isOwned: true);
/// <summary>
/// Each named-object property stores into its ElementNameSubject, so code holding the subject sees
/// the object once the apply method assigns it.
/// </summary>
private global::Microsoft.UI.Xaml.Shapes.Rectangle ThumbVisual { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance; set => _ThumbVisualSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Created when the builder is constructed, so the animation setup can pass this subject to
		/// SetTarget even if the rectangle is looked up through it later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
