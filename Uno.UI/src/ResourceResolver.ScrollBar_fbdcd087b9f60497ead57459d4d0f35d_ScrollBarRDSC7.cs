/*
 * Sets up the scroll bar template's animations and one visual state. Each Apply method takes an
 * animation that has already been created and sets it up the same way. It resolves a BeginTime
 * from the "ScrollBarExpandBeginTime" theme resource, names its target, points it at an object
 * held in a templateOwner field, and sets a property path. It then stores the instance in a
 * numbered templateOwner field (_component_73 to _component_87) and attaches the shared nameScope.
 * GetContent18 registers the "CollapsedWithoutAnimation" state and hands SetVisualStateLazy a
 * delegate that builds a storyboard of 16 zero-duration animations. The templateOwner target
 * fields and nameScope must be set before any of these methods run, because every method reads
 * them.
 */
using System;

using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Automation.Peers;
namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		/// <summary>
		/// Sets up the color animation for the vertical thumb. This is the only Apply method here
		/// that also resolves a To value from a resource; the double-animation methods below set no
		/// To.
		/// </summary>
		private void ApplyVerticalThumbColorAnimation(global::Windows.UI.Xaml.Media.Animation.ColorAnimation animation)
		{
			// BeginTime is looked up by the "ScrollBarExpandBeginTime" key as a theme resource, in
			// the parse context of ResourceDictionarySingleton__64. All 15 Apply methods use this
			// same key, so they share one start delay.
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			// The target name is recorded as text, while SetTarget on the next statement hands the
			// storyboard the object itself.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalThumb");
			// Reads the target from templateOwner, so _VerticalThumbSubject must already be set
			// when this runs.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalThumbSubject);
			// The two-step path animates the Color of the brush held in Panel.Background. It only
			// resolves when the target's Background is a SolidColorBrush.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
			// The end color comes from the "ScrollBarThumbBackgroundColor" theme resource rather
			// than a literal. The thumb therefore animates toward whatever that key resolves to.
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			// Keeps the same configured instance on templateOwner, so later code can reach this
			// animation through _component_73.
			templateOwner._component_73=animation;
			// Attaches the shared nameScope to the stored animation, which ties it to the same
			// scope that GetContent18 registers names in.
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_73, nameScope);
		}

		/// <summary>
		/// Sets up an animation of ScaleX on the object in _VerticalThumbTransformSubject. No To or
		/// From is set here, so any value the caller placed on the instance stays.
		/// </summary>
		private void ApplyVerticalThumbScaleXAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalThumbTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalThumbTransformSubject);
			// A plain property name is enough here because the target is the transform object
			// itself, not an element whose brush has to be reached through a nested path.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"ScaleX");
			// Stored as _component_74; each Apply method writes its own field, numbered 73 to 87
			// in the order the methods appear.
			templateOwner._component_74=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_74, nameScope);
		}

		/// <summary>
		/// Animates TranslateX on the same transform object that ApplyVerticalThumbScaleXAnimation
		/// targets. Both can run in one storyboard because they change different properties of that
		/// object.
		/// </summary>
		private void ApplyVerticalThumbTranslateXAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalThumbTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalThumbTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"TranslateX");
			// Stored as _component_75, then given the shared nameScope like the other animations.
			templateOwner._component_75=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_75, nameScope);
		}

		/// <summary>
		/// The horizontal thumb counterpart scales along Y where the vertical thumb scales along X.
		/// The target is _HorizontalThumbTransformSubject.
		/// </summary>
		private void ApplyHorizontalThumbScaleYAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalThumbTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalThumbTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"ScaleY");
			// Stored as _component_76; no To is set, so the end value depends on what the caller
			// put on the instance.
			templateOwner._component_76=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_76, nameScope);
		}

		/// <summary>
		/// Animates TranslateY on the horizontal thumb transform, the same object that
		/// ApplyHorizontalThumbScaleYAnimation targets.
		/// </summary>
		private void ApplyHorizontalThumbTranslateYAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalThumbTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalThumbTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"TranslateY");
			// Stored as _component_77 and placed in the shared nameScope.
			templateOwner._component_77=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_77, nameScope);
		}

		/// <summary>
		/// Starts the run of opacity animations: five for the vertical parts (_component_78 to
		/// _component_82) and five for the horizontal parts (_component_83 to _component_87). All
		/// of them share the expand begin time.
		/// </summary>
		private void ApplyVerticalSmallIncreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			// The delay comes from the same theme resource key as the thumb animations, so the
			// opacity changes and the thumb changes start together.
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalSmallIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalSmallIncreaseSubject);
			// Only the target changes between the opacity methods; the property path is "Opacity"
			// in each one.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Stored as _component_78 after its target fields are set, so the stored instance is
			// already fully configured.
			templateOwner._component_78=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_78, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _VerticalLargeIncreaseSubject, stored as
		/// _component_79.
		/// </summary>
		private void ApplyVerticalLargeIncreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalLargeIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalLargeIncreaseSubject);
			// No To value is set, so how far the opacity moves depends on the instance passed in.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			templateOwner._component_79=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_79, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _VerticalLargeDecreaseSubject, stored as
		/// _component_80.
		/// </summary>
		private void ApplyVerticalLargeDecreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalLargeDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalLargeDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Each numbered field holds exactly one animation, so calling the method again
			// replaces the earlier one in _component_80.
			templateOwner._component_80=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_80, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _VerticalSmallDecreaseSubject, stored as
		/// _component_81.
		/// </summary>
		private void ApplyVerticalSmallDecreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalSmallDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalSmallDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Stored and placed in the scope in the same order as the others: field first, then
			// SetNameScope on that field.
			templateOwner._component_81=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_81, nameScope);
		}

		/// <summary>
		/// Opacity animation for the vertical track rectangle, stored as _component_82. It is the
		/// last of the vertical opacity group.
		/// </summary>
		private void ApplyVerticalTrackRectOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"VerticalTrackRect");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._VerticalTrackRectSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// The vertical group ends here; the horizontal methods below repeat the same five
			// targets with Horizontal names.
			templateOwner._component_82=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_82, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _HorizontalSmallIncreaseSubject, stored as
		/// _component_83.
		/// </summary>
		private void ApplyHorizontalSmallIncreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalSmallIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalSmallIncreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Stored as _component_83 and given the same nameScope as the vertical animations.
			templateOwner._component_83=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_83, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _HorizontalLargeIncreaseSubject, stored as
		/// _component_84.
		/// </summary>
		private void ApplyHorizontalLargeIncreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalLargeIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalLargeIncreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Stored as _component_84 after its target and property path are set.
			templateOwner._component_84=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_84, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _HorizontalLargeDecreaseSubject, stored as
		/// _component_85.
		/// </summary>
		private void ApplyHorizontalLargeDecreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalLargeDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalLargeDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Stored as _component_85 and placed in the shared nameScope.
			templateOwner._component_85=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_85, nameScope);
		}

		/// <summary>
		/// Opacity animation for the object in _HorizontalSmallDecreaseSubject, stored as
		/// _component_86.
		/// </summary>
		private void ApplyHorizontalSmallDecreaseOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalSmallDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalSmallDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// Stored as _component_86 after setup, like the other fields in the 73 to 87 range.
			templateOwner._component_86=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_86, nameScope);
		}

		/// <summary>
		/// Opacity animation for the horizontal track rectangle, stored as _component_87. It is the
		/// last of the 15 Apply methods.
		/// </summary>
		private void ApplyHorizontalTrackRectOpacityAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
		{
			ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isDoubleAnimation: false, global::GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, 
			@"HorizontalTrackRect");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, 
			templateOwner._HorizontalTrackRectSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, 
			@"Opacity");
			// _component_87 is the highest numbered field written in this code.
			templateOwner._component_87=animation;
			global::Windows.UI.Xaml.NameScope.SetNameScope(templateOwner._component_87, nameScope);
		}

		/// <summary>
		/// Registers the "CollapsedWithoutAnimation" visual state and assigns it to templateOwner.
		/// Building its storyboard is left to a delegate passed to SetVisualStateLazy.
		/// </summary>
		private void GetContent18(Windows.UI.Xaml.VisualState visualState)
		{
			// The name is registered before the delegate is handed over, so a name lookup in
			// nameScope finds the state even before its storyboard exists.
			nameScope.RegisterName("CollapsedWithoutAnimation",visualState);
			// Keeps a direct reference on templateOwner, so code can reach the state without a
			// name lookup.
			templateOwner.CollapsedWithoutAnimation = visualState;
			// The delegate captures visualState. Name and Storyboard are set inside it rather than
			// in this method, so they are assigned only when the helper invokes it.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
			{
				// The Name is set inside the delegate, which is separate from the nameScope
				// registration above. Both use the same text, so a lookup by either route finds
				// this state.
				visualState.Name = "CollapsedWithoutAnimation";
				// The storyboard gets 16 children: two ColorAnimations and fourteen
				// DoubleAnimations. Each one is created here and passed through XamlApply together
				// with its Apply callback, and the configured instance goes into Children.
				visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ColorAnimation()
							{
								// A duration of FromTicks(0) is TimeSpan.Zero, so this animation
								// jumps straight to its end value instead of moving gradually;
								// every child here uses that same duration.
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)))
							}, ApplyCollapsedColorAnimation1),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ColorAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)))
							}, ApplyCollapsedColorAnimation2),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// The first four DoubleAnimations get only a zero duration here
								// and no To; any end value comes from their Apply callbacks.
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)))
							}, ApplyCollapsedDoubleAnimation1),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)))
							}, ApplyCollapsedDoubleAnimation2),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)))
							}, ApplyCollapsedDoubleAnimation3),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)))
							}, ApplyCollapsedDoubleAnimation4),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// From the fifth DoubleAnimation on, To is 0d. With zero duration,
								// each target property goes straight to 0; for example, a value of
								// 1 becomes 0 as soon as the storyboard runs.
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation5),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation6),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation7),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation8),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation9),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation10),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation11),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation12),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation13),
						global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// The fourteenth DoubleAnimation is the last child. Ten of the
								// DoubleAnimations (5 to 14) set To = 0d, and the remaining six
								// children take their targets from their callbacks.
								Duration = (new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
								To = 0d
							}, ApplyCollapsedDoubleAnimation14),
					}
				};
			}
			);
		}
	}
}
