/*
 * Sets up the disabled-look animations and the drag and on/off transitions of a switch template,
 * writing each configured object into fields of xiq. Methods taking an
 * ObjectAnimationUsingKeyFrames aim it at a template part both by name and by the matching xiq
 * subject. Methods taking a DiscreteObjectKeyFrame fill its Value from a theme brush, keep it in a
 * numbered xiq field and attach nameScope. The group and transition methods register their object
 * in nameScope, then give MarkupHelper a delegate that builds the transition storyboard on demand.
 * Both nameScope and xiq must already be set before any of these methods runs.
 */
using System;
using System.IO;
using System.Net.Http;
using Windows.UI;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Uno.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Extensions;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xml;
using Uno.UI.Resources;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Internal;
using Uno.UI.Xaml.Resources;
using Uno.UI.Xaml.Wrapping;
using Uno.Utils.Markup;
using Uno.UI.Xaml.Core;

using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		private sealed partial class blh
		{
			/// <summary>
			/// Aims the animation at the Foreground of the HeaderContentPresenter part. The target
			/// is set twice, once by name and once as the object held in xiq, so a renamed part
			/// must be changed in both places to keep them pointing at the same element.
			/// </summary>
			internal void xmt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5866)
			{
				// The cast to Timeline selects the Storyboard attached-property setter; the name
				// string must equal the name registered for that part.
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5866, "HeaderContentPresenter");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5866, this.xiq._HeaderContentPresenterSubject);
				// The property is given as a string path, so a misspelling here compiles and only
				// shows up when the animation runs.
				Storyboard.SetTargetProperty(c5866, "Foreground");
			}
			/// <summary>
			/// Builds a key frame whose Value is a theme brush rather than a fixed colour, then
			/// keeps it on xiq as _component_14.
			/// </summary>
			internal void xmu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5867)
			{
				// isThemeResourceExtension true makes this a ThemeResource lookup by key, and the
				// merged-styles dictionary's parse context is passed as the context for resolving
				// that key.
				ResourceResolverSingleton.Instance.ApplyResource(c5867, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The numbered fields run from _component_14 up to _component_20 in the order
				// these key-frame methods appear, one field per method.
				this.xiq._component_14 = c5867;
				// Reads the field just assigned, so the assignment above must stay first; swapped,
				// the name scope would go to whatever the field held before.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_14, nameScope);
			}
			/// <summary>
			/// Same pattern as xmt, but aimed at the Foreground of the OffContentPresenter part
			/// through _OffContentPresenterSubject.
			/// </summary>
			internal void xmv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5868)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5868, "OffContentPresenter");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5868, this.xiq._OffContentPresenterSubject);
				Storyboard.SetTargetProperty(c5868, "Foreground");
			}
			/// <summary>
			/// The key frame that follows xmv; it uses the same disabled brush key as xmu and is
			/// kept as _component_15.
			/// </summary>
			internal void xmw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5869)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5869, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.xiq._component_15 = c5869;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_15, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Foreground of the OnContentPresenter part, with the name
			/// and _OnContentPresenterSubject naming the same element.
			/// </summary>
			internal void xmx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5870)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5870, "OnContentPresenter");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5870, this.xiq._OnContentPresenterSubject);
				Storyboard.SetTargetProperty(c5870, "Foreground");
			}
			/// <summary>
			/// Disabled-brush frame that follows xmx, stored as _component_16 before the name scope
			/// is attached to it.
			/// </summary>
			internal void xmy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5871)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5871, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.xiq._component_16 = c5871;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_16, nameScope);
			}
			/// <summary>
			/// Targets Stroke, not Foreground, because OuterBorder is animated as a shape outline
			/// rather than as text.
			/// </summary>
			internal void xmz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5872)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5872, "OuterBorder");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5872, this.xiq._OuterBorderSubject);
				Storyboard.SetTargetProperty(c5872, "Stroke");
			}
			/// <summary>
			/// Unlike the surrounding frames, this one resolves SystemControlDisabledBaseLowBrush
			/// instead of SystemControlDisabledBaseMediumLowBrush, so the border stroke gets its
			/// own disabled brush; it is kept as _component_17.
			/// </summary>
			internal void xna(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5873)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5873, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.xiq._component_17 = c5873;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_17, nameScope);
			}
			/// <summary>
			/// The first of two animations on SwitchKnobBounds; this one drives Fill, and xnd
			/// drives Stroke on the same element.
			/// </summary>
			internal void xnb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5874)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5874, "SwitchKnobBounds");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5874, this.xiq._SwitchKnobBoundsSubject);
				Storyboard.SetTargetProperty(c5874, "Fill");
			}
			/// <summary>
			/// Frame for the SwitchKnobBounds fill, stored as _component_18.
			/// </summary>
			internal void xnc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5875)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5875, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.xiq._component_18 = c5875;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_18, nameScope);
			}
			/// <summary>
			/// Second SwitchKnobBounds animation; same target and name as xnb, with only the
			/// property path changed to Stroke.
			/// </summary>
			internal void xnd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5876)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5876, "SwitchKnobBounds");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5876, this.xiq._SwitchKnobBoundsSubject);
				Storyboard.SetTargetProperty(c5876, "Stroke");
			}
			/// <summary>
			/// Frame for the SwitchKnobBounds stroke, stored as _component_19 with the same
			/// disabled brush key as the fill.
			/// </summary>
			internal void xne(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5877)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5877, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.xiq._component_19 = c5877;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_19, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Fill of the SwitchKnobOff part through
			/// _SwitchKnobOffSubject.
			/// </summary>
			internal void xnf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5878)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5878, "SwitchKnobOff");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5878, this.xiq._SwitchKnobOffSubject);
				Storyboard.SetTargetProperty(c5878, "Fill");
			}
			/// <summary>
			/// Resolves SystemControlPageBackgroundBaseLowBrush, a different key from the disabled
			/// brushes above, and fills the last numbered field, _component_20.
			/// </summary>
			internal void xng(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5879)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5879, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundBaseLowBrush", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.xiq._component_20 = c5879;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xiq._component_20, nameScope);
			}
			/// <summary>
			/// Aims an animation at the Fill of the SwitchKnobOn part; it follows the same
			/// name-plus-subject pattern as the other animation methods.
			/// </summary>
			internal void xnh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5880)
			{
				Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5880, "SwitchKnobOn");
				Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5880, this.xiq._SwitchKnobOnSubject);
				Storyboard.SetTargetProperty(c5880, "Fill");
			}
			/// <summary>
			/// Registers the visual state group under "CommonStates" in nameScope and also keeps it
			/// on xiq, so it can be reached by name lookup or directly by field.
			/// </summary>
			internal void xni(global::Microsoft.UI.Xaml.VisualStateGroup c5881)
			{
				nameScope.RegisterName("CommonStates", c5881);
				this.xiq.CommonStates = (global::Microsoft.UI.Xaml.VisualStateGroup)c5881;
			}
			/// <summary>
			/// Registers the drag-to-on transition and defers building its storyboard; after the
			/// delegate runs, the storyboard holds five children: a knob reposition and four
			/// opacity snaps.
			/// </summary>
			internal void xnj(global::Microsoft.UI.Xaml.VisualTransition c5882)
			{
				nameScope.RegisterName("DraggingToOnTransition", c5882);
				this.xiq.DraggingToOnTransition = (global::Microsoft.UI.Xaml.VisualTransition)c5882;
				// Nothing inside this delegate runs here; the storyboard is built only when
				// MarkupHelper invokes it, and each invocation builds a fresh storyboard.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c5882, () => {
					global::Microsoft.UI.Xaml.VisualTransition b = c5882;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each later alias (k, s, by, id) reads c.Children again, so every Add appends
					// to this one storyboard in source order.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					// The reposition animation finds its element by name only, so "SwitchKnob"
					// must be resolvable through the name scope attached in the handler below.
					e.TargetName = "SwitchKnob";
					// The apply handler is cached in xke, so the lambda is allocated on the first
					// invocation and reused on every later one.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 h = this.xke;
					if (h == null)
					{
						h = this.xke = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99(c5883 =>
						{
							// Attaching nameScope lets the TargetName "SwitchKnob" set above be
							// resolved against the template's names.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)c5883, nameScope);
							((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)c5883).SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset"});
						});
					}
					// The animation is passed through the XamlApply extension with the cached
					// handler before it is added, so the name scope and offset binding are in
					// place by the time it joins the storyboard.
					d.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)e, h));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A single discrete frame at tick 0 applies its value at the very start of the
					// transition, so the change is instant; the value is the string "1", which
					// sets Opacity to fully visible.
					l.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0), Value = "1" });
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 r = this.xkf;
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 x;
					// Same caching as xke, but written through the temporary x and then copied
					// into r; either way r holds a handler, whether it was just created or already
					// in xkf.
					if (r == null)
					{
						x = this.xkf = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5885 =>
						{
							// Here the target is given both by name and by the xiq subject, unlike
							// the reposition above, which uses the name only.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5885, "SwitchKnobBounds");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5885, this.xiq._SwitchKnobBoundsSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5885, "Opacity");
						});
						r = x;
					}
					k.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)l, r));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Value "0" at tick 0 makes the outer border fully transparent as soon as the
					// drag-to-on transition starts.
					t.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0), Value = "0" });
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 bt = this.xkg;
					if (bt == null)
					{
						// Cached in xkg; the handler aims the frame at the Opacity of OuterBorder.
						bt = this.xkg = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5887 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5887, "OuterBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5887, this.xiq._OuterBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5887, "Opacity");
						});
					}
					s.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)t, bt));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Opacity "1" for SwitchKnobOn, paired with "0" for SwitchKnobOff below, so at
					// tick 0 the on-knob shows and the off-knob hides.
					cr.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0), Value = "1" });
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fe = this.xkh;
					if (fe == null)
					{
						// Cached in xkh and aimed at the Opacity of SwitchKnobOn through
						// _SwitchKnobOnSubject.
						fe = this.xkh = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5889 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5889, "SwitchKnobOn");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5889, this.xiq._SwitchKnobOnSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5889, "Opacity");
						});
					}
					by.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)cr, fe));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection id = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Last child added: SwitchKnobOff snaps to Opacity "0".
					@if.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0), Value = "0" });
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 kf = this.xki;
					if (kf == null)
					{
						// Cached in xki; together the four opacity handlers use four separate
						// fields, so each target keeps its own reused handler.
						kf = this.xki = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(c5891 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5891, "SwitchKnobOff");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5891, this.xiq._SwitchKnobOffSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5891, "Opacity");
						});
					}
					id.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)@if, kf));
					// The storyboard is attached to the transition only after all five children
					// are in place; b is the same object as c5882.
					b.Storyboard = c;
				});
			}
			/// <summary>
			/// Registers the drag-to-off transition; its storyboard holds only the knob reposition,
			/// with no opacity changes, unlike the drag-to-on transition.
			/// </summary>
			internal void xnp(global::Microsoft.UI.Xaml.VisualTransition c5892)
			{
				nameScope.RegisterName("DraggingToOffTransition", c5892);
				this.xiq.DraggingToOffTransition = (global::Microsoft.UI.Xaml.VisualTransition)c5892;
				// Deferred like the drag-to-on storyboard: a new Storyboard is built each time the
				// helper calls this delegate.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c5892, () => {
					global::Microsoft.UI.Xaml.VisualTransition b = c5892;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					e.TargetName = "SwitchKnob";
					// Uses its own cache field, xkk, so this handler is separate from the one the
					// drag-to-on transition caches in xke.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 h = this.xkk;
					if (h == null)
					{
						h = this.xkk = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99(c5893 =>
						{
							// Same setup as the drag-to-on handler, except the start offset is
							// bound to TemplateSettings.KnobCurrentToOffOffset.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)c5893, nameScope);
							((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)c5893).SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOffOffset"});
						});
					}
					d.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)e, h));
					// Attaching the storyboard last means the transition never holds one that is
					// only partly filled.
					b.Storyboard = c;
				});
			}
			/// <summary>
			/// Registers the on-to-off transition; like the drag-to-off one, its storyboard is a
			/// single reposition of SwitchKnob.
			/// </summary>
			internal void xnr(global::Microsoft.UI.Xaml.VisualTransition c5894)
			{
				nameScope.RegisterName("OnToOffTransition", c5894);
				this.xiq.OnToOffTransition = (global::Microsoft.UI.Xaml.VisualTransition)c5894;
				// The storyboard is built only when MarkupHelper calls this delegate, and each
				// call replaces the transition's Storyboard with a new one.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c5894, () => {
					global::Microsoft.UI.Xaml.VisualTransition b = c5894;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c.Children;
					global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
					e.TargetName = "SwitchKnob";
					// Cached in xkm, the third separate reposition handler field after xke and
					// xkk.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 h = this.xkm;
					if (h == null)
					{
						h = this.xkm = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99(c5895 =>
						{
							// The TemplatedParent binding reads TemplateSettings.KnobOnToOffOffset
							// from the templated control when the handler runs, so the start
							// offset comes from that control's settings rather than from a fixed
							// number.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)c5895, nameScope);
							((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)c5895).SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOnToOffOffset"});
						});
					}
					d.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation)e, h));
					// Same final step as the other two transitions: the finished storyboard is
					// attached to the transition last.
					b.Storyboard = c;
				});
			}
		}
	}
}
