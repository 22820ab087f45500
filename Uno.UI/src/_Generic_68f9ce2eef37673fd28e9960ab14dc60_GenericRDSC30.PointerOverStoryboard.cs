/*
 * Fills in two visual states, "PointerOver" and "Pressed", and gives each a storyboard of keyframe
 * animations that retarget strokes, fills and a stroke thickness on the named template parts
 * OuterBorder, SwitchKnobOff and SwitchKnobBounds. Each method first names its state and builds a
 * Storyboard. It then adds one ObjectAnimationUsingKeyFrames per property, each holding a single
 * discrete keyframe at time zero whose value is either a literal or a brush resolved by resource
 * key, and only then assigns the finished storyboard to the state. Each animation is bound to its
 * element and property by a handler stored in a field of the companion object (skx or skz),
 * created on first use and reused on every later call. Both the state field and the companion
 * object must be set before the method runs, because the method dereferences both right away.
 */
using System;
using System.Runtime.CompilerServices;
using Uno;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30
	{
		private sealed partial class bca
		{
			/// <summary>
			/// Builds the "PointerOver" state: OuterBorder's Stroke and SwitchKnobOff's Fill take
			/// SystemControlHighlightBaseHighBrush, and SwitchKnobBounds' Fill and Stroke take
			/// SystemControlHighlightListAccentHighBrush; c1172 and skx must be non-null before the
			/// call.
			/// </summary>
			internal void sky()
			{
				(c1172.Name) = ("PointerOver");
				// Later steps work through this local alias, so the state named above is the one
				// that receives the storyboard at the end.
				global::Windows.UI.Xaml.VisualState b = c1172;
				// One storyboard collects all four animations, so they start and stop together
				// whenever the state is entered or left.
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// Every Children read in this method returns the collection of the same storyboard
				// c, so the four Add calls append in order and give four timelines in total.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = (c).Children;
				// A single discrete keyframe at zero ticks sets the value the moment the
				// storyboard begins, with no interpolation between values.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((e).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1173) =>
				{
					// The keyframe Value is not a literal here; it is looked up by resource key
					// against the shared parse context, so it follows whichever brush that key
					// resolves to.
					ResourceResolverSingleton.Instance.ApplyResource(c1173, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				// The handler is cached in skx.sgh, so the null check below creates the delegate
				// only on the first call; every later call reuses the same delegate instead of
				// allocating a new lambda.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 l = skx.sgh;
				// Null only before the first run. After that the cached handler is passed straight
				// to XamlApply.
				if (l is null)
				{
					// The lambda reads skx.sge when it is applied, not when it is created, so
					// _OuterBorderSubject must be available by the time XamlApply runs it.
					skx.sgh = l = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1174) =>
					{
						// The name and the direct target object are both set, so the animation
						// carries the element's name as well as a reference to the element.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1174, "OuterBorder");
						// The Timeline cast picks the SetTarget overload that takes a timeline,
						// since the handler parameter is typed as ObjectAnimationUsingKeyFrames.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1174, skx.sge._OuterBorderSubject);
						// The property is given as a plain string path, "Stroke", and is resolved
						// against the target element.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1174, "Stroke");
					});
				}
				(((d).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, l)));
				// Second animation: SwitchKnobOff's Fill takes the same base-high brush that
				// OuterBorder's Stroke received above.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection m = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames n = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((n).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1175) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1175, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				// The cache field differs for each animation (sgh, sgi, sgj, sgk) because each
				// handler binds a different element and property pair.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 v = skx.sgi;
				if (v is null)
				{
					skx.sgi = v = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1176) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1176, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1176, skx.sge._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1176, "Fill");
					});
				}
				(((m).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(n, v)));
				// Third animation: SwitchKnobBounds' Fill switches to the list-accent brush.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection x = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames y = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((y).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1177) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1177, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				// Cached in skx.sgj, separately from sgk below, even though both target
				// SwitchKnobBounds, because they animate Fill and Stroke respectively.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ex = skx.sgj;
				if (ex is null)
				{
					skx.sgj = ex = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1178) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1178, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1178, skx.sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1178, "Fill");
					});
				}
				(((x).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(y, ex)));
				// Fourth animation: SwitchKnobBounds' Stroke gets the same accent brush as its
				// Fill, so the knob bounds are drawn in one colour.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection fe = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((id).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1179) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1179, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				// Same lazy create-once pattern as above, using field sgk.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 kf = skx.sgk;
				if (kf is null)
				{
					skx.sgk = kf = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1180) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1180, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1180, skx.sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1180, "Stroke");
					});
				}
				(((fe).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(id, kf)));
				(b.Storyboard) = c;
			}
		}
		/// <summary>
		/// Holds the "Pressed" visual state (c1181) together with the object skz, whose fields sgm
		/// to sgq cache this state's target-binding handlers.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.MSBuild", "54.0.77")]
		private sealed class bcb
		{
			/// <summary>
			/// Must be assigned before sla runs, which names it "Pressed" and gives it a
			/// storyboard.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c1181;
			/// <summary>
			/// Supplies sge, the source of the target element references, and stores the handlers
			/// that sla creates lazily.
			/// </summary>
			public global::Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30.bbz skz;
			public bcb()
			{
			}
			/// <summary>
			/// Builds the "Pressed" state with five animations in this order: OuterBorder
			/// StrokeThickness, OuterBorder Fill, SwitchKnobBounds Fill, SwitchKnobBounds Stroke,
			/// and SwitchKnobOff Fill.
			/// </summary>
			internal void sla()
			{
				(c1181.Name) = ("Pressed");
				global::Windows.UI.Xaml.VisualState b = c1181;
				// A new storyboard is built on each call and replaces whatever storyboard the
				// state held, but only at the final assignment.
				global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = (c).Children;
				// This first animation is the only one whose keyframe value is a literal, so no
				// resource handler is attached to the keyframe.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((e).KeyFrames)).Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "0" });
				// Cached in skz.sgm; it binds the literal "0" keyframe to OuterBorder's
				// StrokeThickness.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 k = skz.sgm;
				if (k is null)
				{
					// Like the handlers in sky, it reads skz.sge when applied, so the cached
					// delegate depends on skz being set at that time.
					skz.sgm = k = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1183) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1183, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1183, skz.sge._OuterBorderSubject);
						// The string "0" is stored as the keyframe Value for StrokeThickness, and
						// the target property is named here only as a string path.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1183, "StrokeThickness");
					});
				}
				(((d).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, k)));
				// Second animation: OuterBorder's Fill takes
				// SystemControlHighlightBaseMediumBrush, with its handler cached in sgn.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((m).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1184) =>
				{
					// Fill, Stroke and the knob-bounds fill in this state all use the base-medium
					// brush key.
					ResourceResolverSingleton.Instance.ApplyResource(c1184, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 t = skz.sgn;
				if (t is null)
				{
					skz.sgn = t = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1185) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1185, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1185, skz.sge._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1185, "Fill");
					});
				}
				(((l).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(m, t)));
				// Third animation: SwitchKnobBounds' Fill, with its handler cached in sgo.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection v = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((x).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1186) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1186, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 dp = skz.sgo;
				if (dp is null)
				{
					skz.sgo = dp = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1187) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1187, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1187, skz.sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1187, "Fill");
					});
				}
				(((v).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x, dp)));
				// Fourth animation: SwitchKnobBounds' Stroke, cached in sgp separately from the
				// Fill handler in sgo.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection ex = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((fe).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1188) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1188, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				// @is escapes the C# keyword so it can be used as a local name.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @is = skz.sgp;
				if (@is is null)
				{
					skz.sgp = @is = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1189) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1189, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1189, skz.sge._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1189, "Stroke");
					});
				}
				(((ex).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(fe, @is)));
				// Fifth and last animation: SwitchKnobOff's Fill takes
				// SystemControlHighlightAltChromeWhiteBrush, so the knob contrasts with the
				// base-medium fills set above.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection kf = (c).Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(((ms).KeyFrames)).Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1190) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1190, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				})));
				// Cached in skz.sgq. Once this last timeline is added, the storyboard is complete
				// and is assigned to the state.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 rc = skz.sgq;
				if (rc is null)
				{
					skz.sgq = rc = (global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7)((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1191) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1191, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1191, skz.sge._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1191, "Fill");
					});
				}
				(((kf).Add)(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(ms, rc)));
				(b.Storyboard) = c;
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.MSBuild", "54.0.77")]
		private sealed partial class bcc
		{
			/// <summary>
			/// Visual state held by this object, paired with the companion object slb in the same
			/// way that bcb pairs c1181 with skz.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c1192;
			/// <summary>
			/// Typed to the same companion class bbz as skz in bcb, so it offers the same element
			/// references through sge.
			/// </summary>
			public global::Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30.bbz slb;
			/// <summary>
			/// Empty constructor: both fields start null and must be assigned before any use.
			/// </summary>
			public bcc()
			{
			}
		}
	}
}
