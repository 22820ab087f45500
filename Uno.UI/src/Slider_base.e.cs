/*
 * Builds a Rectangle named ThumbVisual whose Fill is bound to the templated parent's Background,
 * and gives it one visual state group, CommonStates, with the states Normal, PointerOver, Pressed
 * and Disabled. The last three defer building their storyboards, which set Fill from theme
 * resources, and Disabled also drops Opacity to 0. Named parts are stored through
 * ElementNameSubject-backed properties, so the animations target _ThumbVisualSubject rather than
 * the Rectangle itself. The three key frames are held in weak component holders and have their
 * resource bindings refreshed on each Loading of the root. At the end the shared name scope is
 * attached to the root if it has none.
 */
using System;
using System.Collections.Generic;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Subject and holder fields are created once per instance, so a second Build on the same
	/// instance replaces the elements they point at with those of the new tree.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108
	{
		public Android.Views.View Build(object __ResourceOwner_10116)
		{
			// A single scope collects every named element of the tree, and it is also given
			// directly to each key frame.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;

			// The callback configures the new Rectangle, and the value returned here becomes the
			// root that Build returns; IsParsing is set to true up front and paired with
			// CreationComplete at the end of the callback.
			__rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "ThumbVisual" }, (c4322) => {
				nameScope.RegisterName("ThumbVisual", c4322);
				// Assigning ThumbVisual writes _ThumbVisualSubject.ElementInstance, the same
				// subject the storyboards below pass to SetTarget, so their animations reach this
				// Rectangle.
				this.ThumbVisual = c4322;
				// The binding is the Fill used when no state storyboard is active; the
				// PointerOver, Pressed and Disabled key frames set Fill to theme resources
				// instead.
				c4322.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Microsoft.UI.Xaml.Shapes.Rectangle c4322_Attachee = c4322;
				// The array has room for one group; ___i stays 0, so CommonStates lands in slot 0,
				// and both variables refer to the same array.
				Microsoft.UI.Xaml.VisualStateGroup[] __currentvisualstategroups = new Microsoft.UI.Xaml.VisualStateGroup[1];
				Microsoft.UI.Xaml.VisualStateGroup[] __visualstategroups = __currentvisualstategroups;
				int ___i = 0;
				Microsoft.UI.Xaml.VisualStateGroup __visualstategroup = new Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				((ICollection<Microsoft.UI.Xaml.VisualState>)__visualstategroup.States).Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, (c4323) => {
					nameScope.RegisterName("Normal", c4323);
					this.Normal = c4323;
				}));
				((ICollection<Microsoft.UI.Xaml.VisualState>)__visualstategroup.States).Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, (c4324) => {
					nameScope.RegisterName("PointerOver", c4324);
					this.PointerOver = c4324;

					// Lazily initialize complex children
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4324, () =>
					{
						c4324.Name = "PointerOver";
						// One discrete key frame at time zero switches the value at once with no
						// interpolation; its Value comes from the theme resource, and the frame is
						// kept in _component_0 so the Loading handler can refresh it.
						c4324.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0) }, (c4325) => {
						ResourceResolverSingleton.Instance.ApplyResource(c4325, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						this._component_0 = c4325;
						// The key frame gets the same name scope as the rest of the tree.
						Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
					}), }, }, (c4326) => {
						// The animation carries both the target name and the subject object, and
						// animates Fill.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4326, "ThumbVisual");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4326, this._ThumbVisualSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4326, "Fill");
					}), }, };
					});
				}));
				((ICollection<Microsoft.UI.Xaml.VisualState>)__visualstategroup.States).Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, (c4327) => {
					nameScope.RegisterName("Pressed", c4327);
					this.Pressed = c4327;

					// Lazily initialize complex children
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4327, () =>
					{
						c4327.Name = "Pressed";
						// Same pattern as PointerOver, with a different theme resource, stored in
						// _component_1.
						c4327.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0) }, (c4328) => {
						ResourceResolverSingleton.Instance.ApplyResource(c4328, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						this._component_1 = c4328;
						Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
					}), }, }, (c4329) => {
						// Targets the same Rectangle through the shared subject.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4329, "ThumbVisual");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4329, this._ThumbVisualSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4329, "Fill");
					}), }, };
					});
				}));
				((ICollection<Microsoft.UI.Xaml.VisualState>)__visualstategroup.States).Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, (c4330) => {
					nameScope.RegisterName("Disabled", c4330);
					this.Disabled = c4330;

					// Lazily initialize complex children
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4330, () =>
					{
						c4330.Name = "Disabled";
						// Disabled holds two animations: a Fill key frame stored in _component_2
						// and an Opacity animation.
						c4330.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0) }, (c4331) => {
						ResourceResolverSingleton.Instance.ApplyResource(c4331, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						this._component_2 = c4331;
						Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
					}), }, }, (c4332) => {
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4332, "ThumbVisual");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4332, this._ThumbVisualSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4332, "Fill");
					}), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0)), To = 0d }, (c4333) => {
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4333, "Opacity");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4333, "ThumbVisual");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4333, this._ThumbVisualSubject);
					}), }, };
					});
				}));
				// The group is registered under CommonStates and stored before the array holding
				// it is attached to the Rectangle.
				__visualstategroups[___i] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__visualstategroup, (c4334) => {
					nameScope.RegisterName("CommonStates", c4334);
					this.CommonStates = c4334;
				});
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4322_Attachee, __currentvisualstategroups);
				// Called after the binding and the visual state groups are in place, closing the
				// parse started with IsParsing = true.
				c4322.CreationComplete();
			});
			// Resource refresh is wired only when the root is a FrameworkElement.
			var _merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_BuildTree_Event_Subscriptions_local = __rootInstance as Microsoft.UI.Xaml.FrameworkElement;
			if(_merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_BuildTree_Event_Subscriptions_local != null)
			{
				// Each Loading event re-applies the resource bindings of the three key frames, so
				// a theme resource value that changed after Build is picked up.
				_merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_BuildTree_Event_Subscriptions_local.Loading += (a, b) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			// Name scope and object reference are set up only when the root is a DependencyObject.
			var _merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_Weak_Event_Subscriptions_local = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if(_merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_Weak_Event_Subscriptions_local != null)
			{
				// An existing name scope on the root is kept; only a root without one receives
				// nameScope, which then records the root as its Owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_Weak_Event_Subscriptions_local) == null) 
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(_merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_Weak_Event_Subscriptions_local, nameScope);
					nameScope.Owner = _merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_Weak_Event_Subscriptions_local;
				}
				// Registers this builder instance with the root.
				FrameworkElementHelper.AddObjectReference(_merged_styles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC108_Weak_Event_Subscriptions_local, this);
			}

			return __rootInstance;
		}
		
		/// <summary>
		/// isWeak: true makes the holder keep the key frame weakly; the getter casts, so the holder
		/// may contain only a DiscreteObjectKeyFrame or null.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Holds the Pressed key frame, read by the Loading handler.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Holds the Disabled Fill key frame, read by the Loading handler.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// The subject exists before any element does, so animations given the subject during Build
		/// follow whatever Rectangle is later written to ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the other state subjects below, it is filled during Build when its state is
		/// created.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set once the group has all four states.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
