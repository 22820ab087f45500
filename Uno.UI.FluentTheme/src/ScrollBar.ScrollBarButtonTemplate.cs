/*
 * Builds the root Grid of a scroll bar button template and gives it named visual states. The Grid
 * is registered under "Root" and stored on qpy. Its background and border brush are bound to theme
 * resource keys. One "CommonStates" group is attached, holding Normal, PointerOver, Pressed and
 * Disabled states. Each state except Normal gets a storyboard of three object animations, each
 * with one discrete key frame at time zero. Every state, frame, animation and the group is passed
 * through a cached handler delegate before being added, and the method ends by attaching a Loading
 * handler and calling CreationComplete.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using Animation = global::Microsoft.UI.Xaml.Media.Animation;
	using XamlApply = global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions;

	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153
		{
			internal sealed partial class kg
			{
				internal void qqo(global::Microsoft.UI.Xaml.Controls.Grid root)
				{
					// The Grid is registered in the nameScope field under "Root" and then stored
					// on qpy, so name lookups and the qpy.Root reference both reach this same
					// instance.
					nameScope.RegisterName("Root", root);
					qpy.Root = root;
					// The background is not set to a fixed brush; it is resolved by the key
					// "ScrollBarButtonBackground" through the resolver singleton, using the parse
					// context of the second resource dictionary singleton. The border brush on the
					// next line follows the same pattern with its own key.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The array has exactly one slot because CommonStates is the only group built
					// here; the slot is filled at the end, once all four states are in the group.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					};

					// The four states variables all read the same commonStates.States list. The
					// adds below therefore fix the state order in that list as Normal,
					// PointerOver, Pressed, Disabled.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					// Normal gets no storyboard here and only goes through the qqp handler. The
					// `qpz ?? (qpz = ...)` form builds that delegate on the first call, stores it
					// in qpz, and reuses it on every later call; the other handler fields in this
					// method work the same way.
					normalStates.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(normalState, qpz ?? (qpz = new XamlApply.XamlApplyHandler21(qqp))));

					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "PointerOver"
					};
					// The PointerOver storyboard holds three animations, each built in the same
					// order: create the animation, add one discrete key frame at tick 0 to it,
					// then add the animation to the storyboard's Children.
					Animation.Storyboard pointerOverStoryboard = new Animation.Storyboard();
					Animation.TimelineCollection pointerOverTimelines1 = pointerOverStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation1 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection pointerOverFrames1 = pointerOverAnimation1.KeyFrames;
					Animation.DiscreteObjectKeyFrame pointerOverFrame1 = new Animation.DiscreteObjectKeyFrame();
					// With a discrete key frame at zero ticks, the frame's value takes effect as
					// soon as the storyboard starts, with no interpolation between old and new
					// values.
					pointerOverFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Key frame handlers are stored in fields reached through the kh type (qrf
					// here) and built from methods reached through kh.qrd. Each animation's
					// handler is stored in an unqualified field (qqa here) built from a method
					// such as qqq.
					pointerOverFrames1.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame1, kh.qrf ?? (kh.qrf = new XamlApply.XamlApplyHandler24(kh.qrd.qrq))));
					pointerOverTimelines1.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation1, qqa ?? (qqa = new XamlApply.XamlApplyHandler25(qqq))));
					Animation.TimelineCollection pointerOverTimelines2 = pointerOverStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation2 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection pointerOverFrames2 = pointerOverAnimation2.KeyFrames;
					Animation.DiscreteObjectKeyFrame pointerOverFrame2 = new Animation.DiscreteObjectKeyFrame();
					pointerOverFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					pointerOverFrames2.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame2, kh.qrg ?? (kh.qrg = new XamlApply.XamlApplyHandler24(kh.qrd.qrr))));
					pointerOverTimelines2.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation2, qqb ?? (qqb = new XamlApply.XamlApplyHandler25(qqr))));
					Animation.TimelineCollection pointerOverTimelines3 = pointerOverStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation3 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection pointerOverFrames3 = pointerOverAnimation3.KeyFrames;
					Animation.DiscreteObjectKeyFrame pointerOverFrame3 = new Animation.DiscreteObjectKeyFrame();
					pointerOverFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					pointerOverFrames3.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverFrame3, kh.qrh ?? (kh.qrh = new XamlApply.XamlApplyHandler24(kh.qrd.qrs))));
					pointerOverTimelines3.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverAnimation3, qqc ?? (qqc = new XamlApply.XamlApplyHandler25(qqs))));
					// The storyboard is assigned only after its three animations are in Children.
					// The state is then passed through the qqt handler, cached in qqd, and added
					// to the shared States list.
					pointerOverState.Storyboard = pointerOverStoryboard;
					pointerOverStates.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverState, qqd ?? (qqd = new XamlApply.XamlApplyHandler21(qqt))));

					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "Pressed"
					};
					// Pressed repeats the PointerOver layout of three animations. Its frame
					// handlers use kh.qri to kh.qrk, its animation handlers use qqe to qqg, and
					// the finished state goes through qqx, cached in qqh.
					Animation.Storyboard pressedStoryboard = new Animation.Storyboard();
					Animation.TimelineCollection pressedTimelines1 = pressedStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames pressedAnimation1 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection pressedFrames1 = pressedAnimation1.KeyFrames;
					Animation.DiscreteObjectKeyFrame pressedFrame1 = new Animation.DiscreteObjectKeyFrame();
					pressedFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					pressedFrames1.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame1, kh.qri ?? (kh.qri = new XamlApply.XamlApplyHandler24(kh.qrd.qrt))));
					pressedTimelines1.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation1, qqe ?? (qqe = new XamlApply.XamlApplyHandler25(qqu))));
					Animation.TimelineCollection pressedTimelines2 = pressedStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames pressedAnimation2 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection pressedFrames2 = pressedAnimation2.KeyFrames;
					Animation.DiscreteObjectKeyFrame pressedFrame2 = new Animation.DiscreteObjectKeyFrame();
					pressedFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					pressedFrames2.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame2, kh.qrj ?? (kh.qrj = new XamlApply.XamlApplyHandler24(kh.qrd.qru))));
					pressedTimelines2.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation2, qqf ?? (qqf = new XamlApply.XamlApplyHandler25(qqv))));
					Animation.TimelineCollection pressedTimelines3 = pressedStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames pressedAnimation3 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection pressedFrames3 = pressedAnimation3.KeyFrames;
					Animation.DiscreteObjectKeyFrame pressedFrame3 = new Animation.DiscreteObjectKeyFrame();
					pressedFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					pressedFrames3.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedFrame3, kh.qrk ?? (kh.qrk = new XamlApply.XamlApplyHandler24(kh.qrd.qrv))));
					pressedTimelines3.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedAnimation3, qqg ?? (qqg = new XamlApply.XamlApplyHandler25(qqw))));
					pressedState.Storyboard = pressedStoryboard;
					pressedStates.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedState, qqh ?? (qqh = new XamlApply.XamlApplyHandler21(qqx))));

					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "Disabled"
					};
					// Disabled repeats the same layout once more. Its frame handlers use kh.qrl to
					// kh.qrn, its animation handlers use qqi to qqk, and the state goes through
					// qrb, cached in qql.
					Animation.Storyboard disabledStoryboard = new Animation.Storyboard();
					Animation.TimelineCollection disabledTimelines1 = disabledStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames disabledAnimation1 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection disabledFrames1 = disabledAnimation1.KeyFrames;
					Animation.DiscreteObjectKeyFrame disabledFrame1 = new Animation.DiscreteObjectKeyFrame();
					disabledFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					disabledFrames1.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame1, kh.qrl ?? (kh.qrl = new XamlApply.XamlApplyHandler24(kh.qrd.qrw))));
					disabledTimelines1.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation1, qqi ?? (qqi = new XamlApply.XamlApplyHandler25(qqy))));
					Animation.TimelineCollection disabledTimelines2 = disabledStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames disabledAnimation2 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection disabledFrames2 = disabledAnimation2.KeyFrames;
					Animation.DiscreteObjectKeyFrame disabledFrame2 = new Animation.DiscreteObjectKeyFrame();
					disabledFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					disabledFrames2.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame2, kh.qrm ?? (kh.qrm = new XamlApply.XamlApplyHandler24(kh.qrd.qrx))));
					disabledTimelines2.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation2, qqj ?? (qqj = new XamlApply.XamlApplyHandler25(qqz))));
					Animation.TimelineCollection disabledTimelines3 = disabledStoryboard.Children;
					Animation.ObjectAnimationUsingKeyFrames disabledAnimation3 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.ObjectKeyFrameCollection disabledFrames3 = disabledAnimation3.KeyFrames;
					Animation.DiscreteObjectKeyFrame disabledFrame3 = new Animation.DiscreteObjectKeyFrame();
					disabledFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					disabledFrames3.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledFrame3, kh.qrn ?? (kh.qrn = new XamlApply.XamlApplyHandler24(kh.qrd.qry))));
					disabledTimelines3.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledAnimation3, qqk ?? (qqk = new XamlApply.XamlApplyHandler25(qra))));
					disabledState.Storyboard = disabledStoryboard;
					disabledStates.Add(XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(disabledState, qql ?? (qql = new XamlApply.XamlApplyHandler21(qrb))));

					// The group is passed through the qrc handler, cached in qqm, only after all
					// four states have been added. That call therefore receives the group with its
					// complete States list.
					groups[0] = XamlApply.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, qqm ?? (qqm = new XamlApply.XamlApplyHandler23(qrc)));
					// The one-element groups array is attached to the root Grid only after the
					// group is fully built and stored in slot 0.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, groups);
					// The Loading handler is a delegate cached in kh.qro and built from
					// kh.qrd.qrz. Every root built by this method therefore subscribes the same
					// delegate instance rather than a new one each time.
					root.Loading += kh.qro ?? (kh.qro = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(kh.qrd.qrz));
					// CreationComplete is the final call, made after the name registration, theme
					// resources, visual state groups and Loading subscription are all in place on
					// the root.
					root.CreationComplete();
				}
			}
		}
	}
}
