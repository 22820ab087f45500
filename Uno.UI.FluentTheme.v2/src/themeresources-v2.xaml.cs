/*
 * Builds the visual pieces of a pivot "next" button: a FontIcon arrow and a Border root whose
 * CommonStates group holds Normal, PointerOver and Pressed visual states. The nested
 * PivotNextButtonScope does the work. Each Apply method registers an element in the shared name
 * scope, stores it on the owner and binds theme-resource keys to its properties. The PointerOver
 * and Pressed storyboards are built later, inside a lambda handed to SetVisualStateLazy. Their
 * animations find their targets through the owner's ElementNameSubject fields.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Automation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
	{
private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC151
{
		/// <summary>
		/// Eight holders, each created with isStrong set to true, one per numbered component slot
		/// that the scope's Apply methods fill (slots 0 through 7).
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		/// <summary>
		/// The subjects give animations a target object that exists before the named element does.
		/// Storyboard.SetTarget points at a subject, and the element is attached later through its
		/// ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Reading casts whatever the subject holds back to VisualState, and writing stores the
		/// state in _PressedSubject, so anything targeting that subject sees it.
		/// </summary>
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

		/// <summary>
		/// Same pattern as Pressed, backed by _CommonStatesSubject and cast to VisualStateGroup.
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

		internal sealed partial class PivotNextButtonScope
		{
			/// <summary>
			/// Shared by every Apply method: each registers names here, and the frames created for
			/// the two animated states get this scope attached.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Every element and frame built here is stored on this owner, and animations read its
			/// subjects as their targets.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC151 owner;
			/// <summary>
			/// The ??= assignments in the state lambdas create each frame and animation delegate
			/// once per scope and reuse it after that.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 normalStateHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverBackgroundFrameHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverBackgroundAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverBorderBrushFrameHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverBorderBrushAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverForegroundFrameHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverForegroundAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 pointerOverStateHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pressedBackgroundFrameHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pressedBackgroundAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pressedBorderBrushFrameHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pressedBorderBrushAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pressedForegroundFrameHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pressedForegroundAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 pressedStateHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 commonStatesHandler;

			/// <summary>
			/// Looked up again on each access and passed as the last argument to every
			/// ApplyResource call.
			/// </summary>
			private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;

			/// <summary>
			/// Steps run in a set order: register the name, hand the icon to the owner, bind font
			/// and foreground resources, store it as component 0, then call CreationComplete last,
			/// once all properties are set.
			/// </summary>
			internal void ApplyArrow(Microsoft.UI.Xaml.Controls.FontIcon arrow)
			{
				nameScope.RegisterName("Arrow", arrow);
				owner.Arrow = arrow;
				// Binds the icon's FontFamily to the "SymbolThemeFontFamily" resource key, not to
				// a fixed value.
				ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, ParseContext);
				ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", true, false, ParseContext);
				owner._component_0 = arrow;
				arrow.CreationComplete();
			}

			/// <summary>
			/// Applies background, border thickness and border brush resources, attaches the
			/// CommonStates group, then stores the border as component 7 and calls
			/// CreationComplete.
			/// </summary>
			internal void ApplyRoot(Microsoft.UI.Xaml.Controls.Border root)
			{
				nameScope.RegisterName("Root", root);
				owner.Root = root;
				ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", true, false, ParseContext);
				ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", true, false, ParseContext);
				ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", true, false, ParseContext);
				// The three states are created with their names already set. Each one goes through
				// _XamlApply with its own Apply method, which registers it by name before the
				// group holds it.
				var commonStates = new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Normal" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyNormalState)),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPointerOverState)),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPressedState)),
					},
				};
				// The group goes through _XamlApply with qfy before it is attached, and it is the
				// group's only entry on the border.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(commonStates, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(qfy)),
				});
				owner._component_7 = root;
				root.CreationComplete();
			}

			/// <summary>
			/// The Normal state gets no storyboard, so entering it plays no animation, and the
			/// properties keep the base values set in ApplyArrow and ApplyRoot.
			/// </summary>
			internal void ApplyNormalState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Normal", state);
				owner.Normal = state;
			}

			/// <summary>
			/// Registers the state at once, but its storyboard is built inside the lambda, so no
			/// frames or animations exist until the helper runs it.
			/// </summary>
			internal void ApplyPointerOverState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PointerOver", state);
				owner.PointerOver = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The lambda sets the name again before building, so the state keeps the same
					// name when the storyboard is made.
					state.Name = "PointerOver";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Three animations, one each for Root background, Root border brush and Arrow
					// foreground, each holding a single frame bound to its own PointerOver
					// resource key.
					storyboard.Children.Add(CreateDiscreteAnimation(
						pointerOverBackgroundFrameHandler ??= ApplyPointerOverBackgroundFrame,
						pointerOverBackgroundAnimationHandler ??= ApplyPointerOverBackgroundAnimation));
					storyboard.Children.Add(CreateDiscreteAnimation(
						pointerOverBorderBrushFrameHandler ??= ApplyPointerOverBorderBrushFrame,
						pointerOverBorderBrushAnimationHandler ??= ApplyPointerOverBorderBrushAnimation));
					storyboard.Children.Add(CreateDiscreteAnimation(
						pointerOverForegroundFrameHandler ??= ApplyPointerOverForegroundFrame,
						pointerOverForegroundAnimationHandler ??= ApplyPointerOverForegroundAnimation));
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// The frame's value comes from the "PivotNextButtonBackgroundPointerOver" resource.
			/// The frame is stored as component 1 and given the shared name scope.
			/// </summary>
			internal void ApplyPointerOverBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", true, false, ParseContext);
				owner._component_1 = frame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_1, nameScope);
			}

			/// <summary>
			/// Both a target name and a target object are set. The object is the owner's
			/// _RootSubject, so the animation reaches whatever element that subject holds when it
			/// runs.
			/// </summary>
			internal void ApplyPointerOverBackgroundAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyPointerOverBorderBrushFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", true, false, ParseContext);
				owner._component_2 = frame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_2, nameScope);
			}

			internal void ApplyPointerOverBorderBrushAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Same as the other frame methods, with the foreground resource key and component slot
			/// 3.
			/// </summary>
			internal void ApplyPointerOverForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", true, false, ParseContext);
				owner._component_3 = frame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_3, nameScope);
			}

			/// <summary>
			/// Unlike the other two PointerOver animations, this one targets the Arrow icon through
			/// _ArrowSubject and changes its Foreground.
			/// </summary>
			internal void ApplyPointerOverForegroundAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ArrowSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Mirrors ApplyPointerOverState with the Pressed name and handlers. Setting
			/// owner.Pressed also fills _PressedSubject.
			/// </summary>
			internal void ApplyPressedState(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Pressed", state);
				owner.Pressed = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Pressed";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Only the background frame handler is shown here. The rest of the handlers
					// are qft, qfu, qfv, qfw and qfx, used as they stand.
					storyboard.Children.Add(CreateDiscreteAnimation(
						pressedBackgroundFrameHandler ??= ApplyPressedBackgroundFrame,
						pressedBackgroundAnimationHandler ??= qft));
					storyboard.Children.Add(CreateDiscreteAnimation(
						pressedBorderBrushFrameHandler ??= qfu,
						pressedBorderBrushAnimationHandler ??= qfv));
					storyboard.Children.Add(CreateDiscreteAnimation(
						pressedForegroundFrameHandler ??= qfw,
						pressedForegroundAnimationHandler ??= qfx));
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Binds the frame's value to "PivotNextButtonBackgroundPressed" and stores it as
			/// component 4, followed by the same name-scope step as the PointerOver frames.
			/// </summary>
			internal void ApplyPressedBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", true, false, ParseContext);
				owner._component_4 = frame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_4, nameScope);
			}

			/// <summary>
			/// Builds one ObjectAnimationUsingKeyFrames with a single DiscreteObjectKeyFrame. The
			/// frame is set up by applyFrame and the animation by applyAnimation.
			/// </summary>
			private static Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateDiscreteAnimation(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyFrame,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyAnimation)
			{
				var animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// With KeyTime at zero ticks, the discrete frame sets its value as soon as the
				// storyboard starts, so the change happens at once with no tween.
				var frame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = System.TimeSpan.FromTicks(0),
				};
				// The frame is set up by its handler before it goes into KeyFrames, so its
				// resource binding and component slot are in place first.
				animation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, applyFrame));
				// The animation is set up last and returned for the caller to add to the
				// storyboard's Children.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, applyAnimation);
			}
		}
	}
}
}
