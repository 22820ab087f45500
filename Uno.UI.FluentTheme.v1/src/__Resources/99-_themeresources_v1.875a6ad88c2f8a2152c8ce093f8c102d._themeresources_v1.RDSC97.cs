/*
 * Builds three visual states for a slider-style control template: "PointerOver",
 * "FocusEngagedHorizontal" and "FocusEngagedVertical". Each builder method names its VisualState
 * field, creates a Storyboard, and fills it with ObjectAnimationUsingKeyFrames that each hold one
 * DiscreteObjectKeyFrame at time zero, so every value takes effect as soon as the state is
 * entered. Targeting and value setup go through apply handlers. The handlers are cached on an
 * object shared through a field (pfw, pfy or pga), so the first call stores a handler and later
 * calls reuse it. The finished Storyboard is assigned to the state only after all its children are
 * added.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aef
		{
			/// <summary>
			/// Fills in the "PointerOver" state with seven animations. Each animation follows the
			/// same pattern: create a key frame at time zero, run it through a type 24 handler, add
			/// it to the animation, then run the animation through a type 25 handler and add it to
			/// the storyboard.
			/// </summary>
			internal void pfx()
			{
				// c5767 is a VisualState field of this class that must already be set before this
				// method runs. Otherwise this first member access throws.
				c5767.Name = "PointerOver";
				// Collects the animations locally and is attached to the state only at the end, so
				// the state never holds a half-built storyboard.
				var c5768 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c5769 = c5768.Children;
				var c5770 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5771 = c5770.KeyFrames;
				var c5772 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts the frame at the very start of the storyboard, so the value
				// switches at once with no interpolation.
				c5772.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The key-frame handler is read from pfw's cache field. It is filled from pfw.peu
				// only on first use. Because it is written back into pfw.pbj, later calls through
				// the same pfw skip the assignment.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5773 = pfw.pbj;
				// A null cache means no earlier call stored a handler for this slot. Both the
				// cache and the local are then set in one chained assignment.
				if (c5773 == null)
				{
					pfw.pbj = c5773 = pfw.peu;
				}
				// The apply helper receives the key frame and its handler. Its result is cast back
				// to ObjectKeyFrame so it can go into the typed KeyFrames collection.
				c5771.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5772, c5773));
				// The second handler in each block has the animation-level type
				// (XamlApplyHandler25), unlike the key-frame handler above. It is cached the same
				// way in pfw.pbk from pfw.pev.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5775 = pfw.pbk;
				if (c5775 == null)
				{
					pfw.pbk = c5775 = pfw.pev;
				}
				// The configured animation is cast to Timeline, the element type of
				// Storyboard.Children.
				c5769.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5770, c5775));
				// Each later block re-reads the same Children collection of c5768. All seven
				// animations therefore end up in one storyboard, in the order written.
				var c5777 = c5768.Children;
				var c5778 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5779 = c5778.KeyFrames;
				var c5780 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5780.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5781 = pfw.pbl;
				if (c5781 == null)
				{
					pfw.pbl = c5781 = pfw.pew;
				}
				c5779.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5780, c5781));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5783 = pfw.pbm;
				if (c5783 == null)
				{
					pfw.pbm = c5783 = pfw.pex;
				}
				c5777.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5778, c5783));
				// Third of seven blocks. Cache field pbn is paired with source pey, and pbo with
				// pez; every block uses its own pair of cache fields.
				var c5785 = c5768.Children;
				var c5786 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5787 = c5786.KeyFrames;
				var c5788 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5788.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5789 = pfw.pbn;
				if (c5789 == null)
				{
					pfw.pbn = c5789 = pfw.pey;
				}
				c5787.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5788, c5789));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5791 = pfw.pbo;
				if (c5791 == null)
				{
					pfw.pbo = c5791 = pfw.pez;
				}
				c5785.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5786, c5791));
				var c5793 = c5768.Children;
				var c5794 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5795 = c5794.KeyFrames;
				var c5796 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5796.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5797 = pfw.pbp;
				if (c5797 == null)
				{
					pfw.pbp = c5797 = pfw.pfa;
				}
				c5795.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5796, c5797));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5799 = pfw.pbq;
				if (c5799 == null)
				{
					pfw.pbq = c5799 = pfw.pfb;
				}
				c5793.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5794, c5799));
				var c5801 = c5768.Children;
				var c5802 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5803 = c5802.KeyFrames;
				var c5804 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5804.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5805 = pfw.pbr;
				if (c5805 == null)
				{
					pfw.pbr = c5805 = pfw.pfc;
				}
				c5803.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5804, c5805));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5807 = pfw.pbs;
				if (c5807 == null)
				{
					pfw.pbs = c5807 = pfw.pfd;
				}
				c5801.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5802, c5807));
				var c5809 = c5768.Children;
				var c5810 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5811 = c5810.KeyFrames;
				var c5812 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5812.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5813 = pfw.pbt;
				if (c5813 == null)
				{
					pfw.pbt = c5813 = pfw.pfe;
				}
				c5811.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5812, c5813));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5815 = pfw.pbu;
				if (c5815 == null)
				{
					pfw.pbu = c5815 = pfw.pff;
				}
				c5809.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5810, c5815));
				var c5817 = c5768.Children;
				var c5818 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5819 = c5818.KeyFrames;
				var c5820 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5820.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c5821 = pfw.pbv;
				if (c5821 == null)
				{
					pfw.pbv = c5821 = pfw.pfg;
				}
				c5819.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5820, c5821));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5823 = pfw.pbw;
				if (c5823 == null)
				{
					pfw.pbw = c5823 = pfw.pfh;
				}
				c5817.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5818, c5823));
				// The state is given its storyboard only now, once all seven animations are added.
				c5767.Storyboard = c5768;
			}
		}

		/// <summary>
		/// Holds the state and the shared cache object needed to build "FocusEngagedHorizontal".
		/// Both public fields are assigned by the caller before pfz is called.
		/// </summary>
		private sealed class aeg
		{
			/// <summary>
			/// The VisualState that pfz names and fills. It is null until a caller sets it, and pfz
			/// does not check for that.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5784;
			/// <summary>
			/// Shared aec instance that stores the cached animation handlers (pca, pcb) and
			/// provides ozs, through which the lambdas reach the template's element subjects.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97.aec pfy;
			public aeg()
			{
			}
			/// <summary>
			/// Builds a two-animation storyboard that moves the template focus target from the
			/// container to the horizontal thumb.
			/// </summary>
			internal void pfz()
			{
				c5784.Name = "FocusEngagedHorizontal";
				var c5826 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c5827 = c5826.Children;
				var c5828 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5829 = c5828.KeyFrames;
				var c5830 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5830.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value is given as a string, not a boolean. Together with the "True" below,
				// it moves IsTemplateFocusTarget away from SliderContainer and onto
				// HorizontalThumb.
				c5830.Value = "False";
				c5829.Add(c5830);
				// On first use the handler is built as a lambda and cached in pfy.pca. Any later
				// call that shares the same aec reuses that lambda instead of creating a new one.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5831 = pfy.pca;
				if (c5831 == null)
				{
					// The lambda reads pfy.ozs when it runs, not when it is created. The element
					// subject it targets therefore depends on what ozs holds at apply time.
					pfy.pca = c5831 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5833) =>
					{
						// Both a target name and a direct target object are set. The animation
						// carries the element's name and also a reference to the element itself.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5833, "SliderContainer");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5833, pfy.ozs._SliderContainerSubject);
						// The target property is written in attached-property form, owner type
						// then property name, so that it resolves on the Control type.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5833, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					};
				}
				// First child of the storyboard: the container loses focus-target status.
				c5827.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5828, c5831));
				var c5834 = c5826.Children;
				var c5835 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5836 = c5835.KeyFrames;
				var c5837 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5837.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Second animation: HorizontalThumb becomes the focus target when the state is
				// entered.
				c5837.Value = "True";
				c5836.Add(c5837);
				// Cached separately in pcb, so the container and the thumb each keep their own
				// targeting lambda.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5838 = pfy.pcb;
				if (c5838 == null)
				{
					pfy.pcb = c5838 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5840) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5840, "HorizontalThumb");
						// Reads the horizontal thumb subject through pfy.ozs, in the same way the
						// container lambda reads its subject.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5840, pfy.ozs._HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5840, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					};
				}
				c5834.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5835, c5838));
				// Attached last, after both animations are present.
				c5784.Storyboard = c5826;
			}
		}

		/// <summary>
		/// Vertical counterpart of aeg. It has the same layout, but its focus state targets the
		/// vertical thumb.
		/// </summary>
		private sealed class aeh
		{
			public global::Microsoft.UI.Xaml.VisualState c5789;
			/// <summary>
			/// Same role as pfy in aeg, but this class caches its handlers in pcd and pce. The
			/// vertical and horizontal states therefore never share a cached lambda.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97.aec pga;
			public aeh()
			{
			}
			/// <summary>
			/// Builds "FocusEngagedVertical": the container is set to "False" and VerticalThumb to
			/// "True" for IsTemplateFocusTarget, both at time zero.
			/// </summary>
			internal void pgb()
			{
				// c5789 here is this class's VisualState field, not the local of the same name in
				// pfx.
				c5789.Name = "FocusEngagedVertical";
				var c5842 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c5843 = c5842.Children;
				var c5844 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5845 = c5844.KeyFrames;
				var c5846 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5846.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Clears focus-target status on the container. This step is identical to the
				// horizontal state.
				c5846.Value = "False";
				c5845.Add(c5846);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5847 = pga.pcd;
				if (c5847 == null)
				{
					// Builds and caches the container-targeting lambda in pga.pcd the first time
					// only.
					pga.pcd = c5847 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5849) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5849, "SliderContainer");
						// The subject is looked up through pga.ozs when the lambda runs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5849, pga.ozs._SliderContainerSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5849, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					};
				}
				c5843.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5844, c5847));
				var c5850 = c5842.Children;
				var c5851 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5852 = c5851.KeyFrames;
				var c5853 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5853.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The vertical thumb becomes the focus target.
				c5853.Value = "True";
				c5852.Add(c5853);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c5854 = pga.pce;
				if (c5854 == null)
				{
					// Cached in pga.pce. Apart from the name and subject, it is identical to the
					// horizontal thumb lambda.
					pga.pce = c5854 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5856) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5856, "VerticalThumb");
						// Uses the vertical thumb subject. This is the only difference in
						// targeting from aeg's second lambda.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5856, pga.ozs._VerticalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5856, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					};
				}
				c5850.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5851, c5854));
				// The state is given its storyboard only after both animations are added.
				c5789.Storyboard = c5842;
			}
		}
	}
}
