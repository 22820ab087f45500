/*
 * Builds the named parts of a navigation-button template: a Border named Root, a FontIcon named
 * Arrow, and a CommonStates visual state group holding Normal, PointerOver and Pressed states. A
 * TemplateBuildScope holds a NameScope and an owner instance and runs one Apply method per object.
 * Each method registers names, binds theme resources by key and records the object on the owner.
 * The PointerOver and Pressed storyboards are built lazily. Their animations reach Root and Arrow
 * through ElementNameSubject fields, and the owner's private properties read and write the
 * ElementInstance of those subjects.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

#pragma warning disable CS0414
#pragma warning disable CS0169

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166
	{
		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186
		{
			/// <summary>
			/// The PointerOver state lives only in _PointerOverSubject.ElementInstance, so anything
			/// holding that subject sees the instance set here. The getter casts: an unset or null
			/// instance returns null, and an object of another type throws InvalidCastException.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Same storage pattern as PointerOver, backed by _PressedSubject; set by
			/// ApplyPressedState.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Backed by _CommonStatesSubject and set by ApplyCommonStates, with the same cast
			/// rules as the state properties.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Eight holders created with isWeak: true, indexed 0 to 7, the same range as the
			/// _component_ indices the build scope assigns (0 Arrow, 1 to 6 key frames, 7 Root).
			/// </summary>
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Animations are given these subjects as targets rather than the elements, so the
			/// element instance can be placed in the subject independently of when the storyboard
			/// is created.
			/// </summary>
			Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// These three subjects back the PointerOver, Pressed and CommonStates properties
			/// above.
			/// </summary>
			Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Nothing to do here: every field is set by its initializer.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186()
			{
			}
			internal sealed partial class TemplateBuildScope
			{
				/// <summary>
				/// Both nameScope and owner must be assigned before any Apply method runs, since
				/// every method dereferences at least one of them and would throw
				/// NullReferenceException on null.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186 owner;
				/// <summary>
				/// Delegate cache. The storyboard lambdas fill the frame and animation fields with
				/// ??=, so each handler is created once per scope and reused if the lazy builder
				/// runs again. By usage, XamlApplyHandler20 takes a VisualState, 21 a
				/// VisualStateGroup, 23 a key frame and 24 an animation.
				/// </summary>
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 normalStateHandler;
				/// <summary>
				/// Each PointerOver animation pairs a frame handler, which sets the key frame
				/// value, with an animation handler, which sets the target.
				/// </summary>
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 pointerOverBackgroundFrameHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 pointerOverBackgroundAnimationHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 pointerOverBorderFrameHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 pointerOverBorderAnimationHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 pointerOverArrowFrameHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 pointerOverArrowAnimationHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 pointerOverStateHandler;
				/// <summary>
				/// The Pressed handlers mirror the PointerOver ones, one frame/animation pair each
				/// for background, border and arrow.
				/// </summary>
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 pressedBackgroundFrameHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 pressedBackgroundAnimationHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 pressedBorderFrameHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 pressedBorderAnimationHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 pressedArrowFrameHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 pressedArrowAnimationHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 pressedStateHandler;
				public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 commonStatesGroupHandler;

				/// <summary>
				/// Fields are assigned by the caller after construction, not here.
				/// </summary>
				public TemplateBuildScope()
				{
				}

				/// <summary>
				/// Prepares the arrow icon: registers its name, stores it on the owner, binds its
				/// font family and foreground to theme resources, then marks creation complete.
				/// </summary>
				internal void ApplyArrow(Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					// Registered under the same name the arrow animations pass to SetTargetName.
					nameScope.RegisterName(@"Arrow", arrow);
					@owner.Arrow = arrow;
					// Both values are applied as theme resource lookups by key, resolved in the
					// parse context of the shared resource dictionary singleton, with hot reload
					// disabled.
					ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Index 0 is the arrow; the key frames use indices 1 to 6 and Root uses 7.
					owner._component_0 = arrow;
					// Called last, after the name, owner fields and resources are all in place.
					arrow.CreationComplete();
				}
				/// <summary>
				/// Prepares the Root border: name, owner field, three theme-bound properties, the
				/// visual state groups, and finally CreationComplete.
				/// </summary>
				internal void ApplyRoot(Microsoft.UI.Xaml.Controls.Border root)
				{
					nameScope.RegisterName(@"Root", root);
					@owner.Root = root;
					// Background, BorderThickness and BorderBrush take their defaults from theme
					// resources. The PointerOver and Pressed storyboards later override Background
					// and BorderBrush with their own keys.
					ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Attaches one group, CommonStates, containing the states Normal, PointerOver
					// and Pressed in that order. Each new object is passed to the XamlApply helper
					// together with its Apply method, and ApplyCommonStates is paired with the
					// group. These calls create new delegates instead of using the cached handler
					// fields.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new Microsoft.UI.Xaml.VisualStateGroup[]{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
					(new Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States = {
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
						(new Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyNormalState)),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
						(new Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver" }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyPointerOverState)),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
						(new Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" }, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyPressedState)) } },
					 new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(ApplyCommonStates)) });
					// Root is index 7, the last of the eight component slots.
					owner._component_7 = root;
					// Runs after the visual state groups are attached, so creation completes with
					// the states already set on Root.
					root.CreationComplete();
				}
				/// <summary>
				/// The Normal state only gets a name and an owner field. It has no storyboard, so
				/// entering it removes the overrides set by the other states.
				/// </summary>
				internal void ApplyNormalState(Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"Normal", state);
					@owner.Normal = state;
				}
				/// <summary>
				/// Registers the PointerOver state, then defers building its storyboard until the
				/// state is needed.
				/// </summary>
				internal void ApplyPointerOverState(Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"PointerOver", state);
					@owner.PointerOver = state;
					// SetVisualStateLazy takes a builder lambda. The storyboard, its animations
					// and their resource bindings are created only when that lambda runs, not when
					// the template is applied.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// The name is set again inside the builder, matching the name given when
						// the state was created in ApplyRoot.
						state.Name = @"PointerOver";
						// Three ObjectAnimationUsingKeyFrames, each with one
						// DiscreteObjectKeyFrame at KeyTime 0 ticks, so each value switches at the
						// moment the state begins, with no interpolation. The targets are
						// Root.Background, Root.BorderBrush and Arrow.Foreground.
						state.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (TimeSpan.FromTicks((long)0)) },
								 pointerOverBackgroundFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverBackgroundFrame)) } },
							 pointerOverBackgroundAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBackgroundAnimation)),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (TimeSpan.FromTicks((long)0)) },
								 pointerOverBorderFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverBorderFrame)) } },
							 pointerOverBorderAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBorderAnimation)),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (TimeSpan.FromTicks((long)0)) },
								 pointerOverArrowFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverArrowFrame)) } },
							 pointerOverArrowAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverArrowAnimation)) } };
					});
				}
				/// <summary>
				/// Binds the frame value to the PointerOver background theme resource, stores the
				/// frame as component 1, and attaches the template's name scope.
				/// </summary>
				internal void ApplyPointerOverBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					@owner._component_1 = keyFrame;
					// Gives the key frame the same NameScope in which Root, Arrow and the states
					// are registered.
					Microsoft.UI.Xaml.NameScope.SetNameScope(@owner._component_1, nameScope);
				}
				/// <summary>
				/// Aims the background animation at Root. It sets both the target name and the Root
				/// subject, plus the property path "Background".
				/// </summary>
				internal void ApplyPointerOverBackgroundAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					// The target is the owner's _RootSubject, not a Border, so the animation acts
					// on whatever element instance the subject holds.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @owner._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
				}
				/// <summary>
				/// Same as the background frame, with the PointerOver border brush key, stored as
				/// component 2.
				/// </summary>
				internal void ApplyPointerOverBorderFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					@owner._component_2 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(@owner._component_2, nameScope);
				}
				/// <summary>
				/// Targets Root's BorderBrush through the Root subject.
				/// </summary>
				internal void ApplyPointerOverBorderAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @owner._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
				}
				/// <summary>
				/// Binds the PointerOver arrow foreground key and stores the frame as component 3.
				/// </summary>
				internal void ApplyPointerOverArrowFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					@owner._component_3 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(@owner._component_3, nameScope);
				}
				/// <summary>
				/// The only PointerOver animation aimed at Arrow; it uses _ArrowSubject and the
				/// property path "Foreground".
				/// </summary>
				internal void ApplyPointerOverArrowAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @owner._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
				}
				/// <summary>
				/// Mirrors ApplyPointerOverState with the Pressed resource keys. Its frames fill
				/// components 4 to 6 instead of 1 to 3.
				/// </summary>
				internal void ApplyPressedState(Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"Pressed", state);
					@owner.Pressed = state;
					// Deferred the same way as PointerOver. The three Pressed animations use
					// 0-tick discrete frames on Root.Background, Root.BorderBrush and
					// Arrow.Foreground.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = @"Pressed";
						state.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (TimeSpan.FromTicks((long)0)) },
								 pressedBackgroundFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPressedBackgroundFrame)) } },
							 pressedBackgroundAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPressedBackgroundAnimation)),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (TimeSpan.FromTicks((long)0)) },
								 pressedBorderFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPressedBorderFrame)) } },
							 pressedBorderAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPressedBorderAnimation)),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (TimeSpan.FromTicks((long)0)) },
								 pressedArrowFrameHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyPressedArrowFrame)) } },
							 pressedArrowAnimationHandler ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyPressedArrowAnimation)) } };
					});
				}
				/// <summary>
				/// Binds the Pressed background key, stores the frame as component 4, and attaches
				/// the name scope.
				/// </summary>
				internal void ApplyPressedBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					@owner._component_4 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(@owner._component_4, nameScope);
				}
				/// <summary>
				/// Pressed counterpart of the PointerOver background animation, aimed at Root's
				/// Background.
				/// </summary>
				internal void ApplyPressedBackgroundAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @owner._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
				}
				/// <summary>
				/// Binds the Pressed border brush key and stores the frame as component 5.
				/// </summary>
				internal void ApplyPressedBorderFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					@owner._component_5 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(@owner._component_5, nameScope);
				}
				/// <summary>
				/// Aims at Root's BorderBrush through _RootSubject.
				/// </summary>
				internal void ApplyPressedBorderAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @owner._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
				}
				/// <summary>
				/// Binds the Pressed arrow foreground key and stores the frame as component 6, the
				/// last key frame slot.
				/// </summary>
				internal void ApplyPressedArrowFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					@owner._component_6 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(@owner._component_6, nameScope);
				}
				/// <summary>
				/// Aims at Arrow's Foreground through _ArrowSubject.
				/// </summary>
				internal void ApplyPressedArrowAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @owner._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
				}
				/// <summary>
				/// Registers the group name and stores the group in _CommonStatesSubject through
				/// the CommonStates property.
				/// </summary>
				internal void ApplyCommonStates(Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName(@"CommonStates", group);
					@owner.CommonStates = group;
				}
			}
		}
	}
}
