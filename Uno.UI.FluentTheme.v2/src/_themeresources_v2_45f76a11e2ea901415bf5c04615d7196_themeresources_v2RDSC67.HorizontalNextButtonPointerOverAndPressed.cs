/*
 * Sets up the PointerOver and Pressed visual states. Each state is registered in the shared
 * nameScope and stored on nad, and its storyboard is built only later, through
 * MarkupHelper.SetVisualStateLazy. Inside each builder, every animation and key frame is created
 * and then handed to the XamlApply helper together with a handler delegate, and the helper's
 * result is added to the owning collection. The delegates are created on first use and cached in
 * fields, so later builds reuse them. Key-frame handlers nbf, nbh, nbj, nbm and nbo resolve
 * FlipViewNextPreviousButton theme resources into each frame's Value, while nbg, nbi, nbk, nbn and
 * nbp point animations at Root's Background and BorderBrush or at Arrow's Foreground.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Specialized;
using global::System.Collections.Generic;
using Uno;
using Microsoft.UI.Xaml.Shapes;

#pragma warning disable 105
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141
		{
			sealed internal partial class wk
			{
				/// <summary>
				/// Prepares the given state as PointerOver. Naming and storing happen at once, but
				/// the storyboard with its three object animations is built only when the lazy
				/// builder runs, so the handlers read nameScope and nad's subjects at that later
				/// moment.
				/// </summary>
				internal void nbe(global::Microsoft.UI.Xaml.VisualState c4969)
				{
					// Registering before the lazy setup lets lookups by the name PointerOver find
					// this state even if its storyboard has never been built.
					nameScope.RegisterName(			"PointerOver", c4969);
					// nad keeps a direct reference, so other code can reach the state without a
					// name lookup.
					nad.PointerOver = c4969;
					// The lambda captures c4969 and the instance, so the delegate fields and nad
					// are read when the builder runs, not now.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4969, () =>
					{
						// The Name is assigned only inside the builder. Until it runs, the state
						// is known under this string only through the nameScope registration
						// above.
						c4969.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState c4986 = c4969;
						// All three animations go into this one storyboard. Each uses a single
						// discrete key frame, so every value is set at once rather than blended.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c4987 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4988 = c4987.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4989 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4990 = c4989.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4991 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks applies the frame's value at the very start of
						// the storyboard, giving an instant switch when the state is entered.
						c4991.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The handler wrapping nbf is created the first time and cached in naf.
						// Later builds of the state reuse the same delegate instead of allocating
						// a new one.
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c4992 = naf;
						// Only a null field triggers creation, so the delegate in naf is kept from
						// then on.
						if(c4992 is null)
						{
							naf = c4992 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nbf);
						}
						// The key frame and its handler go through XamlApply, and the returned
						// value is what enters the KeyFrames collection.
						c4990.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4991, c4992));
						// nag caches the handler for nbg, which configures the animation object
						// itself rather than its frame.
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c4993 = nag;
						if(c4993 is null)
						{
							nag = c4993 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nbg);
						}
						// The animation is added to Children only after its key frame is in place,
						// so it enters the storyboard already holding its frame.
						c4988.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4989, c4993));
						// This second block repeats the same pattern with nbh for the frame value
						// and nbi for the target, animating BorderBrush.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c4994 = c4987.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4995 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4996 = c4995.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4997 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c4997.KeyTime = global::System.TimeSpan.FromTicks(0);
						// nah holds the frame handler for nbh. As with naf, it is created once and
						// then reused.
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c4998 = nah;
						if(c4998 is null)
						{
							nah = c4998 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nbh);
						}
						c4996.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4997, c4998));
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c4999 = nai;
						if(c4999 is null)
						{
							nai = c4999 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nbi);
						}
						// After this Add, the storyboard holds the background animation followed
						// by the border-brush animation, in that order.
						c4994.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4995, c4999));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5000 = c4987.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5001 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5002 = c5001.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5003 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5003.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The third block pairs nbj for the arrow foreground value with nbk, which
						// targets Arrow rather than Root.
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5004 = naj;
						if(c5004 is null)
						{
							naj = c5004 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nbj);
						}
						c5002.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5003, c5004));
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5005 = nak;
						if(c5005 is null)
						{
							nak = c5005 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nbk);
						}
						// With this Add, the PointerOver storyboard holds three animations: Root
						// Background, Root BorderBrush and Arrow Foreground.
						c5000.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5001, c5005));
						// The storyboard is attached last, so the state never holds a partly
						// filled storyboard while the builder is running.
						c4986.Storyboard = c4987;
					}
					);
				}

				/// <summary>
				/// Frame handler for the PointerOver background. It resolves a theme resource into
				/// the frame's Value, records the frame as nad._component_1 and gives it the shared
				/// name scope.
				/// </summary>
				internal void nbf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4970)
				{
					// isThemeResourceExtension is true, so the lookup is flagged as a theme
					// resource. isHotReloadSupported is false, and the context passed is the
					// resource dictionary's shared __Context_.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4970, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.GlobalStaticResources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196.__Context_);
					// Storing the frame on nad keeps a reference to it beyond the KeyFrames
					// collection.
					nad._component_1 = c4970;
					// Attaching the same nameScope that holds the state keeps the frame in the
					// name scope where Root and Arrow are looked up.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					nad._component_1,
					nameScope
					);
				}

				/// <summary>
				/// Animation handler for the PointerOver background. It aims the animation at
				/// Root's Background, setting both the target name and a direct object reference.
				/// </summary>
				internal void nbg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4971)
				{
					// The target name Root allows resolution through the name scope when no direct
					// object is set.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c4971,
					"Root"
					)
					;
					// The object is read from nad._RootSubject at the moment the handler runs. It
					// therefore needs to be set before the lazy builder runs, or a null target is
					// stored.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4971,
					nad._RootSubject
					);
					// The property path is the plain string Background, so the targeted object
					// needs a property by that name.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c4971,
					"Background"
					);
				}

				/// <summary>
				/// Frame handler for the PointerOver border brush. It follows nbf's steps, with the
				/// BorderBrushPointerOver resource key and the slot _component_2.
				/// </summary>
				internal void nbh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4972)
				{
					// The same flags and context as in nbf apply. Only the resource key differs,
					// so both frames follow theme changes in the same way.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4972, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.GlobalStaticResources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196.__Context_);
					nad._component_2 = c4972;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					nad._component_2,
					nameScope
					);
				}

				/// <summary>
				/// Animation handler for the PointerOver border brush. It targets the same Root
				/// subject as nbg, but the BorderBrush property.
				/// </summary>
				internal void nbi(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4973)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c4973,
					"Root"
					)
					;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4973,
					nad._RootSubject
					);
					// Two animations, one for Background and one for BorderBrush, may target Root
					// within one storyboard because their property paths differ.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c4973,
					"BorderBrush"
					);
				}

				/// <summary>
				/// Frame handler for the PointerOver arrow foreground. It resolves
				/// ArrowForegroundPointerOver into the frame's Value and records the frame as
				/// _component_3.
				/// </summary>
				internal void nbj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4974)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4974, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.GlobalStaticResources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196.__Context_);
					nad._component_3 = c4974;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					nad._component_3,
					nameScope
					);
				}

				/// <summary>
				/// Animation handler for the PointerOver arrow. Unlike the other handlers, it
				/// targets Arrow, through both its name and nad._ArrowSubject.
				/// </summary>
				internal void nbk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4975)
				{
					// The target name Arrow must match a name in the scope for name-based
					// resolution to succeed.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c4975,
					"Arrow"
					)
					;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4975,
					nad._ArrowSubject
					);
					// Foreground is the only property this file animates on Arrow. Pressed sets no
					// arrow animation through the handlers shown here.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c4975,
					"Foreground"
					);
				}

				/// <summary>
				/// Prepares the given state as Pressed, in the same order as nbe: register the
				/// name, store the state on nad, and defer the storyboard. The storyboard here has
				/// three object animations and two repeating double animations.
				/// </summary>
				internal void nbl(global::Microsoft.UI.Xaml.VisualState c4976)
				{
					// The Pressed name goes into the same nameScope as PointerOver, so both states
					// resolve in one scope.
					nameScope.RegisterName(			"Pressed", c4976);
					nad.Pressed = c4976;
					// As with PointerOver, nothing below runs until the lazy builder is invoked,
					// and the cached delegate fields are read at that time.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4976, () =>
					{
						c4976.Name = "Pressed";
						global::Microsoft.UI.Xaml.VisualState c5006 = c4976;
						// This storyboard receives five children: three
						// ObjectAnimationUsingKeyFrames followed by two
						// DoubleAnimationUsingKeyFrames.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5007 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5008 = c5007.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5009 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5010 = c5009.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5011 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero makes the Pressed background apply instantly on
						// entering the state, as in PointerOver.
						c5011.KeyTime = global::System.TimeSpan.FromTicks(0);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5012 = nam;
						if(c5012 is null)
						{
							nam = c5012 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nbm);
						}
						// The frame passes through nbm, which resolves the BackgroundPressed
						// resource, before entering the collection.
						c5010.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5011, c5012));
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5013 = nan;
						if(c5013 is null)
						{
							nan = c5013 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nbn);
						}
						// nbn targets Root's Background, just as nbg does for PointerOver, so the
						// two states animate the same property with different resources.
						c5008.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5009, c5013));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5014 = c5007.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5015 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5016 = c5015.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5017 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5017.KeyTime = global::System.TimeSpan.FromTicks(0);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5018 = nao;
						if(c5018 is null)
						{
							nao = c5018 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nbo);
						}
						c5016.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5017, c5018));
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5019 = nap;
						if(c5019 is null)
						{
							nap = c5019 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nbp);
						}
						// With this Add, the second Pressed animation, Root's BorderBrush through
						// nbo and nbp, is in place.
						c5014.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5015, c5019));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5020 = c5007.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5021 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5022 = c5021.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5023 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5023.KeyTime = global::System.TimeSpan.FromTicks(0);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5024 = naq;
						if(c5024 is null)
						{
							naq = c5024 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nbq);
						}
						c5022.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5023, c5024));
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5025 = nar;
						if(c5025 is null)
						{
							nar = c5025 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nbr);
						}
						// The third object animation uses the handlers nbq and nbr, cached in naq
						// and nar.
						c5020.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5021, c5025));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5026 = c5007.Children;
						// Unlike the object animations above, this one animates a double value and
						// has two discrete key frames.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5027 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// RepeatBehavior.Forever makes this timeline loop for as long as the
						// storyboard plays, rather than stopping after one pass.
						c5027.RepeatBehavior = global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior.Forever;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5028 = c5027.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5029 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						// 160000 ticks at 100 ns each is 16 ms, so the first discrete value lands
						// 16 ms into each cycle.
						c5029.KeyTime = global::System.TimeSpan.FromTicks(160000);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5030 = nas;
						if(c5030 is null)
						{
							nas = c5030 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(nbs);
						}
						c5028.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5029, c5030));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5031 = c5027.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5032 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						// 300000000 ticks is 30 s, which makes the last frame, and so each repeat
						// cycle, 30 s long; the value from 16 ms is held until then.
						c5032.KeyTime = global::System.TimeSpan.FromTicks(300000000);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5033 = nat;
						if(c5033 is null)
						{
							nat = c5033 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(nbt);
						}
						c5031.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5032, c5033));
						// nau caches the XamlApplyHandler25 delegate for nbu, which is applied to
						// the whole double animation rather than a frame.
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c5034 = nau;
						if(c5034 is null)
						{
							nau = c5034 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(nbu);
						}
						// The animation is added only after both of its key frames, so it enters
						// the storyboard complete.
						c5026.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5027, c5034));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5035 = c5007.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5036 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// The second double animation repeats the same 16 ms and 30 s layout with
						// its own handlers, nbv, nbw and nbx.
						c5036.RepeatBehavior = global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior.Forever;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5037 = c5036.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5038 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						c5038.KeyTime = global::System.TimeSpan.FromTicks(160000);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5039 = nav;
						if(c5039 is null)
						{
							nav = c5039 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(nbv);
						}
						c5037.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5038, c5039));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5040 = c5036.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5041 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						c5041.KeyTime = global::System.TimeSpan.FromTicks(300000000);
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5042 = naw;
						if(c5042 is null)
						{
							naw = c5042 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(nbw);
						}
						c5040.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5041, c5042));
						Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c5043 = nax;
						if(c5043 is null)
						{
							nax = c5043 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(nbx);
						}
						c5035.Add(Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5036, c5043));
						// Attaching the storyboard last again means the Pressed state receives it
						// only once all five animations are added.
						c5006.Storyboard = c5007;
					}
					);
				}

				/// <summary>
				/// Frame handler for the Pressed background. It resolves BackgroundPressed into the
				/// frame's Value, records the frame as _component_4 and attaches the shared name
				/// scope.
				/// </summary>
				internal void nbm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4977)
				{
					// The flags and context match the PointerOver handlers, so pressed and hover
					// resources are looked up the same way.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4977, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.GlobalStaticResources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196.__Context_);
					nad._component_4 = c4977;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					nad._component_4,
					nameScope
					);
				}

				/// <summary>
				/// Animation handler for the Pressed background. Its body matches nbg, targeting
				/// Root by name and by nad._RootSubject, on Background.
				/// </summary>
				internal void nbn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4978)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c4978,
					"Root"
					)
					;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4978,
					nad._RootSubject
					);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c4978,
					"Background"
					);
				}

				/// <summary>
				/// Frame handler for the Pressed border brush. It resolves BorderBrushPressed and
				/// records the frame as _component_5.
				/// </summary>
				internal void nbo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4979)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4979, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.FluentTheme.v2.GlobalStaticResources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196.__Context_);
					nad._component_5 = c4979;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(
					nad._component_5,
					nameScope
					);
				}

				/// <summary>
				/// Animation handler for the Pressed border brush. It targets Root by name and by
				/// nad._RootSubject.
				/// </summary>
				internal void nbp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4980)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c4980,
					"Root"
					)
					;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4980,
					nad._RootSubject
					);
					// BorderBrush is the property path here, matching nbi, so Pressed and
					// PointerOver animate the same Root property.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c4980,
					"BorderBrush"
					);
				}
			}
		}
	}
}
