/*
 * Builds the Pressed, Disabled and Checked visual states of a control template, together with the
 * key frames and animation targets that feed them, as methods of the nested class biq. These
 * methods share biq's vdv holder and nameScope. Each state method registers its state at once and
 * then gives MarkupHelper.SetVisualStateLazy a lambda. That lambda builds a Storyboard of three
 * ObjectAnimationUsingKeyFrames, each holding one DiscreteObjectKeyFrame. The smaller methods are
 * setup callbacks that those lambdas run through XamlApply: frame callbacks resolve a theme brush
 * into the frame and record the frame in vdv, and animation callbacks point an animation at
 * RootGrid or ContentPresenter. The callbacks' delegates are cached in fields so that later runs
 * of a lambda reuse them.
 */
namespace Uno.UI.__Resources;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

using global::Microsoft.UI.Xaml;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Media;

partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC131
{
	sealed partial class biq
	{
		/// <summary>
		/// Key frame setup callback: fills the frame's Value from the
		/// SystemControlHighlightBaseMediumLowBrush theme resource and records the frame in
		/// vdv._component_1.
		/// </summary>
		internal void vgu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5338){
				// The key is resolved against the parse context of the ResourceDictionarySingleton
				// for the test page type, and isThemeResourceExtension marks the lookup as a
				// ThemeResource reference rather than a StaticResource one.
				ResourceResolverSingleton.Instance.ApplyResource(c5338, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				// Storing the frame in a numbered vdv slot keeps a reference to it on the shared
				// holder, and SetNameScope places it in the same nameScope that the visual states
				// register their names in.
				vdv._component_1 = c5338;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_1, nameScope);
		}
		/// <summary>
		/// Animation setup callback that aims the animation at ContentPresenter's BorderBrush.
		/// </summary>
		internal void vgv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5339){
					// Both the target name and the actual object are recorded;
					// vdv._ContentPresenterSubject is read when this callback runs, so the
					// animation gets whatever that field holds at that moment.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5339,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5339, vdv._ContentPresenterSubject);
					// The property path is a plain string, so a misspelled property name is not
					// caught at compile time.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5339,"BorderBrush");
		}
		/// <summary>
		/// Key frame callback like vgu, but with SystemControlHighlightBaseHighBrush; the frame is
		/// recorded in slot _component_2.
		/// </summary>
		internal void vgw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5340){
				ResourceResolverSingleton.Instance.ApplyResource(c5340, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_2 = c5340;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_2, nameScope);
		}
		/// <summary>
		/// Same targeting as vgv, but for ContentPresenter's Foreground instead of BorderBrush.
		/// </summary>
		internal void vgx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5341){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5341,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5341, vdv._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5341,"Foreground");
		}
		/// <summary>
		/// Sets up the Pressed state in two stages: name registration and the vdv.Pressed reference
		/// happen now, and the Name and Storyboard are set only when the lazy lambda runs.
		/// </summary>
		internal void vgy(global::Microsoft.UI.Xaml.VisualState c5342){
				// Registering before the lambda runs lets a lookup of "Pressed" in nameScope find
				// the state even while its Name and Storyboard are still unset.
				nameScope.RegisterName("Pressed", c5342);
				vdv.Pressed = c5342;
				// Because the storyboard is built inside this lambda, nothing below runs until
				// SetVisualStateLazy invokes it, and every callback then reads the vdv fields as
				// they are at that later time.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5342, () => {
			c5342.Name = "Pressed";
				// Each of the three blocks follows the same steps. Create a DiscreteObjectKeyFrame
				// with KeyTime zero, so its value applies as soon as the storyboard starts. Run
				// the cached XamlApplyHandler23 on the frame through XamlApply and add the result
				// to the animation's KeyFrames. Run the cached XamlApplyHandler24 on the animation
				// and add it to the storyboard's Children.
				global::Microsoft.UI.Xaml.VisualState c=c5342;global::Microsoft.UI.Xaml.Media.Animation.Storyboard d=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g=f.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();h.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l=vee;
						// Field vee caches the delegate for vgz; once set, later runs of this
						// lambda reuse it instead of allocating. The locals a and b are declared
						// once and reassigned by each later null check.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;if (l is null){vee=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vgz);l=a;}
						// XamlApply runs vgz on the frame before Add, so the frame already carries
						// its resolved brush when it joins the collection.
						g.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												h
												,l
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o=vef;
						// Field vef caches the vha delegate, which aims this first animation at
						// RootGrid's Background.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;if (o is null){vef=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vha);o=b;}
						// e, p and bt are all fetched from d.Children, so the three animations
						// land in one storyboard in the order Background, BorderBrush, Foreground.
						e.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												f
												,o
											)
										);global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s=r.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();t.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x=veg;
						// Reuses local a; field veg caches vhb, which fills this second frame from
						// SystemControlHighlightTransparentBrush.
						if (x is null){veg=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhb);x=a;}
						s.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												t
												,x
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm=veh;
						// Field veh caches vhc, which aims the second animation at
						// ContentPresenter's BorderBrush.
						if (bm is null){veh=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhc);bm=b;}
						p.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												r
												,bm
											)
										);global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd=by.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();cr.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp=vei;
						// Field vei caches vhd, which gives the third frame
						// SystemControlHighlightBaseHighBrush.
						if (dp is null){vei=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhd);dp=a;}
						cd.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												cr
												,dp
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev=vej;
						// Field vej caches vhe, which aims the third animation at
						// ContentPresenter's Foreground.
						if (ev is null){vej=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhe);ev=b;}
						// The storyboard is handed to the state only after all three animations
						// and their frames are in place.
						bt.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												by
												,ev
											)
										);c.Storyboard=d;
		});
		}
		/// <summary>
		/// Frame callback for Pressed's RootGrid background: resolves
		/// SystemControlBackgroundBaseMediumLowBrush and records the frame in _component_3.
		/// </summary>
		internal void vgz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5343){
				ResourceResolverSingleton.Instance.ApplyResource(c5343, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_3 = c5343;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_3, nameScope);
		}
		/// <summary>
		/// Aims an animation at RootGrid's Background, with vdv._RootGridSubject as the explicit
		/// target object, read when this callback runs.
		/// </summary>
		internal void vha(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5344){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5344,"RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5344, vdv._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5344,"Background");
		}
		/// <summary>
		/// Frame callback for Pressed's border: resolves SystemControlHighlightTransparentBrush and
		/// records the frame in _component_4.
		/// </summary>
		internal void vhb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5345){
				ResourceResolverSingleton.Instance.ApplyResource(c5345, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_4 = c5345;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_4, nameScope);
		}
		/// <summary>
		/// Identical targeting to vgv; each state gets its own callback even when the target is the
		/// same.
		/// </summary>
		internal void vhc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5346){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5346,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5346, vdv._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5346,"BorderBrush");
		}
		/// <summary>
		/// Uses the same resource key as vgw, but this is a separate frame object with its own
		/// slot, _component_5; each frame instance gets its own slot, so one brush key can appear
		/// in several slots.
		/// </summary>
		internal void vhd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5347){
				ResourceResolverSingleton.Instance.ApplyResource(c5347, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_5 = c5347;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_5, nameScope);
		}
		/// <summary>
		/// Aims Pressed's third animation at ContentPresenter's Foreground.
		/// </summary>
		internal void vhe(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5348){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5348,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5348, vdv._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5348,"Foreground");
		}
		/// <summary>
		/// Sets up the Disabled state with the same eager registration and lazy build as Pressed,
		/// but its animations are ordered Background, Foreground, BorderBrush.
		/// </summary>
		internal void vhf(global::Microsoft.UI.Xaml.VisualState c5349){
				// Registered now so that the name resolves before the lazy body assigns Name and
				// Storyboard.
				nameScope.RegisterName("Disabled", c5349);
				vdv.Disabled = c5349;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5349, () => {
			c5349.Name = "Disabled";
				// The frames built here come from SystemControlBackgroundBaseLowBrush for
				// RootGrid, SystemControlDisabledBaseLowBrush for Foreground and
				// SystemControlDisabledTransparentBrush for BorderBrush, all at time zero.
				global::Microsoft.UI.Xaml.VisualState c=c5349;global::Microsoft.UI.Xaml.Media.Animation.Storyboard d=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g=f.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();h.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l=vel;
						// Field vel caches the vhg delegate. Each state has its own cache fields,
						// so delegates are not shared across states even where the callbacks look
						// alike.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;if (l is null){vel=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhg);l=a;}
						g.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												h
												,l
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o=vem;
						// Field vem caches vhh, which aims this first animation at RootGrid's
						// Background.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;if (o is null){vem=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhh);o=b;}
						e.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												f
												,o
											)
										);global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s=r.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();t.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x=ven;
						// Field ven caches vhi; a is the local declared above, reused.
						if (x is null){ven=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhi);x=a;}
						s.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												t
												,x
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm=veo;
						// Field veo caches vhj; in this state the second animation targets
						// Foreground, not BorderBrush as in Pressed.
						if (bm is null){veo=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhj);bm=b;}
						p.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												r
												,bm
											)
										);global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd=by.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();cr.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp=vep;
						// Field vep caches vhk for the third frame's transparent disabled brush.
						if (dp is null){vep=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhk);dp=a;}
						cd.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												cr
												,dp
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev=veq;
						// Field veq caches vhl, which aims the last animation at
						// ContentPresenter's BorderBrush.
						if (ev is null){veq=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhl);ev=b;}
						// Adding this last animation completes the storyboard before it is
						// assigned to the Disabled state.
						bt.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												by
												,ev
											)
										);c.Storyboard=d;
		});
		}
		/// <summary>
		/// Frame callback for Disabled's RootGrid background; records the frame in _component_6.
		/// </summary>
		internal void vhg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5350){
				ResourceResolverSingleton.Instance.ApplyResource(c5350, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_6 = c5350;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_6, nameScope);
		}
		/// <summary>
		/// Aims an animation at RootGrid's Background using the current vdv._RootGridSubject.
		/// </summary>
		internal void vhh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5351){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5351,"RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5351, vdv._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5351,"Background");
		}
		/// <summary>
		/// Frame callback for Disabled's foreground brush; records the frame in _component_7.
		/// </summary>
		internal void vhi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5352){
				ResourceResolverSingleton.Instance.ApplyResource(c5352, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_7 = c5352;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_7, nameScope);
		}
		/// <summary>
		/// Aims an animation at ContentPresenter's Foreground.
		/// </summary>
		internal void vhj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5353){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5353,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5353, vdv._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5353,"Foreground");
		}
		/// <summary>
		/// Frame callback for Disabled's border brush; records the frame in _component_8.
		/// </summary>
		internal void vhk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5354){
				ResourceResolverSingleton.Instance.ApplyResource(c5354, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_8 = c5354;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_8, nameScope);
		}
		/// <summary>
		/// Aims an animation at ContentPresenter's BorderBrush.
		/// </summary>
		internal void vhl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5355){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5355,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5355, vdv._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5355,"BorderBrush");
		}
		/// <summary>
		/// Sets up the Checked state in the same two stages; its first two animations set RootGrid
		/// Background and ContentPresenter Foreground.
		/// </summary>
		internal void vhm(global::Microsoft.UI.Xaml.VisualState c5356){
				nameScope.RegisterName("Checked", c5356);
				vdv.Checked = c5356;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5356, () => {
			c5356.Name = "Checked";
				global::Microsoft.UI.Xaml.VisualState c=c5356;global::Microsoft.UI.Xaml.Media.Animation.Storyboard d=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g=f.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();h.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l=ves;
						// Field ves caches vhn, which gives the first frame
						// SystemControlHighlightAccentBrush.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;if (l is null){ves=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhn);l=a;}
						g.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												h
												,l
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o=vet;
						// Field vet caches vho, which aims the first animation at RootGrid's
						// Background.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;if (o is null){vet=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vho);o=b;}
						e.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												f
												,o
											)
										);global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s=r.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();t.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x=veu;
						// Field veu caches vhp for the second frame's brush.
						if (x is null){veu=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhp);x=a;}
						s.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												t
												,x
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm=vev;
						// Field vev caches vhq, which aims the second animation at
						// ContentPresenter's Foreground.
						if (bm is null){vev=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhq);bm=b;}
						p.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												r
												,bm
											)
										);global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt=d.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd=by.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();cr.KeyTime=global::System.TimeSpan.FromTicks(0);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp=vew;
						// Field vew caches the delegate built from vhr for the third frame.
						if (dp is null){vew=a=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vhr);dp=a;}
						cd.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												cr
												,dp
											)
										);mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev=vex;
						// Field vex caches the delegate built from vhs for the third animation;
						// the storyboard is assigned right after this animation is added.
						if (ev is null){vex=b=new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vhs);ev=b;}
						bt.Add(
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
											(
												by
												,ev
											)
										);c.Storyboard=d;
		});
		}
		/// <summary>
		/// Frame callback for Checked's background: resolves SystemControlHighlightAccentBrush and
		/// records the frame in _component_9.
		/// </summary>
		internal void vhn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5357){
				ResourceResolverSingleton.Instance.ApplyResource(c5357, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_9 = c5357;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_9, nameScope);
		}
		/// <summary>
		/// Aims an animation at RootGrid's Background through vdv._RootGridSubject.
		/// </summary>
		internal void vho(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5358){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5358,"RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5358, vdv._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5358,"Background");
		}
		/// <summary>
		/// Frame callback for Checked's foreground: resolves
		/// SystemControlHighlightAltChromeWhiteBrush and records the frame in _component_10.
		/// </summary>
		internal void vhp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5359){
				ResourceResolverSingleton.Instance.ApplyResource(c5359, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, context:GlobalStaticResources.ResourceDictionarySingleton<Uno.UI.RuntimeTests.Tests.Microsoft_UI_Xaml_Controls.ListViewTests.StyleThatDoesBindingOnSetter.page>.Instance.__ParseContext_);
				vdv._component_10 = c5359;global::Microsoft.UI.Xaml.NameScope.SetNameScope(vdv._component_10, nameScope);
		}
		/// <summary>
		/// Aims an animation at ContentPresenter's Foreground through vdv._ContentPresenterSubject,
		/// read at the time the lazy Checked lambda runs.
		/// </summary>
		internal void vhq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5360){
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5360,"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5360, vdv._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5360,"Foreground");
		}
	}
}
