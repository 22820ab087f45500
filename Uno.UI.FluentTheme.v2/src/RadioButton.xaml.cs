/*
 * Configures the key frames and animation targets for a RadioButton's pressed-state visuals,
 * reading brushes, colors, durations and easing splines by key from one resource dictionary's
 * parse context. Each Init method fills in one key frame, stores it in a numbered _component field
 * of qwl and gives it nameScope. Each Target method points one animation at a template element
 * held in a qwl Subject field, naming it both by string and by object reference, and sets the
 * property path that animation changes. Nothing here creates, attaches or starts an animation:
 * each method only changes the object passed in and, for Init methods, the qwl field it assigns.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Text.RegularExpressions;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Markup;
using global::Windows.UI.Core;
using global::Uno;
using global::Uno.UI.DataBinding;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
			private sealed partial class ahe
			{
				/// <summary>
				/// Resolves RadioButtonForegroundPressed into the frame's Value, then keeps the
				/// frame in qwl._component_21 and gives it nameScope. Because the frame is a
				/// DiscreteObjectKeyFrame, the whole foreground object is swapped at its key time
				/// instead of being blended. The other Init methods repeat these three steps, each
				/// with its own resource key and field.
				/// </summary>
				internal void InitForegroundPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					// isThemeResourceExtension is true, so this key is applied as a theme resource
					// reference. The duration and spline keys further down pass false instead.
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundPressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The field keeps the configured frame reachable after this method returns.
					// Later Init methods use the consecutive fields _component_22 to
					// _component_33, so each frame needs its own slot.
					qwl._component_21 = keyFrame;
					// The name scope is set through the field, which refers to the same instance
					// as keyFrame.
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_21, nameScope);
				}
				/// <summary>
				/// Points an object animation at the ContentPresenter's Foreground. SetTargetName
				/// records the element name, and SetTarget passes the element in
				/// qwl._ContentPresenterSubject directly, so the storyboard receives both the name
				/// and the instance. A plain property path like "Foreground" replaces the whole
				/// property value, which matches discrete object frames such as the one built in
				/// InitForegroundPressedFrame.
				/// </summary>
				internal void TargetContentPresenterForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "ContentPresenter");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._ContentPresenterSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Foreground");
				}
				/// <summary>
				/// Same steps as InitForegroundPressedFrame, but it resolves the theme resource
				/// RadioButtonBackgroundPressed and stores the frame in qwl._component_22.
				/// </summary>
				internal void InitBackgroundPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundPressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_22 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_22, nameScope);
				}
				/// <summary>
				/// Targets RootGrid's Background. TargetRootGridBorderBrush also reads
				/// qwl._RootGridSubject, so two animations drive one element through different
				/// properties without interfering.
				/// </summary>
				internal void TargetRootGridBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "RootGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._RootGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Background");
				}
				/// <summary>
				/// Resolves RadioButtonBorderBrushPressed as a theme resource into Value and stores
				/// the frame in qwl._component_23, so the border brush object is replaced at the
				/// frame's key time.
				/// </summary>
				internal void InitBorderBrushPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushPressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_23 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_23, nameScope);
				}
				/// <summary>
				/// Animates RootGrid's BorderBrush. It uses the same element reference as
				/// TargetRootGridBackground.
				/// </summary>
				internal void TargetRootGridBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "RootGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._RootGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "BorderBrush");
				}
				/// <summary>
				/// A LinearColorKeyFrame interpolates from the previous color to its Value, so it
				/// needs a real KeyTime. The KeyTime comes from ControlFasterAnimationDuration,
				/// applied as a non-theme lookup, and the Value comes from
				/// RadioButtonOuterEllipseStrokePressed, applied as a theme resource. The frame is
				/// stored in qwl._component_24.
				/// </summary>
				internal void InitOuterEllipseStrokePressedFrame(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokePressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_24 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_24, nameScope);
				}
				/// <summary>
				/// The path reads the ellipse's Stroke first, then the Color of that brush as a
				/// SolidColorBrush, so the animation tints the existing brush instead of replacing
				/// it. Stroke must therefore hold a SolidColorBrush for the Color step to resolve.
				/// The prefixes tell the path parser which type owns each property.
				/// </summary>
				internal void TargetOuterEllipseStrokeColor(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "OuterEllipse");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._OuterEllipseSubject);
					// Example trace: the first segment resolves Shape.Stroke on OuterEllipse and
					// yields the brush. The second segment resolves SolidColorBrush.Color on that
					// brush, and that color is the value the key frames write.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				}
				/// <summary>
				/// Unlike the stroke frame, Value is not applied as a resource here.
				/// RadioButtonOuterEllipseFillPressed is resolved once through
				/// ResolveResourceStatic, and Value is bound to the Color property of whatever
				/// object that returns. KeyTime still comes from ControlFasterAnimationDuration, so
				/// fill and stroke blend over the same duration. The frame is stored in
				/// qwl._component_25.
				/// </summary>
				internal void InitOuterEllipseFillPressedFrame(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The Binding's Source is fixed to the object returned at this call, and the
					// binding then follows changes to that object's Color. The resolved resource
					// must expose a Color property, or the binding has nothing to read into the
					// frame.
					keyFrame.SetBinding(Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding{Path = "Color", Source = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"RadioButtonOuterEllipseFillPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
					qwl._component_25 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_25, nameScope);
				}
				/// <summary>
				/// Uses the same two-step path shape as TargetOuterEllipseStrokeColor, but through
				/// Fill, so OuterEllipse's Fill must hold a SolidColorBrush for the Color step to
				/// resolve.
				/// </summary>
				internal void TargetOuterEllipseFillColor(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "OuterEllipse");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._OuterEllipseSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				}
				/// <summary>
				/// Resolves RadioButtonOuterEllipseCheckedStrokePressed into a discrete object
				/// frame stored in qwl._component_26. The whole stroke brush of CheckOuterEllipse
				/// is swapped rather than having its color blended.
				/// </summary>
				internal void InitCheckedStrokePressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokePressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_26 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_26, nameScope);
				}
				/// <summary>
				/// Uses the plain "Stroke" path on CheckOuterEllipse, so the animation replaces the
				/// brush object. This differs from OuterEllipse, whose color paths edit the color
				/// inside an existing brush.
				/// </summary>
				internal void TargetCheckOuterEllipseStroke(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "CheckOuterEllipse");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._CheckOuterEllipseSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Stroke");
				}
				/// <summary>
				/// Resolves the theme resource RadioButtonOuterEllipseCheckedFillPressed into a
				/// discrete object frame and stores it in qwl._component_27.
				/// </summary>
				internal void InitCheckedFillPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillPressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_27 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_27, nameScope);
				}
				/// <summary>
				/// Replaces CheckOuterEllipse's Fill object. Its element reference comes from the
				/// same qwl._CheckOuterEllipseSubject as the stroke target.
				/// </summary>
				internal void TargetCheckOuterEllipseFill(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "CheckOuterEllipse");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._CheckOuterEllipseSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Fill");
				}
				/// <summary>
				/// Resolves the theme resource RadioButtonCheckGlyphFillPressed into a discrete
				/// object frame and stores it in qwl._component_28.
				/// </summary>
				internal void InitCheckGlyphFillPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillPressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_28 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_28, nameScope);
				}
				/// <summary>
				/// Replaces CheckGlyph's Fill object. The element comes from
				/// qwl._CheckGlyphSubject, which the glyph stroke, width and height targets also
				/// read.
				/// </summary>
				internal void TargetCheckGlyphFill(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "CheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._CheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Fill");
				}
				/// <summary>
				/// Resolves the theme resource RadioButtonCheckGlyphStrokePressed into a discrete
				/// object frame and stores it in qwl._component_29.
				/// </summary>
				internal void InitCheckGlyphStrokePressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokePressed", isThemeResourceExtension: true, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_29 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_29, nameScope);
				}
				/// <summary>
				/// Replaces CheckGlyph's Stroke object. Fill and Stroke are separate animations on
				/// the same element.
				/// </summary>
				internal void TargetCheckGlyphStroke(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "CheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._CheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Stroke");
				}
				/// <summary>
				/// A spline frame takes its KeyTime from ControlNormalAnimationDuration and its
				/// KeySpline from ControlFastOutSlowInKeySpline, both as non-theme lookups. The
				/// spline maps elapsed time to progress between the previous value and this frame's
				/// Value. Value is not touched in this method. The frame is stored in
				/// qwl._component_30.
				/// </summary>
				internal void InitCheckGlyphWidthFrame(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_30 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_30, nameScope);
				}
				/// <summary>
				/// Width is a double, which matches DoubleAnimationUsingKeyFrames. Animating it
				/// resizes CheckGlyph's layout box, unlike an opacity change.
				/// </summary>
				internal void TargetCheckGlyphWidth(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "CheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._CheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Width");
				}
				/// <summary>
				/// Mirrors InitCheckGlyphWidthFrame for height and stores the frame in
				/// qwl._component_31. Both frames read the same duration and spline keys, so
				/// changing either key changes both axes together.
				/// </summary>
				internal void InitCheckGlyphHeightFrame(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_31 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_31, nameScope);
				}
				/// <summary>
				/// Animates CheckGlyph's Height through the same element reference as
				/// TargetCheckGlyphWidth.
				/// </summary>
				internal void TargetCheckGlyphHeight(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "CheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._CheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Height");
				}
				/// <summary>
				/// Points a double animation at PressedCheckGlyph's Opacity. This fades that glyph
				/// without changing its size, while separate animations drive its Width and Height.
				/// </summary>
				internal void TargetPressedCheckGlyphOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "PressedCheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._PressedCheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Opacity");
				}
				/// <summary>
				/// Uses ControlFastAnimationDuration rather than the ControlNormalAnimationDuration
				/// used for CheckGlyph, so the pressed glyph's timing can be tuned separately. Both
				/// glyphs share the ControlFastOutSlowInKeySpline easing. The frame is stored in
				/// qwl._component_32.
				/// </summary>
				internal void InitPressedCheckGlyphWidthFrame(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_32 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_32, nameScope);
				}
				/// <summary>
				/// Animates PressedCheckGlyph's Width, reading the element from
				/// qwl._PressedCheckGlyphSubject.
				/// </summary>
				internal void TargetPressedCheckGlyphWidth(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "PressedCheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._PressedCheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Width");
				}
				/// <summary>
				/// Matches InitPressedCheckGlyphWidthFrame for height, with the same duration and
				/// spline keys, and stores the frame in qwl._component_33, the last numbered field.
				/// </summary>
				internal void InitPressedCheckGlyphHeightFrame(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isDictionaryResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qwl._component_33 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_33, nameScope);
				}
				/// <summary>
				/// Animates PressedCheckGlyph's Height through the same element reference as its
				/// width and opacity targets.
				/// </summary>
				internal void TargetPressedCheckGlyphHeight(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames component)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "PressedCheckGlyph");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)component, qwl._PressedCheckGlyphSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)component, "Height");
				}
			}
	}
}
