/*
 * Fills in the check-state and disabled-state visuals of a radio-button style template: each
 * method receives an object already built elsewhere and sets what it animates, when, and to which
 * value. Animation methods point a timeline at one of the named parts OuterEllipse,
 * CheckOuterEllipse, CheckGlyph or PressedCheckGlyph, both by name and through a subject object
 * read from qwl, and give it a property path. Key-frame methods take KeyTime, KeySpline and Value
 * from theme resources through ResourceResolverSingleton, store the frame in a numbered qwl field
 * and attach the shared nameScope. Visual-state and group methods register their name in nameScope
 * and store the object on qwl.
 */
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Microsoft.UI.Xaml;
using System;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
		private sealed partial class ahe
		{
			/// <summary>
			/// Points a color animation at the Color of the brush held in OuterEllipse's Stroke.
			/// </summary>
			internal void rdg(ColorAnimationUsingKeyFrames c6329)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6329, "OuterEllipse");
				// Besides the name, SetTarget hands the timeline the subject object from qwl
				// directly, so targeting does not depend on the name lookup alone.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6329, qwl._OuterEllipseSubject);
				// The two-step path changes the brush's Color in place instead of replacing the
				// brush, so it only resolves while Stroke holds a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6329, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			/// <summary>
			/// Linear color key frame whose time comes from ControlFasterAnimationDuration and
			/// whose value is bound instead of applied as a resource.
			/// </summary>
			internal void rdh(LinearColorKeyFrame c6330)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6330, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The binding reads the Color property of the object resolved for
				// RadioButtonOuterEllipseFillDisabled, so the frame's Color value comes from
				// whatever that key resolves to, for example a SolidColorBrush.
				c6330.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Color",
					Source = ResourceResolverSingleton.Instance.ResolveResourceStatic("RadioButtonOuterEllipseFillDisabled", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_),
				});
				// Every key-frame method here ends with this pair: the frame is kept on qwl and
				// given nameScope, so it can be reached later and looks names up in the template's
				// scope.
				qwl._component_38 = c6330;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_38, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Same target part as rdg, but the path goes through Fill instead of Stroke.
			/// </summary>
			internal void rdi(ColorAnimationUsingKeyFrames c6331)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6331, "OuterEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6331, qwl._OuterEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6331, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			internal void rdj(LinearColorKeyFrame c6332)
			{
				// KeyTime uses ControlFasterAnimationDuration, the same duration as the other
				// color frames here.
				ResourceResolverSingleton.Instance.ApplyResource(c6332, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Besides property and key, the only argument that differs from the KeyTime call
				// is the first flag. It is true for every Value call in this code and false for
				// every KeyTime and KeySpline call.
				ResourceResolverSingleton.Instance.ApplyResource(c6332, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokeDisabled", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_39 = c6332;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_39, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Animates the Color of CheckOuterEllipse's Stroke brush, with the same
			/// SolidColorBrush requirement as rdg.
			/// </summary>
			internal void rdk(ColorAnimationUsingKeyFrames c6333)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6333, "CheckOuterEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6333, qwl._CheckOuterEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6333, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			/// <summary>
			/// Disabled checked-fill color frame, set up like rdj but keyed to
			/// RadioButtonOuterEllipseCheckedFillDisabled.
			/// </summary>
			internal void rdl(LinearColorKeyFrame c6334)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6334, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6334, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillDisabled", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_40 = c6334;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_40, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Fill-color counterpart of rdk for CheckOuterEllipse.
			/// </summary>
			internal void rdm(ColorAnimationUsingKeyFrames c6335)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6335, "CheckOuterEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6335, qwl._CheckOuterEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6335, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			/// <summary>
			/// Sets only the Value of this discrete frame; its KeyTime is not touched in this
			/// method.
			/// </summary>
			internal void rdn(DiscreteObjectKeyFrame c6336)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6336, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillDisabled", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_41 = c6336;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_41, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Animates CheckGlyph's Fill as a whole object, so a discrete frame swaps the brush
			/// itself instead of moving between colors.
			/// </summary>
			internal void rdo(ObjectAnimationUsingKeyFrames c6337)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6337, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6337, qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6337, "Fill");
			}
			internal void rdp(DiscreteObjectKeyFrame c6338)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6338, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokeDisabled", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_42 = c6338;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_42, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Stroke counterpart of rdo; rec sets up the same target and path for the Checked
			/// state.
			/// </summary>
			internal void rdq(ObjectAnimationUsingKeyFrames c6339)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6339, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6339, qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6339, "Stroke");
			}
			/// <summary>
			/// Spline frame timed by ControlFastAnimationDuration, not the Faster duration the
			/// color frames use, and eased by the ControlFastOutSlowInKeySpline curve.
			/// </summary>
			internal void rdr(SplineDoubleKeyFrame c6340)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6340, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6340, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_43 = c6340;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_43, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// CheckGlyph's Width and Height each get their own timeline here and in rdu, so
			/// changing one animation leaves the other as it is.
			/// </summary>
			internal void rds(DoubleAnimationUsingKeyFrames c6341)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6341, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6341, qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6341, "Width");
			}
			internal void rdt(SplineDoubleKeyFrame c6342)
			{
				// Same timing and easing resources as rdr, so the two spline frames share one
				// duration and curve.
				ResourceResolverSingleton.Instance.ApplyResource(c6342, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6342, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_44 = c6342;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_44, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Height counterpart of rds for CheckGlyph.
			/// </summary>
			internal void rdu(DoubleAnimationUsingKeyFrames c6343)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6343, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6343, qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6343, "Height");
			}
			/// <summary>
			/// Registers the group in nameScope under CommonStates and keeps it on qwl.
			/// </summary>
			internal void rdv(VisualStateGroup c6344)
			{
				nameScope.RegisterName("CommonStates", c6344);
				qwl.CommonStates = c6344;
			}
			/// <summary>
			/// Sets up the Checked state, registering it at once and building its storyboard only
			/// when the deferred lambda runs.
			/// </summary>
			internal void rdw(VisualState c6345)
			{
				// Registration and the qwl field are set before the lazy body runs, so the state
				// can be found as Checked even while its storyboard does not yet exist.
				nameScope.RegisterName("Checked", c6345);
				qwl.Checked = c6345;
				// SetVisualStateLazy holds this closure over c6345 and defers running it. Inside
				// it the Name is assigned and a storyboard with five timelines is built, each
				// finished off by its XamlApply method.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6345, () =>
				{
					c6345.Name = "Checked";
					c6345.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = 
						{
							new DoubleAnimation()
							{
								// Every timeline in this storyboard has a zero Duration or a
								// KeyTime of zero ticks, so entering Checked jumps straight to the
								// end values: CheckGlyph opacity 1 via rdx, OuterEllipse 0 via
								// rdy, CheckOuterEllipse 1 via rdz, PressedCheckGlyph 0 via rea.
								To = 1
								,Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(rdx)
							,new DoubleAnimation()
							{
								To = 0
								,Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(rdy)
							,new DoubleAnimation()
							{
								To = 1
								,Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(rdz)
							,new DoubleAnimation()
							{
								To = 0
								,Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(rea)
							,new ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new DiscreteObjectKeyFrame()
									{
										// The single discrete frame at time zero receives its
										// Stroke value from reb, and rec targets CheckGlyph's
										// Stroke.
										KeyTime = TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(reb)
								}
								,
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(rec)
						}
						,
					};
				});
			}
			/// <summary>
			/// Opacity target for the first Checked animation, which shows CheckGlyph at 1.
			/// </summary>
			internal void rdx(DoubleAnimation c6346)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6346, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6346, qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6346, "Opacity");
			}
			/// <summary>
			/// Opacity target for the second Checked animation, which hides OuterEllipse at 0.
			/// </summary>
			internal void rdy(DoubleAnimation c6347)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6347, "OuterEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6347, qwl._OuterEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6347, "Opacity");
			}
			/// <summary>
			/// Opacity target for the third Checked animation, which shows CheckOuterEllipse at 1.
			/// </summary>
			internal void rdz(DoubleAnimation c6348)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6348, "CheckOuterEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6348, qwl._CheckOuterEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6348, "Opacity");
			}
			/// <summary>
			/// Opacity target for the fourth Checked animation, which hides PressedCheckGlyph at 0.
			/// </summary>
			internal void rea(DoubleAnimation c6349)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6349, "PressedCheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6349, qwl._PressedCheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6349, "Opacity");
			}
			/// <summary>
			/// Checked-state counterpart of rdp: same Value property, keyed to
			/// RadioButtonCheckGlyphStrokeChecked.
			/// </summary>
			internal void reb(DiscreteObjectKeyFrame c6350)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6350, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokeChecked", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_45 = c6350;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qwl._component_45, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// Same target and path as rdq, used by the Checked storyboard's object animation.
			/// </summary>
			internal void rec(ObjectAnimationUsingKeyFrames c6351)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6351, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6351, qwl._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6351, "Stroke");
			}
			/// <summary>
			/// Only registers the Unchecked state and keeps it on qwl; no lazy storyboard setup
			/// happens in this method.
			/// </summary>
			internal void red(VisualState c6352)
			{
				nameScope.RegisterName("Unchecked", c6352);
				qwl.Unchecked = c6352;
			}
			/// <summary>
			/// Registers Indeterminate the same way as red, without building a storyboard here.
			/// </summary>
			internal void ree(VisualState c6353)
			{
				nameScope.RegisterName("Indeterminate", c6353);
				qwl.Indeterminate = c6353;
			}
			/// <summary>
			/// Registers the CheckStates group, which sits alongside CommonStates from rdv.
			/// </summary>
			internal void reg(VisualStateGroup c6354)
			{
				nameScope.RegisterName("CheckStates", c6354);
				qwl.CheckStates = c6354;
			}
		}
	}
}
