/*
 * Builds two scroll bar visual states in code. One is a disabled state made only of property
 * setters; the other is a no-indicator state driven by a storyboard of animations. The setters
 * target parts reached through mef.ltj and mostly take their values from theme resources, looked
 * up by key against one shared resource dictionary's parse context. Each animation and key frame
 * is passed through a handler delegate that is created on first use and cached on meh, so later
 * builds reuse the same delegate instances. Neither method creates its state object: c167 and c177
 * must already be set before meg or mei runs, or the first member access fails.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions.Specialized;
using Uno.UI.Helpers.Xaml;

using Uno.UI;
using Uno.Xaml;
using Uno.Diagnostics.Eventing;
using Uno;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Common;



using Uno.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Windows.Foundation;
using Windows.Storage;
using Windows.UI.ViewManagement;
using Windows.UI.Core;
using Windows.System;

#pragma warning disable 105

namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		private sealed partial class akz
		{
			/// <summary>
			/// Names the state, then appends nine setters in a fixed order: the root's Background,
			/// BorderBrush and Opacity, then Stroke and Fill for both track rectangles, then
			/// Background for both panning thumbs.
			/// </summary>
			internal void meg()
			{
				// The state is found by this string when the control switches states, so it has to
				// match the name the control asks for exactly.
				this.c167.Name = "Disabled";
				// ResolveResourceStatic looks up the key as object in the shared parse context,
				// and its result becomes the setter's starting value. The same key and context are
				// then passed with the setter to ApplyThemeResourceUpdateValues, together with the
				// flags true and false. The setter is added to the state only through that
				// helper's return value.
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				// The opacity is a plain literal rather than a resource key, so unlike its
				// neighbours it is not routed through the theme helper and has no key attached.
				this.c167.Setters.Add((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._RootSubject, "Opacity"), "0.5")));
				// One key feeds both track rectangles, but each orientation needs its own setter,
				// because a setter names a single target object in its TargetPropertyPath.
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				// The Fill setters repeat the Stroke pattern. Both orientations share the key
				// ScrollBarTrackFillDisabled, and the resource is resolved separately for each
				// setter.
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				// The horizontal and vertical panning thumbs both take their disabled background
				// from ScrollBarPanningThumbBackgroundDisabled.
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
				this.c167.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this.mef.ltj._VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_))), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Pairs the visual state to configure with the object that stores the cached handlers.
		/// Both are public fields and must be assigned before mei is called.
		/// </summary>
		private sealed class ala
		{
			/// <summary>
			/// The state that mei names and gives its storyboard; it is configured in place and
			/// never replaced.
			/// </summary>
			public Windows.UI.Xaml.VisualState c177;
			/// <summary>
			/// Shared holder for this build. Its fields, such as lur and lvs, are filled lazily by
			/// mei, and its methods, such as mag and mbi, are what those handlers wrap.
			/// </summary>
			public aky meh;

			/// <summary>
			/// Creates a new storyboard on each call and fills it block by block: two color
			/// animations, then double animations, then object animations interleaved with two more
			/// double animations. The storyboard is attached to the state only at the end.
			/// </summary>
			internal void mei()
			{
				// The control asks for this state by its string name, so the text must stay as it
				// is.
				this.c177.Name = "NoIndicator";
				// A local alias for the state; the finished storyboard is assigned through it once
				// every child has been added.
				var l412 = this.c177;
				{
					// A fresh Storyboard is built on every call, so each call produces its own
					// animation instances even when the handlers are reused.
					var l415 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					{
						var l416 = l415.Children;
						// Nothing in this method sets this animation's properties. Anything else
						// it receives comes only from the handler it is paired with.
						var l417 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
						var l418 = this.meh.lur;
						// Lazy cache: on the first call meh.lur is null, so a XamlApplyHandler15
						// is built around meh.mag and stored there. On later calls the stored
						// delegate is reused rather than rebuilt. The same null check then create
						// then store pattern is repeated for every animation below.
						if (l418 == null)
						{
							this.meh.lur = l418 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(this.meh.mag);
						}

						// XamlApply receives the new animation together with its handler, and its
						// return value is what joins the storyboard's children.
						l416.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l417,
							l418));

					}
					{
						var l419 = l415.Children;
						// The second color animation has its own cache slot, lus, and its own
						// wrapped method, mah. Because every animation has a separate slot, no two
						// animations share a handler.
						var l420 = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
						var l421 = this.meh.lus;
						if (l421 == null)
						{
							this.meh.lus = l421 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(this.meh.mah);
						}

						l419.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l420,
							l421));

					}
					{
						var l422 = l415.Children;
						// From here on the handler type changes to XamlApplyHandler7, matching
						// DoubleAnimation. These first four double animations set no To value
						// here.
						var l423 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						var l424 = this.meh.lut;
						if (l424 == null)
						{
							this.meh.lut = l424 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mai);
						}

						l422.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l423,
							l424));

					}
					{
						var l425 = l415.Children;
						var l426 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						var l427 = this.meh.luu;
						if (l427 == null)
						{
							this.meh.luu = l427 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.maj);
						}

						l425.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l426,
							l427));

					}
					{
						var l428 = l415.Children;
						// The third of the four double animations with no To value; its handler is
						// cached in luv around mak.
						var l429 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						var l430 = this.meh.luv;
						if (l430 == null)
						{
							this.meh.luv = l430 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mak);
						}

						l428.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l429,
							l430));

					}
					{
						var l431 = l415.Children;
						// The last double animation without a To value; its handler is cached in
						// luw around mal.
						var l432 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						var l433 = this.meh.luw;
						if (l433 == null)
						{
							this.meh.luw = l433 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mal);
						}

						l431.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l432,
							l433));

					}
					{
						var l434 = l415.Children;
						// This begins a run of twelve double animations whose target is set inline
						// to 0.0 before the handler is applied, so the handler sees an animation
						// that already has its To value.
						var l435 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l436 = this.meh.lux;
						if (l436 == null)
						{
							this.meh.lux = l436 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mam);
						}

						l434.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l435,
							l436));

					}
					{
						var l437 = l415.Children;
						// This zero-target animation has its handler cached in luy around man.
						var l438 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l439 = this.meh.luy;
						if (l439 == null)
						{
							this.meh.luy = l439 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.man);
						}

						l437.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l438,
							l439));

					}
					{
						var l440 = l415.Children;
						var l441 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l442 = this.meh.luz;
						if (l442 == null)
						{
							this.meh.luz = l442 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mao);
						}

						l440.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l441,
							l442));

					}
					{
						var l443 = l415.Children;
						// The cache field lva is paired with maq, not with a method that follows
						// mao in sequence. Each block's pairing has to be read from the block
						// itself rather than inferred from alphabetical order.
						var l444 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l445 = this.meh.lva;
						if (l445 == null)
						{
							this.meh.lva = l445 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.maq);
						}

						l443.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l444,
							l445));

					}
					{
						var l446 = l415.Children;
						var l447 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l448 = this.meh.lvb;
						if (l448 == null)
						{
							this.meh.lvb = l448 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mar);
						}

						l446.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l447,
							l448));

					}
					{
						var l449 = l415.Children;
						// A zero-target animation whose handler is cached in lvc around mas.
						var l450 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l451 = this.meh.lvc;
						if (l451 == null)
						{
							this.meh.lvc = l451 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mas);
						}

						l449.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l450,
							l451));

					}
					{
						var l452 = l415.Children;
						var l453 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l454 = this.meh.lvd;
						if (l454 == null)
						{
							this.meh.lvd = l454 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mat);
						}

						l452.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l453,
							l454));

					}
					{
						var l455 = l415.Children;
						// A zero-target animation whose handler is cached in lve around mau.
						var l456 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l457 = this.meh.lve;
						if (l457 == null)
						{
							this.meh.lve = l457 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mau);
						}

						l455.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l456,
							l457));

					}
					{
						var l458 = l415.Children;
						var l459 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l460 = this.meh.lvf;
						if (l460 == null)
						{
							this.meh.lvf = l460 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mav);
						}

						l458.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l459,
							l460));

					}
					{
						var l461 = l415.Children;
						// A zero-target animation whose handler is cached in lvg around maw.
						var l462 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l463 = this.meh.lvg;
						if (l463 == null)
						{
							this.meh.lvg = l463 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.maw);
						}

						l461.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l462,
							l463));

					}
					{
						var l464 = l415.Children;
						var l465 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l466 = this.meh.lvh;
						if (l466 == null)
						{
							this.meh.lvh = l466 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.max);
						}

						l464.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l465,
							l466));

					}
					{
						var l467 = l415.Children;
						// The twelfth and last zero-target animation in this run; its handler is
						// cached in lvi around may.
						var l468 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l469 = this.meh.lvi;
						if (l469 == null)
						{
							this.meh.lvi = l469 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.may);
						}

						l467.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l468,
							l469));

					}
					{
						var l470 = l415.Children;
						// An object animation is built in two stages. Its key frame is created,
						// wrapped and added to KeyFrames first, and only then is the animation
						// itself wrapped and added to the storyboard.
						var l471 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							var l472 = l471.KeyFrames;
							// A discrete key frame jumps straight to its value instead of
							// interpolating. Here that value is Visibility.Collapsed, and no
							// KeyTime is set in this method.
							var l473 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed };
							var l474 = this.meh.lvj;
							if (l474 == null)
							{
								// The key frame gets its own XamlApplyHandler4, cached in lvj
								// around maz. This is separate from the handler that the enclosing
								// animation receives.
								this.meh.lvj = l474 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(this.meh.maz);
							}

							l472.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								l473,
								l474));

						}

						// The animation-level handler is a XamlApplyHandler5 cached in lvk around
						// mba. It is applied after the animation's key frames are already
						// populated.
						var l475 = this.meh.lvk;
						if (l475 == null)
						{
							this.meh.lvk = l475 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(this.meh.mba);
						}

						l470.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l471,
							l475));

					}
					{
						var l476 = l415.Children;
						// The second object animation follows the same shape: a collapsed key
						// frame with its handler cached in lvl around mbb, then the animation with
						// its handler cached in lvm around mbc.
						var l477 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							var l478 = l477.KeyFrames;
							var l479 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed };
							var l480 = this.meh.lvl;
							if (l480 == null)
							{
								this.meh.lvl = l480 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(this.meh.mbb);
							}

							l478.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								l479,
								l480));

						}

						var l481 = this.meh.lvm;
						if (l481 == null)
						{
							this.meh.lvm = l481 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(this.meh.mbc);
						}

						l476.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l477,
							l481));

					}
					{
						var l482 = l415.Children;
						// Two more zero-target double animations sit between the object
						// animations. Their handlers are cached in lvn around mbd and in lvo
						// around mbe.
						var l483 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l484 = this.meh.lvn;
						if (l484 == null)
						{
							this.meh.lvn = l484 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mbd);
						}

						l482.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l483,
							l484));

					}
					{
						var l485 = l415.Children;
						var l486 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0 };
						var l487 = this.meh.lvo;
						if (l487 == null)
						{
							this.meh.lvo = l487 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(this.meh.mbe);
						}

						l485.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l486,
							l487));

					}
					{
						var l488 = l415.Children;
						// The third object animation follows the same shape: a collapsed key frame
						// with its handler cached in lvp around mbf, then the animation with its
						// handler cached in lvq around mbg.
						var l489 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							var l490 = l489.KeyFrames;
							var l491 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed };
							var l492 = this.meh.lvp;
							if (l492 == null)
							{
								this.meh.lvp = l492 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(this.meh.mbf);
							}

							l490.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								l491,
								l492));

						}

						var l493 = this.meh.lvq;
						if (l493 == null)
						{
							this.meh.lvq = l493 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(this.meh.mbg);
						}

						l488.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l489,
							l493));

					}
					{
						var l494 = l415.Children;
						// The fourth and last object animation follows the same shape: a collapsed
						// key frame with its handler cached in lvr around mbh, then the animation
						// with its handler cached in lvs around mbi.
						var l495 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							var l496 = l495.KeyFrames;
							var l497 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed };
							var l498 = this.meh.lvr;
							if (l498 == null)
							{
								this.meh.lvr = l498 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(this.meh.mbh);
							}

							l496.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								l497,
								l498));

						}

						var l499 = this.meh.lvs;
						if (l499 == null)
						{
							this.meh.lvs = l499 = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(this.meh.mbi);
						}

						l494.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							l495,
							l499));

					}
					// The storyboard is attached only after all of its children have been added,
					// so the state never holds a partly built storyboard while this method runs.
					l412.Storyboard = l415;
				}
			}
		}
	}
}
