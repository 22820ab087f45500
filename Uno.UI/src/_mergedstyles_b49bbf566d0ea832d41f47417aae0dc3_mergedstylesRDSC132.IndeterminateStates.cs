/*
 * Builds the visual states a control template uses for its indeterminate look and for its Normal
 * state, and wires each state into the template's shared name scope. Each Indeterminate state gets
 * a Storyboard with three ObjectAnimationUsingKeyFrames, and each animation holds one
 * DiscreteObjectKeyFrame at time zero. A pair of handler methods then fills each animation: one
 * gives the frame a brush from a theme resource, the other points the animation at RootGrid or
 * ContentPresenter. The handlers are wrapped in delegates that are cached in fields on the first
 * build and reused afterwards, and biz shares those cache fields through its bix reference. The
 * key frames resolved here are stored on vzl as numbered components so that wez can refresh their
 * resource bindings later.
 */
using Windows.UI.Xaml;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using System;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Text;
using Microsoft.UI;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Extensions;
using Uno.UI.Extensions;
using View = Microsoft.UI.Xaml.UIElement;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132
	{
		private sealed partial class bix
		{
			/// <summary>
			/// Registers the state as IndeterminatePressed in the shared name scope and stores it
			/// on vzl before it has any content, so it can be found by name at once. Its storyboard
			/// is built only when the lambda handed to SetVisualStateLazy runs.
			/// </summary>
			internal void wek(Microsoft.UI.Xaml.VisualState c5428)
			{
				nameScope.RegisterName("IndeterminatePressed", c5428);
				this.vzl.IndeterminatePressed = c5428;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5428, () =>
				{
					c5428.Name = "IndeterminatePressed";
					Microsoft.UI.Xaml.VisualState c = c5428;

					// The storyboard receives three animations in a fixed order:
					// RootGrid.Background, ContentPresenter.BorderBrush and
					// ContentPresenter.Foreground.
					Microsoft.UI.Xaml.Media.Animation.Storyboard d = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

					// A discrete frame at tick 0 switches the value the instant the state starts.
					// There is no interpolation, so the brush changes in one step rather than
					// fading in.
					h.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

					// Delegate cache: the first build wraps wel in a handler and stores it in wbq.
					// Later builds find wbq non-null and reuse the same delegate instead of
					// allocating a new one.
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = wbq;

					// a and b are only temporaries for the chained assignments. Each is reused by
					// all three cache checks of its handler type below.
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 a;

					if (l == null)
					{
						wbq = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wel);
						l = a;
					}

					// Passes the frame and the wel handler to XamlApply and adds the result to
					// this animation's key frames; wel is where the frame gets its brush.
					g.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = wbr;

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 b;

					if (o == null)
					{
						// Same caching for the animation handler: wem makes this first animation
						// drive RootGrid.Background.
						wbr = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wem);
						o = b;
					}

					// e, p and cr are all the same d.Children collection, so the three additions
					// below append to one storyboard in order.
					e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

					t.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = wbs;

					if (y == null)
					{
						// The second animation uses wen for a
						// SystemControlHighlightTransparentBrush frame, cached in wbs.
						wbs = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wen);
						y = a;
					}

					s.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 by = wbt;

					if (by == null)
					{
						// weo points the second animation at ContentPresenter.BorderBrush, so the
						// transparent brush hides the border while pressed.
						wbt = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(weo);
						by = b;
					}

					p.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, by));

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

					dp.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = wbu;

					if (id == null)
					{
						// The third animation uses wep for SystemControlHighlightBaseHighBrush and
						// weq to target ContentPresenter.Foreground.
						wbu = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wep);
						id = a;
					}

					@do.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = wbv;

					if (ip == null)
					{
						wbv = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(weq);
						ip = b;
					}

					cr.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));

					// The storyboard is assigned only after all three animations have been added
					// to it.
					c.Storyboard = d;
					return;
				});
			}

			/// <summary>
			/// Key frame handler for the pressed background. It asks the shared resource resolver
			/// to apply the theme resource SystemControlBackgroundBaseMediumLowBrush to the frame's
			/// Value, using this dictionary's parse context. It then stores the frame as
			/// _component_22 so wez can refresh it, and gives the frame the template's name scope.
			/// </summary>
			internal void wel(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5429)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c5429, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (System.Object)"SystemControlBackgroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.vzl._component_22 = c5429;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vzl._component_22, nameScope);
			}

			/// <summary>
			/// Paired with wel. It sets both the target name RootGrid and the direct target
			/// _RootGridSubject, with Background as the property, so the frame's brush lands on the
			/// root grid.
			/// </summary>
			internal void wem(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5430)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5430, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5430, this.vzl._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5430, "Background");
			}

			/// <summary>
			/// Resolves SystemControlHighlightTransparentBrush into the frame's Value and keeps the
			/// frame as _component_23 in the template's name scope.
			/// </summary>
			internal void wen(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5431)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c5431, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (System.Object)"SystemControlHighlightTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.vzl._component_23 = c5431;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vzl._component_23, nameScope);
			}

			/// <summary>
			/// Aims the pressed state's second animation at ContentPresenter's BorderBrush, both by
			/// name and through _ContentPresenterSubject.
			/// </summary>
			internal void weo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5432)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5432, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5432, this.vzl._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5432, "BorderBrush");
			}

			/// <summary>
			/// Resolves SystemControlHighlightBaseHighBrush and keeps the frame as _component_24,
			/// the last pressed-state component that wez refreshes.
			/// </summary>
			internal void wep(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5433)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c5433, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (System.Object)"SystemControlHighlightBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.vzl._component_24 = c5433;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vzl._component_24, nameScope);
			}

			/// <summary>
			/// Aims the pressed state's third animation at ContentPresenter's Foreground.
			/// </summary>
			internal void weq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5434)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5434, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5434, this.vzl._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5434, "Foreground");
			}

			/// <summary>
			/// Builds IndeterminateDisabled the same way as wek, using its own delegate caches wbx
			/// through wcc and handlers wes through wex. As with wek, the state is registered and
			/// stored before its storyboard exists.
			/// </summary>
			internal void wer(Microsoft.UI.Xaml.VisualState c5435)
			{
				nameScope.RegisterName("IndeterminateDisabled", c5435);
				this.vzl.IndeterminateDisabled = c5435;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5435, () =>
				{
					c5435.Name = "IndeterminateDisabled";
					Microsoft.UI.Xaml.VisualState c = c5435;

					Microsoft.UI.Xaml.Media.Animation.Storyboard d = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

					h.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

					// The first disabled-state animation caches wes in wbx and wet in wby.
					// Together they set RootGrid.Background to
					// SystemControlBackgroundBaseLowBrush.
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = wbx;

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 a;

					if (l == null)
					{
						wbx = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wes);
						l = a;
					}

					g.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = wby;

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 b;

					if (o == null)
					{
						wby = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wet);
						o = b;
					}

					e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

					t.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

					// Unlike the pressed state, the second animation here targets Foreground (weu
					// with wev) and the third targets BorderBrush (wew with wex). A change to one
					// state's order does not carry over to the other.
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = wbz;

					if (y == null)
					{
						wbz = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(weu);
						y = a;
					}

					s.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 by = wca;

					if (by == null)
					{
						wca = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wev);
						by = b;
					}

					p.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, by));

					Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;

					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;

					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

					dp.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

					// The third animation caches wew in wcb and wex in wcc. Neither field is
					// shared with the pressed state, so the two states keep separate delegates.
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = wcb;

					if (id == null)
					{
						wcb = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wew);
						id = a;
					}

					@do.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = wcc;

					if (ip == null)
					{
						wcc = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wex);
						ip = b;
					}

					cr.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));

					// The storyboard is attached only after its three animations are in place,
					// matching wek.
					c.Storyboard = d;
					return;
				});
			}

			/// <summary>
			/// Resolves SystemControlBackgroundBaseLowBrush for the disabled background and keeps
			/// the frame as _component_25 in the shared name scope.
			/// </summary>
			internal void wes(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5436)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c5436, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (System.Object)"SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.vzl._component_25 = c5436;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vzl._component_25, nameScope);
			}

			/// <summary>
			/// Targets RootGrid.Background, exactly like wem, so the pressed and disabled states
			/// animate the same property with different brushes.
			/// </summary>
			internal void wet(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5437)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5437, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5437, this.vzl._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5437, "Background");
			}

			/// <summary>
			/// Resolves SystemControlDisabledBaseLowBrush for the disabled foreground and keeps the
			/// frame as _component_26.
			/// </summary>
			internal void weu(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5438)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c5438, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (System.Object)"SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.vzl._component_26 = c5438;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vzl._component_26, nameScope);
			}

			/// <summary>
			/// Aims the disabled state's second animation at ContentPresenter's Foreground.
			/// </summary>
			internal void wev(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5439)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5439, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5439, this.vzl._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5439, "Foreground");
			}

			/// <summary>
			/// Resolves SystemControlDisabledTransparentBrush and keeps the frame as _component_27,
			/// the highest index that wez refreshes.
			/// </summary>
			internal void wew(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5440)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c5440, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (System.Object)"SystemControlDisabledTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.vzl._component_27 = c5440;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vzl._component_27, nameScope);
			}

			/// <summary>
			/// Aims the disabled state's third animation at ContentPresenter's BorderBrush.
			/// </summary>
			internal void wex(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5441)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5441, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5441, this.vzl._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5441, "BorderBrush");
			}

			/// <summary>
			/// Only names the group CommonStates in the shared scope and stores it on vzl; it adds
			/// no states to the group.
			/// </summary>
			internal void wey(Microsoft.UI.Xaml.VisualStateGroup c5442)
			{
				nameScope.RegisterName("CommonStates", c5442);
				this.vzl.CommonStates = c5442;
			}

			/// <summary>
			/// Refreshes resource bindings on _component_0 through _component_27 in index order, 28
			/// components in all, so theme brushes are resolved again. Components 22 to 27 are the
			/// key frames stored by wel through wew. Neither parameter is read. A component added
			/// to vzl must also be listed here, or its resource values will not be refreshed.
			/// </summary>
			internal void wez(Microsoft.UI.Xaml.FrameworkElement a, System.Object b)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.vzl._component_27);
			}
		}
		/// <summary>
		/// Holds the Normal state for deferred setup; c5372 must be assigned before wfa runs.
		/// </summary>
		private sealed class biy
		{
			public Microsoft.UI.Xaml.VisualState c5372;
			public biy ()
			{
			}
			/// <summary>
			/// An empty storyboard makes entering Normal animate nothing. Once the previous state's
			/// animations stop, the targets show their unanimated template values.
			/// </summary>
			internal void wfa()
			{
				c5372.Name = "Normal";
				c5372.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		/// <summary>
		/// Builds IndeterminatePointerOver with the same three-animation pattern as wek. It borrows
		/// its handlers and delegate cache fields from the bix in wfb, so c5421 and wfb must both
		/// be set before wfc runs.
		/// </summary>
		private sealed class biz
		{
			public Microsoft.UI.Xaml.VisualState c5421;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132.bix wfb;
			public biz ()
			{
			}
			internal void wfc()
			{
				c5421.Name = "IndeterminatePointerOver";
				Microsoft.UI.Xaml.VisualState c = c5421;

				Microsoft.UI.Xaml.Media.Animation.Storyboard d = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;

				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				h.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

				// The caches live on wfb, so a delegate created here is reused by any later build
				// through the same bix instance.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = wfb.wbj;

				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 a;

				// On the first build wbj is null, so a handler for wfb.wee is created and stored.
				// Every later build skips this branch.
				if (l == null)
				{
					wfb.wbj = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfb.wee);
					l = a;
				}

				g.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));

				// The animation handler comes from wfb.wef and is cached in wfb.wbk, following the
				// same null check.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = wfb.wbk;

				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 b;

				if (o == null)
				{
					wfb.wbk = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfb.wef);
					o = b;
				}

				e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));

				// p and cr below are the same d.Children collection as e, so this storyboard also
				// ends with three animations in order.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;

				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				t.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

				// The second animation draws on wfb.wbl and wfb.wbm, built from weg and weh on the
				// first run.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = wfb.wbl;

				if (y == null)
				{
					wfb.wbl = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfb.weg);
					y = a;
				}

				s.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));

				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 by = wfb.wbm;

				if (by == null)
				{
					wfb.wbm = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfb.weh);
					by = b;
				}

				p.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, by));

				Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;

				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

				dp.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(TimeSpan.FromTicks(0));

				// The third animation draws on wfb.wbn and wfb.wbo, built from wei and wej on the
				// first run.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = wfb.wbn;

				if (id == null)
				{
					wfb.wbn = a = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wfb.wei);
					id = a;
				}

				@do.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));

				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = wfb.wbo;

				if (ip == null)
				{
					wfb.wbo = b = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wfb.wej);
					ip = b;
				}

				cr.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));

				// The storyboard is attached only after all three animations have been added, as
				// in wek and wer.
				c.Storyboard = d;
			}
		}
		private sealed partial class bja
		{
			/// <summary>
			/// Pairs a VisualState with the bix in wfd. This part of bja declares only these two
			/// fields and a parameterless constructor.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c5428;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132.bix wfd;
			public bja ()
			{
			}
		}
	}
}
