/*
 * Builds the CheckedPressed visual state of a checkbox template. The state is registered by name
 * right away, but its setter and storyboard are built in a callback handed to SetVisualStateLazy.
 * The setter moves the check glyph's AnimatedIcon.State to PressedOn. The storyboard holds six
 * object animations, each with one discrete key frame at time zero. Each frame/animation pair is
 * set up by a pair of handler methods passed through XamlApply as delegates cached in fields. The
 * frames' values come from theme resources ending in CheckedPressed, and they target the content
 * presenter, root grid, normal rectangle and check glyph.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;

#pragma warning disable 0169
#pragma warning disable 0618
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1998
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Receives an already created VisualState and wires it up. Only the name registration
			/// and the hka assignment run during this call; everything else waits inside the lazy
			/// callback.
			/// </summary>
			internal void hty(Microsoft.UI.Xaml.VisualState c3095)
			{
				// Registration uses the literal name, not the state's Name property, which is only
				// assigned later inside the callback. A lookup by name in nameScope therefore
				// finds this state before the callback has run.
				nameScope.RegisterName(@"CheckedPressed", c3095);
				hka.@CheckedPressed = c3095;
				// The callback builds the setter and all six animations, and the state receives
				// its storyboard only at the end. Code that inspects c3095.Setters or Storyboard
				// before the lazy build sees neither.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3095, () =>
				{
					c3095.@Name = @"CheckedPressed";
					// The target is the check glyph object held on hka, paired with an
					// attached-property path. The string PressedOn is given as the value and is
					// assigned to AnimatedIcon.State.
					c3095.@Setters.@Add(new global::Microsoft.UI.Xaml.Setter
					{
						@Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
						{
							@Target = hka._CheckGlyphSubject, 
							@Path = new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")
						}, 
						@Value = "PressedOn", 
					}
					);
					// @do is only an alias of c3095, used at the end to attach the storyboard.
					Microsoft.UI.Xaml.VisualState @do = c3095;
					Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero key time makes the discrete frame apply its value the moment the
					// storyboard starts, so the state switch shows no visible transition.
					@or.@KeyTime = TimeSpan.FromTicks(0);
					// Delegate caching pattern, repeated for each of the twelve handlers: if the
					// field is null, a new delegate is created from the method group and stored.
					// Otherwise the stored delegate is reused, so later runs of the callback
					// allocate no new delegate. The locals @as and by are reused across all six
					// blocks and always hold the delegate chosen for the current block.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @for = hnf;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @as;
					if (@for == null)
					{
						hnf = @as = htz;
					}
					else
					{
						@as = @for;
					}
					// The frame goes through XamlApply with the htz handler, and the returned
					// frame is added to this animation's key frames. This happens before the
					// animation itself is configured or added to the storyboard.
					on.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@or, @as));
					// Same caching for the animation handler; hua sets the animation's target
					// name, target object and target property.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 let = hng;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 by;
					if (let == null)
					{
						hng = by = hua;
					}
					else
					{
						by = let;
					}
					// Adding to @in, the storyboard's Children, makes this the first of six
					// animations; their order follows the blocks below.
					@in.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@is, by));
					// Second pair: hub supplies the background brush value and huc aims it at the
					// root grid's Background.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@ref.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 toy = hnh;
					if (toy == null)
					{
						hnh = @as = hub;
					}
					else
					{
						@as = toy;
					}
					@out.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@ref, @as));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpb = hni;
					if (tpb == null)
					{
						hni = by = huc;
					}
					else
					{
						by = tpb;
					}
					@new.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@not, by));
					// Third pair: hud supplies the border brush value and hue aims it at the root
					// grid's BorderBrush.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpc = @if.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpd = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpe = tpd.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					tpf.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tpi = hnj;
					if (tpi == null)
					{
						hnj = @as = hud;
					}
					else
					{
						@as = tpi;
					}
					tpe.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpf, @as));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpl = hnk;
					if (tpl == null)
					{
						hnk = by = hue;
					}
					else
					{
						by = tpl;
					}
					tpc.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpd, by));
					// Fourth pair: huf supplies the stroke value and hug aims it at the normal
					// rectangle's Stroke.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpm = @if.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpn = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpo = tpn.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpp = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					tpp.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tps = hnl;
					if (tps == null)
					{
						hnl = @as = huf;
					}
					else
					{
						@as = tps;
					}
					tpo.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpp, @as));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tpv = hnm;
					if (tpv == null)
					{
						hnm = by = hug;
					}
					else
					{
						by = tpv;
					}
					tpm.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpn, by));
					// Fifth pair: huh supplies the fill value and hui aims it at the normal
					// rectangle's Fill.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpw = @if.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpx = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpy = tpx.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpz = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					tpz.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tqc = hnn;
					if (tqc == null)
					{
						hnn = @as = huh;
					}
					else
					{
						@as = tqc;
					}
					tpy.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpz, @as));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqf = hno;
					if (tqf == null)
					{
						hno = by = hui;
					}
					else
					{
						by = tqf;
					}
					tpw.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpx, by));
					// Sixth pair: huj supplies the check glyph foreground and huk aims it at the
					// glyph's Foreground. This sits alongside the setter that already changes the
					// glyph's AnimatedIcon.State.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection tqg = @if.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tqh = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tqi = tqh.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tqj = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					tqj.@KeyTime = TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tqm = hnp;
					if (tqm == null)
					{
						hnp = @as = huj;
					}
					else
					{
						@as = tqm;
					}
					tqi.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqj, @as));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 tqp = hnq;
					if (tqp == null)
					{
						hnq = by = huk;
					}
					else
					{
						by = tqp;
					}
					tqg.@Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tqh, by));
					// The storyboard is attached only after all six animations are in its
					// Children, so the state never exposes a partly filled storyboard.
					@do.@Storyboard = @if;
				}
				);
			}

			/// <summary>
			/// Key frame handler for the first animation. It binds the frame's Value to a theme
			/// resource, records the frame on hka, and gives it the shared name scope. The other
			/// five frame handlers follow the same three steps with a different resource key and
			/// hka field.
			/// </summary>
			internal void htz(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3096)
			{
				// isThemeResourceExtension is true, so the value is resolved as a ThemeResource
				// lookup through the resource dictionary singleton's parse context rather than as
				// a fixed value. Hot reload tracking is turned off for this binding.
				ResourceResolverSingleton.Instance.ApplyResource(c3096, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each frame handler stores its frame in its own numbered field, here
				// _component_40, with the five following handlers using 41 to 45.
				hka._component_40 = c3096;
				// The frame joins the same nameScope the visual state was registered in, so
				// name-based lookups from the frame resolve against the template's names.
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_40, nameScope);
			}

			/// <summary>
			/// Animation handler for the first animation. It sets both a target name and a direct
			/// target object, so the animation points at ContentPresenter by name and at the
			/// concrete instance held on hka.
			/// </summary>
			internal void hua(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3097)
			{
				// The target name and the hka field name must refer to the same element. Changing
				// one without the other leaves the name and the object pointing at different
				// elements.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3097, @"ContentPresenter");
				// If hka._ContentPresenterSubject is still unset when this runs, the direct target
				// is whatever it holds at that moment; only the name remains as a reference.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3097, hka._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3097, @"Foreground");
			}

			/// <summary>
			/// Frame handler for the second animation: resolves CheckBoxBackgroundCheckedPressed
			/// and records the frame in _component_41.
			/// </summary>
			internal void hub(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3098)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3098, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_41 = c3098;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_41, nameScope);
			}

			/// <summary>
			/// Animation handler for the second animation: targets RootGrid's Background. hue
			/// targets the same element, but its BorderBrush.
			/// </summary>
			internal void huc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3099)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3099, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3099, hka._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3099, @"Background");
			}

			/// <summary>
			/// Frame handler for the third animation: resolves CheckBoxBorderBrushCheckedPressed
			/// into _component_42.
			/// </summary>
			internal void hud(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3100)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3100, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_42 = c3100;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_42, nameScope);
			}

			/// <summary>
			/// Animation handler for the third animation: RootGrid's BorderBrush, using the same
			/// hka._RootGridSubject instance as huc.
			/// </summary>
			internal void hue(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3101)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3101, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3101, hka._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3101, @"BorderBrush");
			}

			/// <summary>
			/// Frame handler for the fourth animation: resolves
			/// CheckBoxCheckBackgroundStrokeCheckedPressed into _component_43.
			/// </summary>
			internal void huf(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3102)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3102, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_43 = c3102;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_43, nameScope);
			}

			/// <summary>
			/// Animation handler for the fourth animation: targets NormalRectangle's Stroke through
			/// both its name and hka._NormalRectangleSubject.
			/// </summary>
			internal void hug(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3103)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3103, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3103, hka._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3103, @"Stroke");
			}

			/// <summary>
			/// Frame handler for the fifth animation: resolves
			/// CheckBoxCheckBackgroundFillCheckedPressed into _component_44.
			/// </summary>
			internal void huh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3104)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3104, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_44 = c3104;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_44, nameScope);
			}

			/// <summary>
			/// Animation handler for the fifth animation: same rectangle as hug, but its Fill.
			/// </summary>
			internal void hui(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3105)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3105, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3105, hka._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3105, @"Fill");
			}

			/// <summary>
			/// Frame handler for the sixth animation: resolves
			/// CheckBoxCheckGlyphForegroundCheckedPressed into _component_45, the last of the six
			/// numbered frame fields.
			/// </summary>
			internal void huj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3106)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3106, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_45 = c3106;
				Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_45, nameScope);
			}

			/// <summary>
			/// Animation handler for the sixth animation: targets CheckGlyph's Foreground, through
			/// the same hka._CheckGlyphSubject instance the state's setter uses for
			/// AnimatedIcon.State.
			/// </summary>
			internal void huk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3107)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3107, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3107, hka._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3107, @"Foreground");
			}
		}
	}
}
