/*
 * Builds the "Disabled" visual state of a radio button template, together with the keyframes and
 * animations that go with it and the states around it. Each method that takes a
 * DiscreteObjectKeyFrame looks up a theme resource by key and writes it into the keyframe's Value,
 * stores the keyframe on ops and gives it the shared nameScope. Each method that takes an
 * ObjectAnimationUsingKeyFrames points the animation at one template part, by name and by the
 * object held on ops, and at one property. otz registers the state and hands a builder lambda to
 * SetVisualStateLazy; that lambda creates nine animations, each with a single keyframe, and routes
 * them through XamlApply with cached delegates to the matching pair of methods. Every method reads
 * ops and nameScope, so both must be set before any of them runs.
 */
#pragma warning disable CS0105
#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v1.__Resources
{
	using global::System.Collections.Generic;
	using global::System;
	
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90
	{
		sealed partial class adi
		{
			/// <summary>
			/// Resolves the pressed fill for the outer ellipse into this keyframe, then records the
			/// keyframe on ops and attaches it to the template's name scope.
			/// </summary>
			internal void otp(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5615)
			{
				// The key is looked up as a theme resource with hot reload off, in the parse
				// context of this theme dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(c5615, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				// The keyframe is stored on ops first, and the name-scope call below reads it back
				// from there, so the two calls stay in this order.
				ops._component_16 = c5615;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_16, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Fill of the part named "OuterEllipse". It is the target
			/// half of the pair whose keyframe half is otp.
			/// </summary>
			internal void otq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5616)
			{
				// The target is set twice: once by name here, and once by the object reference
				// that ops already holds.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5616, "OuterEllipse");
				// ops._OuterEllipseSubject must already hold the element. Otherwise the direct
				// target is whatever that field contains at this moment.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5616, ops._OuterEllipseSubject);
				// The property is given as the path string "Fill", not as a dependency property
				// object.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5616, "Fill");
			}
			/// <summary>
			/// Same pattern as otp, but it resolves the pressed stroke for the checked outer
			/// ellipse and stores the keyframe in slot 17.
			/// </summary>
			internal void otr(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5617)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5617, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				ops._component_17 = c5617;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_17, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Stroke of "CheckOuterEllipse". Paired with the keyframe
			/// from otr.
			/// </summary>
			internal void ots(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5618)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5618, "CheckOuterEllipse");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5618, ops._CheckOuterEllipseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5618, "Stroke");
			}
			/// <summary>
			/// Resolves the pressed fill of the checked outer ellipse into a keyframe kept in slot
			/// 18.
			/// </summary>
			internal void ott(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5619)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5619, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				ops._component_18 = c5619;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_18, nameScope);
			}
			/// <summary>
			/// Same target element as ots, but this animation drives Fill rather than Stroke.
			/// Paired with the keyframe from ott.
			/// </summary>
			internal void otu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5620)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5620, "CheckOuterEllipse");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5620, ops._CheckOuterEllipseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5620, "Fill");
			}
			/// <summary>
			/// Resolves the pressed fill of the check glyph into a keyframe kept in slot 19.
			/// </summary>
			internal void otv(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5621)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5621, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				ops._component_19 = c5621;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_19, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Fill of "CheckGlyph", using the glyph reference held on
			/// ops.
			/// </summary>
			internal void otw(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5622)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5622, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5622, ops._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5622, "Fill");
			}
			/// <summary>
			/// Resolves the pressed stroke of the check glyph into a keyframe kept in slot 20.
			/// </summary>
			internal void otx(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5623)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5623, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				ops._component_20 = c5623;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_20, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Stroke of "CheckGlyph". Paired with the keyframe from otx.
			/// </summary>
			internal void oty(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5624)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5624, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5624, ops._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5624, "Stroke");
			}
			/// <summary>
			/// Registers the "Disabled" state and defers building its storyboard. The state is
			/// findable by name as soon as this returns, but its Name and Storyboard are only set
			/// once the lambda given to SetVisualStateLazy runs.
			/// </summary>
			internal void otz(Microsoft.UI.Xaml.VisualState c5625)
			{
				// Registration uses the string key directly, so lookups through nameScope succeed
				// even before the lazy body has assigned c5625.Name.
				nameScope.RegisterName("Disabled", c5625);
				// Keeps a direct reference on ops, so other code can reach the state without a
				// name lookup.
				ops.Disabled = c5625;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c5625, 
					() => 
					{
						// The name is set inside the builder, so until the builder runs the state
						// object itself carries no Name.
						c5625.Name = "Disabled";
						// A local alias of the state. It receives the finished storyboard at the
						// end.
						Microsoft.UI.Xaml.VisualState _c5625 = c5625;
						// A single storyboard holds all nine animations; each block below adds one
						// more child to it.
						Microsoft.UI.Xaml.Media.Animation.Storyboard c5626 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5627 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5628 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5629 = c5628.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5630 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// At a key time of zero ticks the discrete keyframe sets its value as soon
						// as the storyboard starts, so the disabled look appears with no
						// transition.
						c5630.KeyTime = System.TimeSpan.FromTicks(0);
						// org caches the delegate to oua. It is created only the first time the
						// builder finds the field at its default (null), and later runs of the
						// builder reuse the same delegate instead of allocating a new one.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5631 = org;
						if (c5631 == default)
						{
							org = c5631 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(oua);
						}
						
						// The keyframe goes into the animation's KeyFrames before the animation
						// itself is configured or added. What is added is the object that
						// XamlApply returns.
						c5629.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5630, c5631));
						// orh caches the delegate to oub in the same way, so the first animation's
						// targeting comes from oub.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5632 = orh;
						if (c5632 == default)
						{
							orh = c5632 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oub);
						}
						
						// Only now does the animation, with its keyframe already inside, join the
						// storyboard's Children.
						c5627.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5628, c5632));
						// The second block repeats the pattern with the cached pair ori and orj,
						// which wrap ouc and oud.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5633 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5634 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5635 = c5634.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5636 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5636.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5637 = ori;
						if (c5637 == default)
						{
							ori = c5637 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ouc);
						}
						
						c5635.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5636, c5637));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5638 = orj;
						if (c5638 == default)
						{
							orj = c5638 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oud);
						}
						
						// The second animation is added after the first, so Children keeps the
						// order in which the blocks run.
						c5633.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5634, c5638));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5639 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5640 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5641 = c5640.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5642 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5642.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5643 = ork;
						if (c5643 == default)
						{
							ork = c5643 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(oue);
						}
						
						c5641.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5642, c5643));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5644 = orl;
						if (c5644 == default)
						{
							orl = c5644 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ouf);
						}
						
						// The third animation takes its keyframe value from oue and its target
						// from ouf, both through the cached fields ork and orl.
						c5639.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5640, c5644));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5645 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5646 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5647 = c5646.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5648 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5648.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5649 = orm;
						if (c5649 == default)
						{
							orm = c5649 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(oug);
						}
						
						c5647.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5648, c5649));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5650 = orn;
						if (c5650 == default)
						{
							orn = c5650 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ouh);
						}
						
						// The fourth animation uses oug and ouh through orm and orn.
						c5645.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5646, c5650));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5651 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5652 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5653 = c5652.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5654 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5654.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5655 = oro;
						if (c5655 == default)
						{
							oro = c5655 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(oui);
						}
						
						c5653.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5654, c5655));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5656 = orp;
						if (c5656 == default)
						{
							orp = c5656 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ouj);
						}
						
						// The fifth animation uses oui and ouj through oro and orp.
						c5651.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5652, c5656));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5657 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5658 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5659 = c5658.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5660 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5660.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5661 = orq;
						if (c5661 == default)
						{
							orq = c5661 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ouk);
						}
						
						c5659.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5660, c5661));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5662 = orr;
						if (c5662 == default)
						{
							orr = c5662 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oul);
						}
						
						// The sixth animation uses ouk and oul through orq and orr.
						c5657.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5658, c5662));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5663 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5664 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5665 = c5664.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5666 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5666.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5667 = ors;
						if (c5667 == default)
						{
							ors = c5667 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(oum);
						}
						
						c5665.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5666, c5667));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5668 = ort;
						if (c5668 == default)
						{
							ort = c5668 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oun);
						}
						
						// The seventh animation uses oum and oun through ors and ort.
						c5663.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5664, c5668));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5669 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5670 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5671 = c5670.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5672 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5672.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5673 = oru;
						if (c5673 == default)
						{
							oru = c5673 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ouo);
						}
						
						c5671.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5672, c5673));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5674 = orv;
						if (c5674 == default)
						{
							orv = c5674 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(oup);
						}
						
						// The eighth animation uses ouo and oup through oru and orv.
						c5669.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5670, c5674));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5675 = c5626.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5676 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5677 = c5676.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5678 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5678.KeyTime = System.TimeSpan.FromTicks(0);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5679 = orw;
						if (c5679 == default)
						{
							orw = c5679 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ouq);
						}
						
						c5677.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5678, c5679));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5680 = orx;
						if (c5680 == default)
						{
							orx = c5680 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(our);
						}
						
						// The ninth and last animation uses ouq and our through orw and orx.
						c5675.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5676, c5680));
						// The storyboard is assigned only after all nine children are in place, so
						// the state never holds a partly built storyboard.
						_c5625.Storyboard = c5626;
					}
				);
			}
			/// <summary>
			/// Called through the delegate cached in org. It fills the first keyframe of the
			/// Disabled storyboard with the disabled foreground resource and stores it in slot 21.
			/// </summary>
			internal void oua(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5626)
			{
				// Resolved as a theme resource, with the same dictionary context as the
				// pressed-state keyframes above.
				ResourceResolverSingleton.Instance.ApplyResource(c5626, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				// Slot 21 is overwritten on each call, so it only refers to the keyframe from the
				// most recent build of the Disabled state.
				ops._component_21 = c5626;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_21, nameScope);
			}
			/// <summary>
			/// Called through the delegate cached in orh. It sends the first Disabled animation to
			/// the Foreground of "ContentPresenter".
			/// </summary>
			internal void oub(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5627)
			{
				// The name and the ops._ContentPresenterSubject reference name the same part, as
				// in the other targeting methods.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5627, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5627, ops._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5627, "Foreground");
			}
			/// <summary>
			/// Called through the delegate cached in ori. It fills the second Disabled keyframe
			/// with the disabled background resource.
			/// </summary>
			internal void ouc(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5628)
			{
				// The key names the disabled background. Which part it ends up on is decided by
				// the targeting method oud, not by this method.
				ResourceResolverSingleton.Instance.ApplyResource(c5628, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				
				// Stored in slot 22 and then attached to the shared name scope, following the same
				// order as every other keyframe method here.
				ops._component_22 = c5628;
				Microsoft.UI.Xaml.NameScope.SetNameScope(ops._component_22, nameScope);
			}
		}
	}
}
