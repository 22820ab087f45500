/*
 * Builds the "UncheckedDisabled" visual state of a check box template. rgk registers the state in
 * the name scope and stores it on rbl, then hands SetVisualStateLazy a delegate that fills in the
 * state's storyboard. That storyboard holds six object animations, each with one discrete key
 * frame at time zero whose value comes from a theme resource key. Each animation is pointed at a
 * named part exposed through rbl by a target handler. Each handler is created on first use and
 * then kept in one of the fields rci through rcn, so later runs of the delegate reuse it.
 */
#pragma warning disable 109
#pragma warning disable 114
#pragma warning disable 108
namespace Uno.UI.__Resources
{
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class azx
		{
			/// <summary>
			/// Takes the already created VisualState c817 and wires it up. The name registration
			/// and the rbl assignment happen as soon as rgk runs. Only the storyboard construction
			/// is deferred into the delegate.
			/// </summary>
			internal void rgk(global::Windows.UI.Xaml.VisualState c817)
			{
				// Registering under "UncheckedDisabled" lets the state be found by name in
				// nameScope. The same string is set again as c817.Name inside the delegate below.
				nameScope.RegisterName(@"UncheckedDisabled", c817);
				// Keeps a direct reference to the state on rbl, so other code can reach it without
				// a name lookup.
				rbl.UncheckedDisabled = c817;
				// The Action is not run here. Everything inside it, including the Name assignment
				// and the storyboard, is built only when the framework invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c817, new global::System.Action(() =>
				{
					c817.Name = @"UncheckedDisabled";
					global::Windows.UI.Xaml.VisualState b = c817;
					// Children of c collects every animation built below. The same collection is
					// read again into d, m, x, fe, ms and sd, so all six animations land in this
					// one storyboard.
					global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The key frame time is TimeSpan.FromTicks(0L), which is zero ticks, so the
					// value is set at the start of the storyboard. Because the frame is discrete,
					// the value is not interpolated from an earlier one.
					e.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c818) =>
					{
						// The key frame's Value is resolved from the
						// "CheckBoxForegroundUncheckedDisabled" key as a theme resource. The
						// lookup uses the parse context of ResourceDictionarySingleton__17 rather
						// than anything on c817.
						global::Uno.UI.ResourceResolver.ApplyResource(c818, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					})));
					// Reads the cached target handler. It is null only on the first run of the
					// delegate for this instance.
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 l = rci;
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a;
					// On the first run, the handler is created, stored in rci and used. The
					// variable a is reused as scratch for each of the six handlers.
					if (l == null)
					{
						rci = a = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c819) =>
						{
							// The handler sets the target name, the target object from
							// rbl._ContentPresenterSubject, and the property path "Foreground".
							// This makes the animation drive that part's Foreground.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c819, @"ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c819, rbl._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c819, @"Foreground");
						});
						l = a;
					}
					// XamlApply runs the handler on e, then the animation is added to the
					// storyboard. Without the handler, the animation would have no target to
					// drive.
					d.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, l));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection m = c.Children;
					// The second animation follows the same shape as the first. Here the value
					// comes from the background resource and the target is RootGrid's Background,
					// with its handler cached in rcj.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames n = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					n.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c820) =>
					{
						global::Uno.UI.ResourceResolver.ApplyResource(c820, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					})));
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 v = rcj;
					if (v == null)
					{
						// A new handler is only created when rcj is null. After the first build, v
						// takes the stored delegate, so the lambda is allocated once per instance.
						rcj = a = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c821) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c821, @"RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c821, rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c821, @"Background");
						});
						v = a;
					}
					// This adds the RootGrid Background animation as the second child of c.
					m.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(n, v));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection x = c.Children;
					// The third animation targets the BorderBrush of the same RootGrid part used
					// by the second animation. Its handler lives in rck.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames y = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					y.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c822) =>
					{
						global::Uno.UI.ResourceResolver.ApplyResource(c822, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					})));
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ex = rck;
					if (ex == null)
					{
						rck = a = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c823) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c823, @"RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c823, rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c823, @"BorderBrush");
						});
						ex = a;
					}
					// RootGrid now has two animations, one for Background and one for BorderBrush.
					// They target different properties, so neither value replaces the other.
					x.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(y, ex));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fe = c.Children;
					// The fourth animation sets the Stroke of NormalRectangle from the stroke
					// resource, with its handler cached in rcl.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					id.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c824) =>
					{
						global::Uno.UI.ResourceResolver.ApplyResource(c824, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					})));
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 kf = rcl;
					if (kf == null)
					{
						rcl = a = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c825) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c825, @"NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c825, rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c825, @"Stroke");
						});
						kf = a;
					}
					// This adds the NormalRectangle Stroke animation to the storyboard.
					fe.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(id, kf));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection ms = c.Children;
					// The fifth animation sets the Fill of the same NormalRectangle part. Its
					// value comes from the fill resource key, and its handler is cached in rcm.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mv = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					mv.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c826) =>
					{
						global::Uno.UI.ResourceResolver.ApplyResource(c826, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					})));
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 sb = rcm;
					if (sb == null)
					{
						rcm = a = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c827) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c827, @"NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c827, rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c827, @"Fill");
						});
						sb = a;
					}
					// NormalRectangle now has its Stroke and Fill animated by separate animations.
					ms.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(mv, sb));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection sd = c.Children;
					// The sixth animation sets the Foreground of CheckGlyph from the glyph
					// foreground resource, with its handler cached in rcn.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames sp = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					sp.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c828) =>
					{
						global::Uno.UI.ResourceResolver.ApplyResource(c828, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					})));
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 wr = rcn;
					if (wr == null)
					{
						rcn = a = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c829) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c829, @"CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c829, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c829, @"Foreground");
						});
						wr = a;
					}
					// This is the last of the six animations. After it, c holds, in order,
					// ContentPresenter Foreground, RootGrid Background, RootGrid BorderBrush,
					// NormalRectangle Stroke, NormalRectangle Fill and CheckGlyph Foreground.
					sd.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(sp, wr));
					// The storyboard is attached to the state only after all six children have
					// been added, so the state never holds a partly built storyboard.
					b.Storyboard = c;
				}));
			}
		}
	}
}
