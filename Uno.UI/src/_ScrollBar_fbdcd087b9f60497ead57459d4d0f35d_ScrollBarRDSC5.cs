/*
 * Builds the thumb of a scroll bar: a Rectangle named ThumbVisual whose Fill follows the templated
 * parent's Background, plus a CommonStates group with Normal, PointerOver, Pressed and Disabled
 * states. The storyboards of the last three states are built lazily and set ThumbVisual's Fill
 * from themed resources. Disabled also drops Opacity to 0. Every named element is registered in
 * one NameScope that is later attached to the root, and is stored in a field backed by an
 * ElementNameSubject or ComponentHolder. The Loading handler relies on the three keyframe fields
 * that the state builders fill in.
 */
#pragma warning disable 561
#pragma warning disable 108
namespace Uno.UI.__Resources
{
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC5
	{
		/// <summary>
		/// Returns whatever the setup call on the new Rectangle yields, after wiring its name
		/// scope, resource refresh and object reference. The as-casts below tolerate a root that is
		/// not a FrameworkElement or DependencyObject.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_5878)
		{
			// A single scope is shared by the rectangle, the states, the group and the keyframes,
			// so a name registered anywhere here resolves from any of them.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ____parent_Children = null;
			// IsParsing is set in the initializer, and CreationComplete is called only once all
			// the setup in this lambda has run.
			____parent_Children = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "ThumbVisual"}, component => 
			{
				nameScope.RegisterName("ThumbVisual", component);
				// Assigning the property stores the rectangle in _ThumbVisualSubject, which is the
				// object each storyboard animation is given as its target.
				ThumbVisual = component;
				// A TemplatedParent binding makes the thumb's Fill track the Background of the
				// control that owns this template, until a state animation overrides it.
				component.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(component, new global::Windows.UI.Xaml.VisualStateGroup[] { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, component_ => 
				{
					nameScope.RegisterName("Normal", component_);
					Normal = component_;
				}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"}, component_ => 
				{
					nameScope.RegisterName("PointerOver", component_);
					PointerOver = component_;
					// Only a builder is handed over here, so the storyboard and its resource
					// lookup are created when the lazy mechanism calls it, not during Build.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(component_, 
						() =>{
							// Re-applies the same name that the initializer gave the state.
							component_.Name = "PointerOver";
							// A discrete keyframe at tick zero applies its value as soon as the
							// state starts, with no interpolation from the previous Fill.
							component_.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}, component__ => 
							{
								// The keyframe's Value comes from the resource key
								// ScrollBarThumbFillPointerOver, resolved in the parse context of
								// the shared resource dictionary rather than set as a fixed brush.
								ResourceResolverSingleton.Instance.ApplyResource(component__, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								// The keyframe is kept so that the Loading handler can refresh its
								// resource binding, and it gets the shared scope so names can be
								// looked up from it.
								_component_0 = component__;
								global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
							}) }}, component__ => 
							{
								// The target is set both by name and through the subject, so the
								// animation reaches whichever rectangle the subject holds at the
								// time it runs.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component__, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(component__, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component__, "Fill");
							})}};
						});
				}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed"}, component_ => 
				{
					nameScope.RegisterName("Pressed", component_);
					Pressed = component_;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(component_, 
						() =>{
							component_.Name = "Pressed";
							component_.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}, component__ => 
							{
								// Same pattern as PointerOver, but with the pressed-fill resource,
								// and the keyframe is stored in _component_1.
								ResourceResolverSingleton.Instance.ApplyResource(component__, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								_component_1 = component__;
								global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
							}) }}, component__ => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component__, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(component__, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component__, "Fill");
							})}};
						});
				}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"}, component_ => 
				{
					nameScope.RegisterName("Disabled", component_);
					Disabled = component_;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(component_, 
						() =>{
							component_.Name = "Disabled";
							// The Disabled storyboard has two children, a Fill keyframe like the
							// other states and an Opacity animation.
							component_.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}, component__ => 
							{
								// The disabled-fill keyframe is stored in _component_2, the third
								// of the three that the Loading handler refreshes.
								ResourceResolverSingleton.Instance.ApplyResource(component__, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								_component_2 = component__;
								global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
							}) }}, component__ => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component__, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(component__, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component__, "Fill");
							}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = (global::System.Double?)0}, component__ => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(component__, "Opacity");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(component__, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(component__, _ThumbVisualSubject);
							})}};
						});
				}), }}, component_ => 
				{
					// The group itself is registered and stored only after its four states have
					// been created.
					nameScope.RegisterName("CommonStates", component_);
					CommonStates = component_;
				})});
				component.CreationComplete();
			});

			var ____parent_Children_FrameworkElement = ____parent_Children as global::Windows.UI.Xaml.FrameworkElement;
			if (____parent_Children_FrameworkElement != null)
			{
				// The handler runs on every Loading, so after any reload the keyframe values are
				// re-resolved from their resource keys.
				____parent_Children_FrameworkElement.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			var ____parent_Children_DependencyObject = ____parent_Children as global::Windows.UI.Xaml.DependencyObject;
			if (____parent_Children_DependencyObject != null)
			{
				// Attaching the scope to the root and making the root its owner lets name lookups
				// from the root find ThumbVisual and the states.
				global::Windows.UI.Xaml.NameScope.SetNameScope(____parent_Children_DependencyObject, nameScope);
				nameScope.Owner = ____parent_Children_DependencyObject;
				// Links the root to this builder instance, whose fields the lambdas above capture
				// and read.
				FrameworkElementHelper.AddObjectReference(____parent_Children_DependencyObject, this);
			}
			return ____parent_Children;
		}
		/// <summary>
		/// The holder's Instance is the real storage; the _component_0 property casts it back to a
		/// DiscreteObjectKeyFrame.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		/// <summary>
		/// Each named element has a subject of its own. Its property getter and setter read and
		/// write ElementInstance, so consumers that hold the subject see later assignments.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance; set => _ThumbVisualSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// CommonStates is filled in by the group's setup lambda in the same way as the state
		/// fields.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
	}
}
