/*
 * Connects animation key frames and setters in a templated control's theme resources to values
 * held by the control that uses the template. Each method takes one key frame or setter that
 * already exists and attaches a new Binding to its Value. The binding's RelativeSource is
 * TemplatedParent, so the value is read from the templated control at run time instead of being
 * fixed in markup. Most paths read positions or widths from that control's FlyoutTemplateSettings,
 * and the rest read its CornerRadius, some through a converter from GlobalStaticResources. The
 * methods share no state and can run in any order, but a target's Value keeps its earlier content
 * until its method has run.
 */
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Uno.Extensions.Specialized;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44
	{
		private sealed partial class cs
		{
			/// <summary>
			/// Binds a discrete double key frame, so at its KeyTime the animated double jumps to
			/// the templated parent's FlyoutTemplateSettings.WidthExpansionAnimationEndPosition.
			/// The upcast to DoubleKeyFrame is needed because ValueProperty is declared on that
			/// base class, and for this parameter type it cannot fail.
			/// </summary>
			internal void jii(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Unlike a discrete frame, a spline frame eases from the previous frame's value toward
			/// the bound WidthExpansionAnimationStartPosition along its spline, so a different
			/// start position changes the path of the motion and not only where it lands.
			/// </summary>
			internal void jij(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"});
			}

			/// <summary>
			/// Same binding as jii, applied to another key frame. Each call builds its own Binding,
			/// so no Binding object is shared between frames, and rebinding one target leaves the
			/// others as they are.
			/// </summary>
			internal void jik(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Same binding as jij, applied to another spline frame. The path is a plain string
			/// that the binding engine resolves when the binding is applied, so a renamed property
			/// on FlyoutTemplateSettings would not be caught at compile time.
			/// </summary>
			internal void jil(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"});
			}

			/// <summary>
			/// Reads ExpandUpAnimationEndPosition. A Binding defaults to OneWay, so if the
			/// templated parent's settings report a change after the template is applied, this
			/// frame's Value follows it without the storyboard being rebuilt.
			/// </summary>
			internal void jim(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandUpAnimationEndPosition"});
			}

			/// <summary>
			/// Spline frame bound to ExpandUpAnimationStartPosition. For example, if that value is
			/// 40 and the preceding frame left the target at 0, the spline carries the animated
			/// value from 0 to 40 over this frame's span.
			/// </summary>
			internal void jin(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandUpAnimationStartPosition"});
			}

			/// <summary>
			/// Binds ExpandUpAnimationHoldPosition to a discrete frame, so at its KeyTime the value
			/// snaps to the hold position with no interpolation leading into it.
			/// </summary>
			internal void jio(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandUpAnimationHoldPosition"});
			}

			/// <summary>
			/// An object key frame instead of a double one: ObjectKeyFrame.ValueProperty accepts
			/// any object, and this binding sets no converter, so ExpandedWidth arrives unchanged.
			/// If the parent reports a width of 200, the frame sets 200 at its KeyTime.
			/// </summary>
			internal void jip(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandedWidth"});
			}

			/// <summary>
			/// Discrete frame bound to WidthExpansionMoreButtonAnimationStartPosition. This setting
			/// is separate from WidthExpansionAnimationStartPosition, so frames bound here can
			/// place their target apart from those bound in jij or jil.
			/// </summary>
			internal void jiq(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"});
			}

			/// <summary>
			/// Discrete frame on WidthExpansionAnimationStartPosition, the same path jij eases
			/// toward. Here the value is applied as a single jump at the KeyTime.
			/// </summary>
			internal void jir(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"});
			}

			/// <summary>
			/// Spline frame easing toward WidthExpansionAnimationEndPosition, the value that jii
			/// and jik apply as a jump.
			/// </summary>
			internal void jis(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Same binding as jir, applied to a further discrete frame.
			/// </summary>
			internal void jit(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"});
			}

			/// <summary>
			/// Same binding as jis, applied to a further spline frame.
			/// </summary>
			internal void jiu(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Discrete frame bound to ExpandDownAnimationStartPosition, the downward counterpart
			/// of the path jin uses.
			/// </summary>
			internal void jiv(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandDownAnimationStartPosition"});
			}

			/// <summary>
			/// Spline frame toward ExpandDownAnimationEndPosition. For example, if the previous
			/// frame left the value at -30 and the bound end is 0, the animated value eases from
			/// -30 to 0.
			/// </summary>
			internal void jiw(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition"});
			}

			/// <summary>
			/// First binding with a converter: the templated parent's CornerRadius passes through
			/// GlobalStaticResources.Entry2_121 before reaching the frame. The explicit cast to
			/// IValueConverter throws InvalidCastException if that entry holds an object that is
			/// not a converter.
			/// </summary>
			internal void jix(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
			}

			/// <summary>
			/// Same converter binding as jix, applied to another object key frame.
			/// </summary>
			internal void jiy(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
			}

			/// <summary>
			/// Reads CornerRadius as jix does, but through a separate resource, Entry2_123, so the
			/// value stored here may differ from the one produced for frames bound through
			/// Entry2_121.
			/// </summary>
			internal void jiz(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
			}

			/// <summary>
			/// Same binding as jiz, applied to another object key frame.
			/// </summary>
			internal void jja(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
			}

			/// <summary>
			/// Same ExpandedWidth binding as jip, again with no converter, so the setting's value
			/// lands on the frame as it is.
			/// </summary>
			internal void jjb(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandedWidth"});
			}

			/// <summary>
			/// Spline frame easing toward WidthExpansionMoreButtonAnimationStartPosition, the path
			/// jiq applies as a jump.
			/// </summary>
			internal void jjc(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"});
			}

			/// <summary>
			/// The only method here that reads WidthExpansionMoreButtonAnimationEndPosition, the
			/// end-side value of the more-button setting, applied as a discrete jump.
			/// </summary>
			internal void jjd(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition"});
			}

			/// <summary>
			/// Same binding as jii, applied to another discrete frame.
			/// </summary>
			internal void jje(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Same binding as jij, applied to another spline frame.
			/// </summary>
			internal void jjf(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"});
			}

			/// <summary>
			/// Same binding as jii, applied to another discrete frame.
			/// </summary>
			internal void jjg(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Same binding as jij, applied to another spline frame.
			/// </summary>
			internal void jjh(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"});
			}

			/// <summary>
			/// Discrete frame jumping to ExpandDownAnimationEndPosition, the value jiw eases
			/// toward.
			/// </summary>
			internal void jji(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition"});
			}

			/// <summary>
			/// Spline frame easing toward ExpandDownAnimationStartPosition. The pairing is the
			/// reverse of jiv and jiw, where the start value is the jump and the end value is the
			/// ease.
			/// </summary>
			internal void jjj(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandDownAnimationStartPosition"});
			}

			/// <summary>
			/// The only method that reads ExpandDownAnimationHoldPosition, the downward counterpart
			/// of jio's hold value, applied as a snap at the KeyTime.
			/// </summary>
			internal void jjk(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame)
					.SetBinding(
						Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandDownAnimationHoldPosition"});
			}

			/// <summary>
			/// Setters are bound through SetterBase by the property name "Value" rather than
			/// through a dependency-property field. Whatever applies this setter then uses the
			/// templated parent's WidthExpansionAnimationEndPosition instead of a fixed value.
			/// </summary>
			internal void jjl(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// The only method that reads ExpandUpOverflowVerticalPosition. The setter applies that
			/// value from the templated parent.
			/// </summary>
			internal void jjm(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"});
			}

			/// <summary>
			/// Same setter binding as jjl, applied to another setter.
			/// </summary>
			internal void jjn(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Setter bound to ExpandUpAnimationEndPosition, the same source jim gives to a key
			/// frame, so the setter and that frame take their value from one setting.
			/// </summary>
			internal void jjo(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandUpAnimationEndPosition"});
			}

			/// <summary>
			/// Same setter binding as jjl.
			/// </summary>
			internal void jjp(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Same setter binding as jjl.
			/// </summary>
			internal void jjq(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"});
			}

			/// <summary>
			/// Setter bound to ExpandDownAnimationEndPosition, the source that jiw and jji give to
			/// key frames.
			/// </summary>
			internal void jjr(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition"});
			}

			/// <summary>
			/// Setter form of the Entry2_123 CornerRadius binding used by jiz. The same cast
			/// applies, so a resource that is not a converter makes this call throw.
			/// </summary>
			internal void jjs(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
			}

			/// <summary>
			/// Same as jjs, applied to another setter.
			/// </summary>
			internal void jjt(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
			}

			/// <summary>
			/// Setter bound to CornerRadius through Entry2_121, matching the key-frame binding in
			/// jix.
			/// </summary>
			internal void jju(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
			}

			/// <summary>
			/// Same as jju.
			/// </summary>
			internal void jjv(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
			}

			/// <summary>
			/// Same as jju.
			/// </summary>
			internal void jjw(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
			}

			/// <summary>
			/// Same as jju.
			/// </summary>
			internal void jjx(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
			}

			/// <summary>
			/// Same as jjs, through Entry2_123.
			/// </summary>
			internal void jjy(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
			}

			/// <summary>
			/// Same as jjs, through Entry2_123.
			/// </summary>
			internal void jjz(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
			}

			/// <summary>
			/// CornerRadius with no converter, so the setter's Value is the parent's CornerRadius
			/// as it is. For example, a parent CornerRadius of 4 gives the setter that same 4.
			/// </summary>
			internal void jka(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}

			/// <summary>
			/// Same unconverted CornerRadius binding as jka.
			/// </summary>
			internal void jkb(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}

			/// <summary>
			/// Same unconverted CornerRadius binding as jka.
			/// </summary>
			internal void jkc(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}

			/// <summary>
			/// Same unconverted CornerRadius binding as jka.
			/// </summary>
			internal void jkd(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}

			/// <summary>
			/// Same unconverted CornerRadius binding as jka.
			/// </summary>
			internal void jke(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}

			/// <summary>
			/// Same unconverted CornerRadius binding as jka, applied to the last setter handled
			/// here.
			/// </summary>
			internal void jkf(Windows.UI.Xaml.Setter setter)
			{
				((global::Windows.UI.Xaml.SetterBase)setter)
					.SetBinding(
						"Value",
						new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}
		}
	}
}
