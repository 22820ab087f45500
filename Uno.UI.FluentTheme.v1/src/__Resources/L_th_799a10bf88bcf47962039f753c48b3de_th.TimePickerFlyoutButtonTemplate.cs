/*
 * Builds the root Grid of a time-picker flyout button template. It binds the grid's Background to
 * the templated parent and fills a CommonStates group (Normal, PointerOver, Pressed, Disabled) and
 * a FocusStates group (Focused, Unfocused, PointerFocused), then attaches both groups to the grid.
 * Normal, PointerOver and Pressed are registered in the shared nameScope and stored on pwf. The
 * PointerOver and Pressed storyboards are built lazily through MarkupHelper.SetVisualStateLazy, so
 * their key frames and theme lookups are only created when that code runs. Each frame those
 * storyboards hold is keyed at time zero and targets the element held in
 * pwf._ContentPresenterSubject.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers;

namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108
    {
        private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108themeresources_v1RDSC145
        {
            internal sealed partial class agp
            {
                /// <summary>
                /// Each state is configured before it is added to its group, and each group is
                /// filled before it is attached. CreationComplete runs only after the binding and
                /// both groups are set on the grid.
                /// </summary>
                internal void BuildTemplateRoot(Grid rootGrid)
                {
                    // The binding uses a TemplatedParent relative source, so the grid shows the
                    // templated control's own Background value rather than a fixed brush.
                    rootGrid.SetBinding(
                        FrameworkElement.BackgroundProperty,
                        new Binding
                        {
                            Path = new PropertyPath("Background"),
                            RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                        });

                    var commonStates = new VisualStateGroup { Name = "CommonStates" };

                    var normalState = new VisualState { Name = "Normal" };
                    RegisterNormalState(normalState);
                    commonStates.States.Add(normalState);

                    var pointerOverState = new VisualState { Name = "PointerOver" };
                    RegisterPointerOverState(pointerOverState);
                    commonStates.States.Add(pointerOverState);

                    var pressedState = new VisualState { Name = "Pressed" };
                    RegisterPressedState(pressedState);
                    commonStates.States.Add(pressedState);

                    var disabledState = new VisualState { Name = "Disabled" };
                    pyc(disabledState);
                    commonStates.States.Add(disabledState);

                    // pyj gets the CommonStates group only after all four of its states have been
                    // added.
                    pyj(commonStates);

                    var focusStates = new VisualStateGroup { Name = "FocusStates" };

                    var focusedState = new VisualState { Name = "Focused" };
                    pyk(focusedState);
                    focusStates.States.Add(focusedState);

                    var unfocusedState = new VisualState { Name = "Unfocused" };
                    pyp(unfocusedState);
                    focusStates.States.Add(unfocusedState);

                    var pointerFocusedState = new VisualState { Name = "PointerFocused" };
                    pyq(pointerFocusedState);
                    focusStates.States.Add(pointerFocusedState);

                    // pyr gets the FocusStates group only after its three states are in place.
                    pyr(focusStates);

                    // Both groups are attached in one call, with CommonStates first in the array
                    // and FocusStates second.
                    VisualStateManager.SetVisualStateGroups(rootGrid, new[] { commonStates, focusStates });
                    rootGrid.CreationComplete();
                }

                /// <summary>
                /// Normal gets no storyboard here. It is only registered under its name and kept on
                /// pwf.Normal.
                /// </summary>
                internal void RegisterNormalState(VisualState state)
                {
                    nameScope.RegisterName("Normal", state);
                    pwf.Normal = state;
                }

                internal void RegisterPointerOverState(VisualState state)
                {
                    nameScope.RegisterName("PointerOver", state);
                    pwf.PointerOver = state;
                    // The lambda is not run here, so the storyboard for PointerOver is left to
                    // whenever MarkupHelper invokes it. When it runs, it sets the state's Name
                    // again and then assigns the finished storyboard.
                    MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "PointerOver";
                        var storyboard = new Storyboard();

                        var borderBrushAnimation = new ObjectAnimationUsingKeyFrames();
                        // A discrete frame at TimeSpan.Zero sets its value as soon as the
                        // storyboard begins. This gives an instant swap rather than a transition.
                        var borderBrushFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                        ApplyThemeValue(borderBrushFrame, "TimePickerButtonBorderBrushPointerOver");
                        // The frame is also kept on pwf, so the frame whose value came from the
                        // theme key can be reached after the lambda returns.
                        pwf._component_1 = borderBrushFrame;
                        borderBrushAnimation.KeyFrames.Add(borderBrushFrame);
                        // This animation changes the BorderBrush of the ContentPresenter target.
                        // The next two animations change its Background and Foreground.
                        TargetContentPresenter(borderBrushAnimation, "BorderBrush");
                        storyboard.Children.Add(borderBrushAnimation);

                        var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
                        var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                        ApplyThemeValue(backgroundFrame, "TimePickerButtonBackgroundPointerOver");
                        pwf._component_2 = backgroundFrame;
                        backgroundAnimation.KeyFrames.Add(backgroundFrame);
                        TargetContentPresenter(backgroundAnimation, "Background");
                        storyboard.Children.Add(backgroundAnimation);

                        var foregroundAnimation = new ObjectAnimationUsingKeyFrames();
                        var foregroundFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                        ApplyThemeValue(foregroundFrame, "TimePickerButtonForegroundPointerOver");
                        pwf._component_3 = foregroundFrame;
                        foregroundAnimation.KeyFrames.Add(foregroundFrame);
                        TargetContentPresenter(foregroundAnimation, "Foreground");
                        storyboard.Children.Add(foregroundAnimation);

                        state.Storyboard = storyboard;
                    });
                }

                /// <summary>
                /// Pressed works the same way as PointerOver. Its first frame takes a theme
                /// Background value. Its other two frames and their animations are set up by
                /// pxy/pxz and pya/pyb.
                /// </summary>
                internal void RegisterPressedState(VisualState state)
                {
                    nameScope.RegisterName("Pressed", state);
                    pwf.Pressed = state;
                    MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Pressed";
                        var storyboard = new Storyboard();

                        var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
                        var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                        ApplyThemeValue(backgroundFrame, "TimePickerButtonBackgroundPressed");
                        // The Pressed background frame is kept in pwf._component_4, apart from the
                        // three PointerOver frames.
                        pwf._component_4 = backgroundFrame;
                        backgroundAnimation.KeyFrames.Add(backgroundFrame);
                        TargetContentPresenter(backgroundAnimation, "Background");
                        storyboard.Children.Add(backgroundAnimation);

                        var secondAnimation = new ObjectAnimationUsingKeyFrames();
                        var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                        pxy(secondFrame);
                        secondAnimation.KeyFrames.Add(secondFrame);
                        pxz(secondAnimation);
                        storyboard.Children.Add(secondAnimation);

                        var thirdAnimation = new ObjectAnimationUsingKeyFrames();
                        var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                        pya(thirdFrame);
                        thirdAnimation.KeyFrames.Add(thirdFrame);
                        pyb(thirdAnimation);
                        storyboard.Children.Add(thirdAnimation);

                        state.Storyboard = storyboard;
                    });
                }

                /// <summary>
                /// The resource key is resolved onto the frame's Value property using the theme
                /// dictionary's parse context. The two flag arguments are passed through unchanged.
                /// </summary>
                private void ApplyThemeValue(DiscreteObjectKeyFrame frame, string resourceKey)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(
                        frame,
                        ObjectKeyFrame.ValueProperty,
                        resourceKey,
                        true,
                        false,
                        GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
                    // Giving the frame the template's nameScope makes names looked up from the
                    // frame resolve in the same scope where the states are registered.
                    NameScope.SetNameScope(frame, nameScope);
                }

                /// <summary>
                /// The animation gets both a target name and the target object taken directly from
                /// pwf. The property is the string the caller passes, for example "Background".
                /// </summary>
                private void TargetContentPresenter(ObjectAnimationUsingKeyFrames animation, string propertyName)
                {
                    Storyboard.SetTargetName(animation, "ContentPresenter");
                    Storyboard.SetTarget(animation, pwf._ContentPresenterSubject);
                    Storyboard.SetTargetProperty(animation, propertyName);
                }
            }
        }
    }
}
