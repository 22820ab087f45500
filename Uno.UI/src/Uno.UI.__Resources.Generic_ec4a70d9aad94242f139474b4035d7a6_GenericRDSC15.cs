/*
 * Builds in code the visual tree and visual states for a three-state check template: a two-column
 * Grid with a 20 px box and glyph on the left and a content presenter, bound to the templated
 * parent, on the right. Build creates each element through the XamlApply helper and pairs it with
 * a lambda that takes that element, registers its name in a new NameScope and assigns it to a
 * setter-only property. Each of those properties stores the element in an ElementNameSubject
 * field, and the storyboard animations target these subject objects, so the elements and the
 * animations are linked through the same holders. A single VisualStateGroup holds twelve states:
 * Unchecked, Checked and Indeterminate, each crossed with Normal, PointerOver, Pressed and
 * Disabled. These states instantly change brushes, stroke thickness, glyph opacity and glyph text.
 * At the end the name scope is attached to the root Grid, which is returned as an
 * Android.Views.View.
 */
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using System;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// The instance keeps only the sixteen ElementNameSubject fields at the bottom and the
    /// setter-only properties that fill them. Build is the only method, and everything else it
    /// creates belongs to a single call. Because the fields are initialized when the instance is
    /// constructed, every subject already exists before any lambda in Build assigns into it or
    /// passes it to Storyboard.SetTarget.
    /// </summary>
    internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC15
    {
        /// <summary>
        /// Builds the whole tree in one nested expression: the two-column root, the box grid, the
        /// presenter and then, inside the root's handler, the border bindings and the state group.
        /// The root is returned only after the name scope has been attached to it, so the caller
        /// gets a tree whose sixteen registered names can already be resolved from the root.
        /// </summary>
        public Android.Views.View Build()
        {
            // A new scope is created on every call. Calling Build again registers the same sixteen
            // strings in that call's own scope, so no name is registered twice in one scope, even
            // though the subject fields are shared across calls on one instance.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // C# evaluates the object initializer, child elements included, before it passes the
            // Grid and the handler lambda to the helper. So the box grid and the content presenter
            // are already children of this Grid when its handler adds bindings and visual states
            // to it.
            Windows.UI.Xaml.Controls.Grid root = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.Grid
            {
                ColumnDefinitions =
                {
                    new Windows.UI.Xaml.Controls.ColumnDefinition
                    {
                        // Column 0 is a fixed 20 px slot, the same width as the 20 px rectangle.
                        // Column 1 is one star and takes all the remaining width. For example,
                        // with 200 px available and no border, the box gets 20 px and the content
                        // column gets 180 px.
                        Width = new Windows.UI.Xaml.GridLength(20, Windows.UI.Xaml.GridUnitType.Pixel)
                    }
                    ,
                    new Windows.UI.Xaml.Controls.ColumnDefinition
                    {
                        Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
                    }
                }
                ,
                Children =
                {
                    new Windows.UI.Xaml.Controls.Grid
                    {
                        // The box area has no Grid.Column set, so it falls in column 0. It is 32
                        // px tall and pinned to the top, so when a wrapped label makes column 1
                        // taller, the box stays at the top instead of being centered on that
                        // label. The 20 px rectangle and the glyph are placed in this same cell
                        // and overlap each other.
                        VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
                        Height = 32,
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle
                            {
                                Name = "NormalRectangle",
                                Fill = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
                                UseLayoutRounding = false,
                                Height = 20,
                                Width = 20
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler19(
                            (Windows.UI.Xaml.Shapes.Rectangle rectangle) => {
                                // The string must match three things: the rectangle's Name, the
                                // nameScope key, and the "NormalRectangle" string in every
                                // SetTargetName call below. If one is renamed without the others,
                                // name-based lookup of this rectangle from the scope fails.
                                nameScope.RegisterName("NormalRectangle", rectangle);
                                // The property setter stores the rectangle in
                                // _NormalRectangleSubject. Every animation below that changes
                                // Stroke, Fill or StrokeThickness is given that same subject as
                                // its target.
                                NormalRectangle = rectangle;
                                // These are the base stroke values. The state storyboards override
                                // them, and they are back in effect whenever the active state does
                                // not animate the property, for example UncheckedNormal, which has
                                // no storyboard at all.
                                rectangle.Stroke = GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;
                                // The explicit double cast means the theme resource must be a
                                // value this cast accepts. The checked-style states later raise
                                // the same property to CheckBoxCheckedStrokeThickness.
                                rectangle.StrokeThickness = (double)GlobalStaticResources.CheckBoxBorderThemeThickness;
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
                            {
                                Name = "CheckGlyph",
                                Text = "\uE10B",
                                FontSize = 20,
                                VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
                                Opacity = 0
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler15(
                            (Windows.UI.Xaml.Controls.TextBlock glyph) => {
                                // The glyph is registered just like the rectangle. The Checked and
                                // Indeterminate storyboards reach it both by the name "CheckGlyph"
                                // and through _CheckGlyphSubject.
                                nameScope.RegisterName("CheckGlyph", glyph);
                                // The setter puts the TextBlock into _CheckGlyphSubject, the
                                // holder targeted by every Opacity, Foreground and Text animation
                                // of the glyph.
                                CheckGlyph = glyph;
                                // The font comes from the SymbolThemeFontFamily resource. Both the
                                // Text given in the initializer and the Text that the
                                // Indeterminate states swap in are drawn in this font.
                                glyph.FontFamily = GlobalStaticResources.SymbolThemeFontFamily;
                                // This is the glyph's base Foreground. Checked Normal, PointerOver
                                // and Pressed have no Foreground animation on the glyph, so in
                                // those states it keeps this brush while its Opacity goes to 1.
                                // The Indeterminate and Disabled states replace it.
                                glyph.Foreground = GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush;
                                return;
                            }
                            ))
                        }
                    }
                    ,
                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter
                    {
                        Name = "ContentPresenter",
                        TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap
                    }
                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler2(
                    (Windows.UI.Xaml.Controls.ContentPresenter presenter) => {
                        // Registers the presenter under "ContentPresenter", the name used by the
                        // Disabled storyboards that change its Foreground.
                        nameScope.RegisterName("ContentPresenter", presenter);
                        // Filling _ContentPresenterSubject gives the Foreground animations in
                        // UncheckedDisabled, CheckedDisabled and IndeterminateDisabled a live
                        // reference to this presenter.
                        ContentPresenter = presenter;
                        // Every binding in this lambda uses TemplatedParent as its source, so the
                        // presenter follows the control that owns the template. Setting the
                        // control's ContentTemplate later updates the presenter without any change
                        // to this code.
                        presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding
                        {
                            Path = "ContentTemplate"
                            ,
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // ContentTransitions is bound like the other template properties, so the
                        // presenter holds whatever transitions collection is set on the control.
                        presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding
                        {
                            Path = "ContentTransitions"
                            ,
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // The label itself comes from the control's Content through this binding;
                        // the presenter has no local content of its own.
                        presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding
                        {
                            Path = "Content"
                            ,
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // The control's Padding becomes the presenter's Margin, not padding inside
                        // it. For example, with zero BorderThickness, a Padding of 8,0,0,0 places
                        // the label 8 px past the start of column 1, which is 28 px from the
                        // control's left edge once the 20 px box column is counted.
                        presenter.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding
                        {
                            Path = "Padding"
                            ,
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // HorizontalContentAlignment positions the presenter inside the star
                        // column. The content moves within column 1 while the box in column 0
                        // stays where it is.
                        presenter.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding
                        {
                            Path = "HorizontalContentAlignment"
                            ,
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // VerticalContentAlignment positions the presenter vertically inside the
                        // row. The box grid has its own fixed Top alignment and does not follow
                        // this binding.
                        presenter.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding
                        {
                            Path = "VerticalContentAlignment"
                            ,
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // Puts the presenter in column 1, to the right of the 20 px box. Without
                        // this call it would fall in column 0 and overlap the rectangle and glyph.
                        Windows.UI.Xaml.Controls.Grid.SetColumn(presenter, 1);
                        // With AccessibilityView set to Raw, the presenter appears only in the raw
                        // view of the automation tree and is left out of its control and content
                        // views.
                        Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        return;
                    }
                    ))
                }
            }
            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler3(
            (Windows.UI.Xaml.Controls.Grid panel) => {
                // The root grid's Background is bound to the templated parent, so the whole row,
                // label area included, is painted with the control's background rather than only
                // the box.
                panel.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding
                {
                    Path = "Background"
                    ,
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // The BorderBrush binding uses Panel's property. The brush and the thickness bound
                // on the next statement together draw the control's border around the whole
                // two-column row.
                panel.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding
                {
                    Path = "BorderBrush"
                    ,
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // BorderThickness also affects layout: a nonzero thickness insets both columns.
                // This changes the worked numbers above; for example, a 1 px border leaves 198 px
                // to split in a 200 px wide control.
                panel.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding
                {
                    Path = "BorderThickness"
                    ,
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // grid is another reference to panel. The SetVisualStateGroups call at the end of
                // this lambda attaches the groups to this same Grid object.
                Windows.UI.Xaml.Controls.Grid grid = panel;
                // The array has room for exactly one group, and this array is the one later passed
                // to SetVisualStateGroups, so the template defines a single group.
                Windows.UI.Xaml.VisualStateGroup[] groups = new Windows.UI.Xaml.VisualStateGroup[1];
                // groupSlots refers to the same array object, so writing groupSlots[groupIndex]
                // fills the entry that SetVisualStateGroups receives through groups.
                Windows.UI.Xaml.VisualStateGroup[] groupSlots = groups;
                // groupIndex stays 0, so CombinedStates goes into the only slot. All twelve
                // check-and-interaction combinations share this one group, so at most one of them
                // is active at a time and each state has to describe every part it changes.
                int groupIndex = 0;Windows.UI.Xaml.VisualStateGroup stateGroup = new Windows.UI.Xaml.VisualStateGroup
                {
                    Name = "CombinedStates"
                };
                // UncheckedNormal has no Storyboard, so entering it leaves every part at the base
                // values from Build: Fill transparent, base Stroke brush and thickness, glyph
                // Opacity 0 and the presenter's own Foreground.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "UncheckedNormal"
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    // The state's name is registered in the scope in the same way as the elements'
                    // names.
                    nameScope.RegisterName("UncheckedNormal", state);
                    // Assigning the property stores this state in _UncheckedNormalSubject.
                    UncheckedNormal = state;
                    return;
                }
                )));
                // Hovering while unchecked changes only the rectangle's Stroke. Fill stays at its
                // base value, and the glyph stays at Opacity 0 because this storyboard does not
                // touch it.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "UncheckedPointerOver",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // A discrete key frame at KeyTime zero applies its value
                                        // as soon as the storyboard starts, with no interpolation,
                                        // so the hover stroke appears at once.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightBaseHighBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                // Each animation gets both a target name and a target object. The
                                // name matches the registered "NormalRectangle", and the object is
                                // the subject holder rather than the rectangle itself, so the
                                // target is the element the setter stored in that holder.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                // The property is given as a string path, so it must match a
                                // property of the target, here Rectangle.Stroke. A misspelled path
                                // is not caught by the C# compiler.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("UncheckedPointerOver", state);
                    UncheckedPointerOver = state;
                    return;
                }
                )));
                // Pressing while unchecked changes Fill, Stroke and StrokeThickness but not the
                // glyph, so the box changes appearance while the glyph stays hidden at Opacity 0.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "UncheckedPressed",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The pressed fill uses
                                        // SystemControlBackgroundBaseMediumBrush. This is the only
                                        // state in the group that fills the unchecked box with a
                                        // non-transparent brush.
                                        keyFrame.Value = GlobalStaticResources.SystemControlBackgroundBaseMediumBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                // Targets the rectangle's Fill, which is Transparent in the base
                                // tree. This and the next animation both aim at
                                // _NormalRectangleSubject, one for each property.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The stroke changes to
                                        // SystemControlHighlightTransparentBrush while pressed, so
                                        // the thicker stroke set by the DoubleAnimation below uses
                                        // this brush.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "StrokeThickness");
                                // Duration is zero ticks, so the animation jumps straight to To.
                                // Unlike the Opacity animations, where To = 1 is written in the
                                // initializer, To here is read from CheckBoxCheckedStrokeThickness
                                // when the handler runs.
                                animation.To = (double)GlobalStaticResources.CheckBoxCheckedStrokeThickness;
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("UncheckedPressed", state);
                    UncheckedPressed = state;
                    return;
                }
                )));
                // Disabled while unchecked uses three animations: a Fill value given as a string,
                // the disabled Stroke brush, and the presenter's Foreground, so both the box and
                // the label change.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "UncheckedDisabled",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // This key frame's Value is the literal string
                                        // "Transparent" rather than a brush from
                                        // GlobalStaticResources. It is set in the initializer, so
                                        // this key frame gets no XamlApply handler, unlike the
                                        // other key frames.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "Transparent"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                // Fill is animated to the string value above. The same pattern is
                                // repeated in CheckedDisabled and IndeterminateDisabled.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // SystemControlDisabledBaseLowBrush is used for both the
                                        // stroke and the label in this state, so the box outline
                                        // and the text take the same disabled brush.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                // Targets the rectangle's Stroke with the disabled brush set by
                                // the key frame above.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // This key frame holds the same disabled brush as the
                                        // stroke key frame, but it is applied to a different
                                        // element.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                // This is the only target outside the box in UncheckedDisabled:
                                // the ContentPresenter, reached through _ContentPresenterSubject.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _ContentPresenterSubject);
                                // Foreground is animated on the presenter, not on the rectangle,
                                // so the label's text brush follows the disabled state. When
                                // another state becomes active, this storyboard stops and the
                                // label's Foreground reverts to its non-animated value.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("UncheckedDisabled", state);
                    UncheckedDisabled = state;
                    return;
                }
                )));
                // CheckedNormal fills the box with the accent brush, sets a transparent-alt stroke
                // at the checked thickness, and shows the glyph by raising its Opacity. The glyph
                // keeps its base Text, because no Checked state swaps the glyph text.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "CheckedNormal",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // SystemControlHighlightAccentBrush fills the box.
                                        // CheckedPointerOver reuses the same fill, so hovering a
                                        // checked box changes its stroke but not its fill.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                // Fill is targeted through the same rectangle subject as every
                                // other rectangle animation in the group.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "StrokeThickness");
                                // CheckedNormal keeps the checked stroke thickness even when not
                                // pressed, whereas the unchecked states use it only while pressed.
                                animation.To = (double)GlobalStaticResources.CheckBoxCheckedStrokeThickness;
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The stroke uses
                                        // SystemControlHighlightAltTransparentBrush here, a
                                        // different resource from the plain highlight-transparent
                                        // brush used in the Pressed states.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightAltTransparentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                // Targets the rectangle's Stroke with the alt-transparent brush
                                // set by the key frame above.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // Raising Opacity from its base 0 to 1 is what makes the glyph
                                // visible. Every Checked and Indeterminate state includes this
                                // animation, and no Unchecked state does, so the glyph shows only
                                // while the control is checked or indeterminate.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("CheckedNormal", state);
                    CheckedNormal = state;
                    return;
                }
                )));
                // Hovering while checked has three animations: fill, stroke and glyph opacity. It
                // has no StrokeThickness animation, so on hover the stroke goes back to the base
                // CheckBoxBorderThemeThickness, which differs from CheckedNormal and
                // CheckedPressed.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "CheckedPointerOver",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // Same accent fill as CheckedNormal, so the box color does
                                        // not change on hover.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The hover stroke brush,
                                        // SystemControlHighlightBaseHighBrush, is the same one
                                        // UncheckedPointerOver uses, so hovering draws the same
                                        // outline color in both check states.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightBaseHighBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                // Targets the rectangle's Stroke with the hover brush set by the
                                // key frame above.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // The glyph must be shown again here, because when the group
                                // changes state, CheckedNormal's storyboard stops and its Opacity
                                // 1 no longer applies.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("CheckedPointerOver", state);
                    CheckedPointerOver = state;
                    return;
                }
                )));
                // Pressed while checked uses four animations: a medium-base fill, a transparent
                // stroke at the checked thickness, and the visible glyph.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "CheckedPressed",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // SystemControlHighlightBaseMediumBrush replaces the
                                        // accent fill while pressed. IndeterminatePressed applies
                                        // the same brush to the stroke instead of the fill.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightBaseMediumBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // Same transparent highlight stroke as UncheckedPressed,
                                        // so a pressed box has this stroke whether it is checked
                                        // or not.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "StrokeThickness");
                                // The thickness comes back to CheckBoxCheckedStrokeThickness after
                                // CheckedPointerOver dropped it, so pressing restores the checked
                                // outline width.
                                animation.To = (double)GlobalStaticResources.CheckBoxCheckedStrokeThickness;
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // The glyph is kept visible while pressed. Without this animation,
                                // a press on a checked control would hide it until the pointer was
                                // released.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("CheckedPressed", state);
                    CheckedPressed = state;
                    return;
                }
                )));
                // Disabled while checked has five animations, the most of any Checked state: a
                // string fill, the disabled stroke, the disabled brush on both the glyph and the
                // label, and glyph Opacity 1.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "CheckedDisabled",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // The same literal "Transparent" string fill as
                                        // UncheckedDisabled, set in the initializer with no
                                        // handler.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "Transparent"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The disabled stroke brush. The next two animations reuse
                                        // the same resource for the glyph and the label.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // This copy of the disabled brush goes to the glyph, so
                                        // the visible glyph is drawn in the disabled brush instead
                                        // of its base white-chrome brush.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                // Targets the glyph's Foreground through _CheckGlyphSubject,
                                // overriding the base brush set in the glyph's handler.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The third use of SystemControlDisabledBaseLowBrush in
                                        // this state. This one goes to the label.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _ContentPresenterSubject);
                                // The label's Foreground is changed by the same kind of animation
                                // as in UncheckedDisabled, aimed at the presenter subject.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // The glyph stays visible when disabled, so a disabled checked
                                // control still differs from a disabled unchecked one, whose glyph
                                // remains at Opacity 0.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("CheckedDisabled", state);
                    CheckedDisabled = state;
                    return;
                }
                )));
                // IndeterminateNormal has five animations: an accent stroke, a transparent fill, a
                // glyph Foreground, different glyph Text, and Opacity 1. It draws the third check
                // state with the same TextBlock used for Checked.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "IndeterminateNormal",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The stroke uses SystemControlForegroundAccentBrush,
                                        // unlike Checked, where the accent brush fills the box.
                                        keyFrame.Value = GlobalStaticResources.SystemControlForegroundAccentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The fill stays transparent. It is set explicitly even
                                        // though the base fill is already transparent, using the
                                        // highlight-transparent resource.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The glyph Foreground here is
                                        // SystemControlForegroundBaseMediumHighBrush, the same
                                        // resource the rectangle's base Stroke uses.
                                        keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // Targets the glyph's Foreground, replacing the base white-chrome
                                // brush for as long as this state is active.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // The value is a string different from the glyph's base
                                        // Text. It is set directly in the initializer, so this key
                                        // frame has no XamlApply handler.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "\uE73C"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // Animating Text with an object key frame swaps the glyph's
                                // characters while this state is active. When the storyboard
                                // stops, the base Text from the TextBlock initializer applies
                                // again.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Text");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // Opacity 1 shows the swapped glyph. Without it, the Text change
                                // would not be visible, because the base Opacity is 0.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("IndeterminateNormal", state);
                    IndeterminateNormal = state;
                    return;
                }
                )));
                // IndeterminatePointerOver follows IndeterminateNormal's five-animation pattern
                // but uses different brushes: accent highlight for the stroke and base-high for
                // the glyph.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "IndeterminatePointerOver",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The hover stroke for the indeterminate case is
                                        // SystemControlHighlightAccentBrush, the brush the Checked
                                        // states use for the fill.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The fill is transparent again. Each Indeterminate state
                                        // sets it explicitly, so no indeterminate box is filled.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The glyph Foreground moves to
                                        // SystemControlForegroundBaseHighBrush on hover, from
                                        // base-medium-high in IndeterminateNormal.
                                        keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseHighBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // The same swapped glyph string as in IndeterminateNormal.
                                        // Each Indeterminate state repeats it because only one
                                        // state's storyboard runs at a time.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "\uE73C"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // Targets the glyph's Text property, as in every Indeterminate
                                // state.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Text");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // Keeps the indeterminate glyph visible while hovering.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("IndeterminatePointerOver", state);
                    IndeterminatePointerOver = state;
                    return;
                }
                )));
                // IndeterminatePressed has the same five targets as the other non-disabled
                // Indeterminate states, with medium-level brushes for the stroke and the glyph.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "IndeterminatePressed",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The pressed stroke is
                                        // SystemControlHighlightBaseMediumBrush, the resource
                                        // CheckedPressed uses for its fill.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightBaseMediumBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // Transparent fill again. Pressing never fills an
                                        // indeterminate box, unlike UncheckedPressed and
                                        // CheckedPressed.
                                        keyFrame.Value = GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The glyph Foreground drops to
                                        // SystemControlForegroundBaseMediumBrush while pressed.
                                        // Going from Normal to PointerOver to Pressed, the glyph
                                        // uses base-medium-high, then base-high, then base-medium.
                                        keyFrame.Value = GlobalStaticResources.SystemControlForegroundBaseMediumBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // The same indeterminate glyph string, set in the
                                        // initializer without a handler.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "\uE73C"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // Targets the glyph's Text while pressed, so the indeterminate
                                // glyph stays in place during the press.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Text");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                // Opacity 1 keeps the glyph visible during the press.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    nameScope.RegisterName("IndeterminatePressed", state);
                    IndeterminatePressed = state;
                    return;
                }
                )));
                // IndeterminateDisabled combines the disabled treatment (string fill, disabled
                // stroke, glyph and label Foreground) with the indeterminate glyph Text and
                // Opacity 1. It has six animations, the most in the group.
                stateGroup.States.Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.VisualState
                {
                    Name = "IndeterminateDisabled",
                    Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // The literal "Transparent" string fill, the same as in
                                        // the other two Disabled states.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "Transparent"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The disabled stroke brush, shared with UncheckedDisabled
                                        // and CheckedDisabled.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _NormalRectangleSubject);
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The disabled brush for the glyph, as in CheckedDisabled,
                                        // replacing the base-medium family used by the enabled
                                        // Indeterminate states.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // Targets the glyph's Foreground through _CheckGlyphSubject.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }
                                    , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(
                                    (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
                                        // The disabled brush again, this time for the label.
                                        keyFrame.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                        return;
                                    }
                                    ))
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _ContentPresenterSubject);
                                // The label's Foreground changes here as in the other Disabled
                                // states, so every disabled combination applies the same brush to
                                // the text.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // Swaps in the indeterminate glyph string even when
                                        // disabled, so a disabled indeterminate control shows a
                                        // different glyph from a disabled checked one.
                                        KeyTime = TimeSpan.FromTicks(0),
                                        Value = "\uE73C"
                                    }
                                }
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(
                            (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // Targets the glyph's Text, as in the enabled Indeterminate
                                // states.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Text");
                                return;
                            }
                            ))
                            ,
                            Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
                            {
                                To = 1,
                                Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0))
                            }
                            , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16(
                            (Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)animation, _CheckGlyphSubject);
                                // The last animation of the group makes the disabled indeterminate
                                // glyph visible.
                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                return;
                            }
                            ))
                        }
                    }
                }
                , new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(
                (Windows.UI.Xaml.VisualState state) => {
                    // Registers the last of the twelve state names in the scope. All twelve are
                    // distinct, so every RegisterName call in this scope gets a unique key.
                    nameScope.RegisterName("IndeterminateDisabled", state);
                    // Stores the state in _IndeterminateDisabledSubject, completing the twelve
                    // state subjects.
                    IndeterminateDisabled = state;
                    return;
                }
                )));
                // The twelve-state group goes into slot 0 of the shared array. The unnumbered
                // statement right after this call hands that array to
                // VisualStateManager.SetVisualStateGroups for this grid, so the group must be in
                // the array before that call.
                groupSlots[groupIndex] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(stateGroup, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(
                (Windows.UI.Xaml.VisualStateGroup group) => {
                    // The group is registered under its Name, "CombinedStates", like the elements
                    // and states, bringing the scope to sixteen names.
                    nameScope.RegisterName("CombinedStates", group);
                    // Stores the group in _CombinedStatesSubject, the sixteenth and last subject
                    // field assigned during Build.
                    CombinedStates = group;
                    return;
                }
                ));Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
                return;
            }
            ));
            // rootGrid and rootObject are both references to root. The DependencyObject-typed
            // reference is the one passed to SetNameScope.
            Windows.UI.Xaml.Controls.Grid rootGrid = root;
            Windows.UI.Xaml.DependencyObject rootObject = rootGrid;
            // The scope is attached only when rootGrid is not null, and only then can the
            // registered names be found from the root.
            if (rootGrid != null)
            {
                // Attaching the scope to the root is the step that ties the sixteen names
                // registered above to this tree. It runs after every handler, so each RegisterName
                // call has already been made.
                Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }

            // Returns the Grid as an Android.Views.View, the type Build declares.
            return root;
        }

        /// <summary>
        /// A setter-only property whose only caller is the rectangle's lambda in Build. It forwards
        /// the rectangle into _NormalRectangleSubject, which the Fill, Stroke and StrokeThickness
        /// animations in ten of the twelve states hold as their target.
        /// </summary>
        private Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
        {
            set
            {
                _NormalRectangleSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Forwards the glyph into _CheckGlyphSubject, the target of the Opacity, Foreground and
        /// Text animations in the Checked and Indeterminate states.
        /// </summary>
        private Windows.UI.Xaml.Controls.TextBlock CheckGlyph
        {
            set
            {
                _CheckGlyphSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Forwards the presenter into _ContentPresenterSubject. Only the three Disabled states
        /// animate the presenter, and each changes its Foreground.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores UncheckedNormal in its subject. Like the other state properties, it has no
        /// getter, so the value is reachable only through the subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState UncheckedNormal
        {
            set
            {
                _UncheckedNormalSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores UncheckedPointerOver in its subject; it is called once per Build from that
        /// state's lambda.
        /// </summary>
        private Windows.UI.Xaml.VisualState UncheckedPointerOver
        {
            set
            {
                _UncheckedPointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores UncheckedPressed in its subject, in the same way as the other state properties.
        /// </summary>
        private Windows.UI.Xaml.VisualState UncheckedPressed
        {
            set
            {
                _UncheckedPressedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores UncheckedDisabled in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState UncheckedDisabled
        {
            set
            {
                _UncheckedDisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores CheckedNormal in its subject; it is set during Build before the group is attached
        /// to the grid.
        /// </summary>
        private Windows.UI.Xaml.VisualState CheckedNormal
        {
            set
            {
                _CheckedNormalSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores CheckedPointerOver in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState CheckedPointerOver
        {
            set
            {
                _CheckedPointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores CheckedPressed in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState CheckedPressed
        {
            set
            {
                _CheckedPressedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores CheckedDisabled in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState CheckedDisabled
        {
            set
            {
                _CheckedDisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores IndeterminateNormal in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState IndeterminateNormal
        {
            set
            {
                _IndeterminateNormalSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores IndeterminatePointerOver in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState IndeterminatePointerOver
        {
            set
            {
                _IndeterminatePointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores IndeterminatePressed in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState IndeterminatePressed
        {
            set
            {
                _IndeterminatePressedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores IndeterminateDisabled in its subject.
        /// </summary>
        private Windows.UI.Xaml.VisualState IndeterminateDisabled
        {
            set
            {
                _IndeterminateDisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores the single VisualStateGroup in its subject. Like every property here, it assigns
        /// ElementInstance, so a later Build call on the same instance replaces the stored group.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup CombinedStates
        {
            set
            {
                _CombinedStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The rectangle's holder. Since it is created with the instance, Storyboard.SetTarget
        /// always receives a non-null subject, whether the rectangle's setter has run yet or not.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The glyph's holder, shared by every glyph animation built in one call.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The presenter's holder, used by the Foreground animations of the three Disabled states.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for UncheckedNormal, filled by the matching setter.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for UncheckedPointerOver.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for UncheckedPressed.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for UncheckedDisabled.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for CheckedNormal.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for CheckedPointerOver.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for CheckedPressed.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for CheckedDisabled.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for IndeterminateNormal.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for IndeterminatePointerOver.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for IndeterminatePressed.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for IndeterminateDisabled.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holder for the CombinedStates group, the last of the sixteen subjects, one for each name
        /// registered in Build.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
