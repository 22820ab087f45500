/*
 * Builds the visual tree for a scrollbar thumb: a Rectangle named ThumbVisual whose Fill is bound
 * to the templated parent's Background. The Rectangle carries a CommonStates group of four visual
 * states. PointerOver, Pressed and Disabled each get a storyboard, built inside a callback passed
 * to SetVisualStateLazy, that swaps Fill for a theme resource; Disabled also drops Opacity to 0,
 * and Normal has no storyboard. All named parts are registered in one NameScope and mirrored into
 * ElementNameSubject and ComponentHolder fields. Storyboards reach the rectangle through those
 * subject fields, and the Loading handler reaches the key frames through the holder fields.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance holds the objects from one Build call, so one instance should build one
	/// element tree; a second call would overwrite these fields.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC108
	{
		/// <summary>
		/// The three key frames are created only when their state's storyboard callback runs, so
		/// they are kept in holders where the Loading handler can find them later.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)component_0_Holder.Instance; set => component_0_Holder.Instance = value; }
		Microsoft.UI.Xaml.Markup.ComponentHolder component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)component_1_Holder.Instance; set => component_1_Holder.Instance = value; }
		Microsoft.UI.Xaml.Markup.ComponentHolder component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)component_2_Holder.Instance; set => component_2_Holder.Instance = value; }
		/// <summary>
		/// Each subject stands for one named element; assigning the matching property fills its
		/// ElementInstance, so anything given the subject sees the element once it is registered.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject ThumbVisualSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Shapes.Rectangle ThumbVisual { get => (Microsoft.UI.Xaml.Shapes.Rectangle)ThumbVisualSubject.ElementInstance; set => ThumbVisualSubject.ElementInstance = value; }
		Microsoft.UI.Xaml.Data.ElementNameSubject NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)NormalSubject.ElementInstance; set => NormalSubject.ElementInstance = value; }
		Microsoft.UI.Xaml.Data.ElementNameSubject PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)PointerOverSubject.ElementInstance; set => PointerOverSubject.ElementInstance = value; }
		Microsoft.UI.Xaml.Data.ElementNameSubject PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)PressedSubject.ElementInstance; set => PressedSubject.ElementInstance = value; }
		Microsoft.UI.Xaml.Data.ElementNameSubject DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)DisabledSubject.ElementInstance; set => DisabledSubject.ElementInstance = value; }
		Microsoft.UI.Xaml.Data.ElementNameSubject CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)CommonStatesSubject.ElementInstance; set => CommonStatesSubject.ElementInstance = value; }

		/// <summary>
		/// Returns the finished rectangle as the template content; the fields above are filled as a
		/// side effect while it is built.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2858)
		{
			Microsoft.UI.Xaml.DependencyObject cwdp = null;
			Microsoft.UI.Xaml.UIElement content = null;
			// One fresh scope per call holds ThumbVisual, the four states and the group, so the
			// names resolve only inside this tree.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The helper runs the lambda on the new rectangle and returns that rectangle.
			// IsParsing stays true while names, bindings and states are attached, and
			// CreationComplete runs as the lambda's last step.
			content = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "ThumbVisual" }, rectangle =>
			{
				nameScope.RegisterName("ThumbVisual", rectangle);
				// Setting this fills ThumbVisualSubject, the object the three storyboards target.
				this.ThumbVisual = rectangle;
				// With no state active, Fill follows the templated parent's Background; a
				// storyboard only overrides it while its state is current.
				rectangle.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Every state and the group pass through the same helper, so each is registered in
				// the scope and stored in its field as it is created.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rectangle, new Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Normal", }, normalState =>
				{
					nameScope.RegisterName("Normal", normalState);
					this.Normal = normalState;
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "PointerOver", }, pointerOverState =>
				{
					nameScope.RegisterName("PointerOver", pointerOverState);
					this.PointerOver = pointerOverState;
					// The storyboard is not built here but in a callback, so its key frame and
					// theme lookup happen only when that callback runs.
					MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
					{
						pointerOverState.Name = "PointerOver";
						pointerOverState.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), }, keyFrame =>
							{
								// The key frame's Value comes from the
								// ScrollBarThumbFillPointerOver theme resource. For example, while
								// the pointer is over the thumb, Fill takes that brush at tick 0;
								// on returning to Normal, which has no storyboard, Fill falls back
								// to the bound Background.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								this._component_0 = keyFrame;
								// Gives the key frame the same scope in which ThumbVisual and the
								// states are registered.
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
							}) } }, animation =>
							{
								// The animation is pointed at ThumbVisual both by name and through
								// ThumbVisualSubject, and it changes the Fill property.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ThumbVisualSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}) },
						};
					}
					);
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Pressed", }, pressedState =>
				{
					nameScope.RegisterName("Pressed", pressedState);
					this.Pressed = pressedState;
					MarkupHelper.SetVisualStateLazy(pressedState, () =>
					{
						pressedState.Name = "Pressed";
						pressedState.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), }, keyFrame =>
							{
								// Same pattern as PointerOver, using the ScrollBarThumbFillPressed
								// resource and stored in the second holder.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								this._component_1 = keyFrame;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
							}) } }, animation =>
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ThumbVisualSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}) },
						};
					}
					);
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Disabled", }, disabledState =>
				{
					nameScope.RegisterName("Disabled", disabledState);
					this.Disabled = disabledState;
					MarkupHelper.SetVisualStateLazy(disabledState, () =>
					{
						disabledState.Name = "Disabled";
						disabledState.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), }, keyFrame =>
							{
								// Disabled uses ScrollBarThumbFillDisabled for Fill and also runs
								// a second animation in the same storyboard.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								this._component_2 = keyFrame;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
							}) } }, animation =>
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ThumbVisualSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0)), To = 0, }, opacityAnimation =>
							{
								// Duration is 0 ticks and To is 0, so on entering Disabled the
								// rectangle's Opacity goes straight to 0 and the thumb disappears
								// for as long as the state holds.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "Opacity");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, "ThumbVisual");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, ThumbVisualSubject);
							}) },
						};
					}
					);
				}), } }, group =>
				{
					// Registered after its four states have been created, since they are built as
					// part of the group's initializer.
					nameScope.RegisterName("CommonStates", group);
					this.CommonStates = group;
				}) });
				// Runs after every name, binding and state group is attached, and marks the end of
				// the rectangle's setup.
				rectangle.CreationComplete();
			});
			FrameworkElement fe1;
			fe1 = content as FrameworkElement;
			if (fe1 != null)
			{
				// The handler is attached only if the content is a FrameworkElement; for the
				// Rectangle built here that test succeeds.
				fe1.Loading += (s, e) =>
				{
					// Re-applies the theme resources on the three key frames, each read through
					// its holder field when Loading fires.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				}
				;
			}

			cwdp = content;
			if (cwdp != null)
			{
				// An existing scope on the content is kept; in that case this scope is neither
				// attached nor given an Owner.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(cwdp) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(cwdp, nameScope);
					nameScope.Owner = cwdp;
				}
				// Links this builder instance to the content, which relies on the builder's fields
				// through the storyboard targets and the Loading handler.
				FrameworkElementHelper.AddObjectReference(cwdp, this);
			}

			// Returns the rectangle with its states attached; the storyboards for three of the
			// states are still built only when their callbacks run.
			return content;
		}
	}
}
