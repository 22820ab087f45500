/*
 * Builds a Border named "Root" for a control template and attaches its CommonStates visual states:
 * Normal, PointerOver and Pressed. lgc is the entry point; the state group initializer calls lgd,
 * lge, lgl and lgs, and the PointerOver and Pressed handlers wire up key frames and animations
 * only when their lazy storyboards are built. Every created part is stored on lfk, and the name
 * scope receives each named object, so storyboards can find "Root" and "Arrow". lgt later
 * re-resolves theme resources on all stored components, for example after a theme change.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.Linq;
using global::System.Text;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Windows.UI.Core;
using global::Uno;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC135
		{
			internal sealed partial class ud
			{
				/// <summary>
				/// Sets up the root Border. It resolves three theme resources by key, binds
				/// CornerRadius to the templated parent, and attaches one visual state group
				/// holding three states.
				/// </summary>
				internal void lgc(global::Microsoft.UI.Xaml.Controls.Border root)
				{
					// Registering the name first lets animations that target "Root" by name
					// resolve it from this scope.
					this.nameScope.RegisterName("Root", root);
					lfk.Root = root;
					// Background, BorderThickness and BorderBrush each come from a keyed theme
					// resource, resolved against the parse context of the shared resource
					// dictionary.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The template's own CornerRadius flows through this binding, so each control
					// instance can round the corners differently without changing the template.
					root.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// XamlApply runs after each object initializer. The three states are therefore
					// built and named before lgs registers the group that contains them.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
							new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = {
							new global::Microsoft.UI.Xaml.VisualState {Name = "Normal"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lgd),
							new global::Microsoft.UI.Xaml.VisualState {Name = "PointerOver"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lge),
							new global::Microsoft.UI.Xaml.VisualState {Name = "Pressed"}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lgl)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lgs)
					});
					// _component_7 is one of the eight slots that lgt refreshes. Storing the root
					// here makes its theme resources update along with the key frames.
					lfk._component_7 = root;
					// This call comes last, after every property, binding and state group has been
					// assigned to the root.
					root.CreationComplete();
				}

				/// <summary>
				/// The Normal state has no storyboard. When the state manager moves to it, the
				/// animations of the previous state stop and the root's base values return.
				/// </summary>
				internal void lgd(global::Microsoft.UI.Xaml.VisualState normalState)
				{
					this.nameScope.RegisterName("Normal", normalState);
					lfk.Normal = normalState;
				}

				/// <summary>
				/// Registers the PointerOver state and defers building its storyboard. The cost of
				/// creating the animations is paid only if the helper later runs the callback.
				/// </summary>
				internal void lge(global::Microsoft.UI.Xaml.VisualState pointerOverState)
				{
					this.nameScope.RegisterName("PointerOver", pointerOverState);
					lfk.PointerOver = pointerOverState;
					// The callback runs later, so everything inside it reads the state through the
					// captured parameter rather than through fields set at that moment.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
					{
						// Setting the name again ensures the state still carries "PointerOver"
						// when its storyboard is built.
						pointerOverState.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState state = pointerOverState;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// Each of the three animations holds one discrete key frame at time zero,
						// so the new value applies as soon as the state is entered. The ??= caches
						// each setup delegate in an lf* field, so later builds reuse the same
						// delegate instead of creating another.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks((long)(0))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfm ??= lgf)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfn ??= lgg));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks((long)(0))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfo ??= lgh)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfp ??= lgi));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks((long)(0))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfq ??= lgj)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfr ??= lgk));
						// The storyboard is assigned only after all three animations are added:
						// Background, BorderBrush, then Arrow Foreground.
						state.Storyboard = storyboard;
					}
					);
				}

				/// <summary>
				/// Gives the key frame its PointerOver background value from a theme resource. It
				/// stores the frame as _component_1 so that lgt can refresh it later.
				/// </summary>
				internal void lgf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lfk._component_1 = keyFrame;
					// Giving the key frame the template's name scope lets it resolve names in the
					// same scope as the root.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(lfk._component_1, this.nameScope);
				}

				/// <summary>
				/// Points the animation at the root's Background. It sets both the name "Root" and
				/// the object held in lfk._RootSubject, so the target is available either by lookup
				/// or directly.
				/// </summary>
				internal void lgg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					// The target name must match the one registered in lgc; otherwise a lookup by
					// name would fail.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lfk._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// Supplies the PointerOver border brush and stores the frame as _component_2.
				/// </summary>
				internal void lgh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lfk._component_2 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(lfk._component_2, this.nameScope);
				}

				/// <summary>
				/// This animation targets the root's BorderBrush, so the key frame from lgh is
				/// applied to the border rather than the background.
				/// </summary>
				internal void lgi(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lfk._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Supplies the PointerOver arrow foreground and stores the frame as _component_3.
				/// </summary>
				internal void lgj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lfk._component_3 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(lfk._component_3, this.nameScope);
				}

				/// <summary>
				/// Unlike the other animations, this one targets an element named "Arrow" through
				/// lfk._ArrowSubject. That element is not set up in this file, so this code depends
				/// on it being registered elsewhere.
				/// </summary>
				internal void lgk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					// If "Arrow" is missing from the name scope, only the direct target set on the
					// next line remains available.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lfk._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Mirrors lge for the Pressed state, using the same three targets with Pressed
				/// resources. Its frames fill slots _component_4 to _component_6.
				/// </summary>
				internal void lgl(global::Microsoft.UI.Xaml.VisualState pressedState)
				{
					this.nameScope.RegisterName("Pressed", pressedState);
					lfk.Pressed = pressedState;
					// Pressed uses its own cached delegates, lft to lfy, so its animations never
					// share key frame setup with PointerOver.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
					{
						pressedState.Name = "Pressed";
						global::Microsoft.UI.Xaml.VisualState state = pressedState;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// The animations are added in the same order as in PointerOver:
						// Background, BorderBrush, then Arrow Foreground, each applying at time
						// zero.
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks((long)(0))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lft ??= lgm)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfu ??= lgn));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks((long)(0))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfv ??= lgo)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfw ??= lgp));
						storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks((long)(0))}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfx ??= lgq)}}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lfy ??= lgr));
						state.Storyboard = storyboard;
					}
					);
				}

				/// <summary>
				/// Supplies the Pressed background and stores the frame as _component_4.
				/// </summary>
				internal void lgm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lfk._component_4 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(lfk._component_4, this.nameScope);
				}

				/// <summary>
				/// Targets the root's Background for the Pressed state.
				/// </summary>
				internal void lgn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lfk._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// Supplies the Pressed border brush and stores the frame as _component_5.
				/// </summary>
				internal void lgo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lfk._component_5 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(lfk._component_5, this.nameScope);
				}

				/// <summary>
				/// Targets the root's BorderBrush for the Pressed state.
				/// </summary>
				internal void lgp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lfk._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Supplies the Pressed arrow foreground and stores the frame as _component_6.
				/// </summary>
				internal void lgq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					lfk._component_6 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(lfk._component_6, this.nameScope);
				}

				/// <summary>
				/// Targets the Arrow's Foreground for the Pressed state, resolving it the same way
				/// as lgk.
				/// </summary>
				internal void lgr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lfk._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Runs after the group's three states are added. It registers the group under
				/// "CommonStates" and stores it on lfk.
				/// </summary>
				internal void lgs(global::Microsoft.UI.Xaml.VisualStateGroup commonStates)
				{
					this.nameScope.RegisterName("CommonStates", commonStates);
					lfk.CommonStates = commonStates;
				}

				/// <summary>
				/// Re-resolves theme resource values on _component_0 through _component_7. The
				/// element and args parameters are not used. Slots 1 to 6 hold key frames that
				/// exist only after their lazy storyboards are built.
				/// </summary>
				internal void lgt(global::Microsoft.UI.Xaml.FrameworkElement element, object args)
				{
					// _component_0 is not assigned anywhere in this file, so refreshing it relies
					// on code elsewhere having filled that slot.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_6);
					// The root is refreshed last, after all six key frames.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lfk._component_7);
				}
			}
		}
	}
}
