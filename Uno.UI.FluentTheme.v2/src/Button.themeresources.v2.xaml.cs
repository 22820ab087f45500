/*
 * Builds the "Disabled" visual state: tfv registers a given VisualState by name, stores it on swh,
 * and passes MarkupHelper.SetVisualStateLazy a lambda that sets the state's name and storyboard.
 * That storyboard gets fourteen child animations: seven object animations with one discrete key
 * frame at time zero, three color animations with one linear color key frame each, and four double
 * animations with one spline key frame of value 12. Each key frame and animation goes through the
 * XamlApply extension with a handler before it is added. Those handler delegates are cached in
 * fields, so later builds reuse them.
 */
using Animation = Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	using ApplyExtensions = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// Takes a VisualState the caller has already created. It registers the state, records
			/// it, and attaches a storyboard builder without building the storyboard itself.
			/// </summary>
			internal void tfv(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The literal "Disabled" is registered before the lambda runs, so a lookup through
				// nameScope finds the state even while it has no storyboard.
				nameScope.RegisterName("Disabled", state);
				// Keeps a direct reference on swh so the state can be reached without a name
				// lookup. Calling tfv again with another state replaces this reference.
				swh.Disabled = state;
				// Nothing inside this lambda runs as part of tfv. The animation objects are
				// created only when the helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Name is set here separately from the name-scope registration above. Both use
					// the same literal and must stay in step.
					state.Name = "Disabled";
					// A single storyboard collects all fourteen animations and stays local until
					// the final assignment.
					Animation.Storyboard storyboard = new Animation.Storyboard();

					// Steps for each object animation: create the animation and its one key frame,
					// set the key time, apply the key frame's handler and add the result, then
					// apply the animation's handler and add that result to the storyboard.
					Animation.ObjectAnimationUsingKeyFrames objectAnimation1 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame1 = new Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks makes the discrete value take effect at the very
					// start of the storyboard, so the change is immediate rather than timed.
					discreteKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The ?? assignment creates the XamlApplyHandler29 delegate for tfw on the
					// first build and stores it in sza. Later builds reuse the cached delegate
					// instead of allocating a new one.
					objectAnimation1.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame1, sza ?? (sza = new ApplyExtensions.XamlApplyHandler29(tfw))));
					// The animation's handler is applied after its key frame is already in
					// KeyFrames, so the handler runs on an animation whose key frame list is
					// complete.
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation1, szb ?? (szb = new ApplyExtensions.XamlApplyHandler30(tfx))));

					Animation.ObjectAnimationUsingKeyFrames objectAnimation2 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame2 = new Animation.DiscreteObjectKeyFrame();
					discreteKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectAnimation2.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame2, szc ?? (szc = new ApplyExtensions.XamlApplyHandler29(tfy))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation2, szd ?? (szd = new ApplyExtensions.XamlApplyHandler30(tfz))));

					Animation.ObjectAnimationUsingKeyFrames objectAnimation3 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame3 = new Animation.DiscreteObjectKeyFrame();
					discreteKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectAnimation3.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame3, sze ?? (sze = new ApplyExtensions.XamlApplyHandler29(tga))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation3, szf ?? (szf = new ApplyExtensions.XamlApplyHandler30(tgb))));

					// Color animations differ from the object ones. The key frame goes into a
					// separately created ColorKeyFrameCollection, and no KeyTime is set here on
					// the linear key frame.
					Animation.ColorAnimationUsingKeyFrames colorAnimation1 = new Animation.ColorAnimationUsingKeyFrames();
					Animation.ColorKeyFrameCollection colorKeyFrames1 = new Animation.ColorKeyFrameCollection();
					Animation.LinearColorKeyFrame linearKeyFrame1 = new Animation.LinearColorKeyFrame();
					colorKeyFrames1.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(linearKeyFrame1, szg ?? (szg = new ApplyExtensions.XamlApplyHandler92(tgc))));
					// The filled collection is assigned to KeyFrames as a whole, before the
					// animation's own handler is applied.
					colorAnimation1.KeyFrames = colorKeyFrames1;
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation1, szh ?? (szh = new ApplyExtensions.XamlApplyHandler93(tgd))));

					Animation.ColorAnimationUsingKeyFrames colorAnimation2 = new Animation.ColorAnimationUsingKeyFrames();
					Animation.ColorKeyFrameCollection colorKeyFrames2 = new Animation.ColorKeyFrameCollection();
					Animation.LinearColorKeyFrame linearKeyFrame2 = new Animation.LinearColorKeyFrame();
					colorKeyFrames2.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(linearKeyFrame2, szi ?? (szi = new ApplyExtensions.XamlApplyHandler92(tge))));
					colorAnimation2.KeyFrames = colorKeyFrames2;
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation2, szj ?? (szj = new ApplyExtensions.XamlApplyHandler93(tgf))));

					// Same steps as the first three object animations. Only the cached handler
					// fields and target handlers differ.
					Animation.ObjectAnimationUsingKeyFrames objectAnimation4 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame4 = new Animation.DiscreteObjectKeyFrame();
					discreteKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectAnimation4.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame4, szk ?? (szk = new ApplyExtensions.XamlApplyHandler29(tgg))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation4, szl ?? (szl = new ApplyExtensions.XamlApplyHandler30(tgh))));

					Animation.ObjectAnimationUsingKeyFrames objectAnimation5 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame5 = new Animation.DiscreteObjectKeyFrame();
					discreteKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectAnimation5.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame5, szm ?? (szm = new ApplyExtensions.XamlApplyHandler29(tgi))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation5, szn ?? (szn = new ApplyExtensions.XamlApplyHandler30(tgj))));

					Animation.ObjectAnimationUsingKeyFrames objectAnimation6 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame6 = new Animation.DiscreteObjectKeyFrame();
					discreteKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectAnimation6.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame6, szo ?? (szo = new ApplyExtensions.XamlApplyHandler29(tgk))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation6, szp ?? (szp = new ApplyExtensions.XamlApplyHandler30(tgl))));

					Animation.ObjectAnimationUsingKeyFrames objectAnimation7 = new Animation.ObjectAnimationUsingKeyFrames();
					Animation.DiscreteObjectKeyFrame discreteKeyFrame7 = new Animation.DiscreteObjectKeyFrame();
					discreteKeyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectAnimation7.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteKeyFrame7, szq ?? (szq = new ApplyExtensions.XamlApplyHandler29(tgm))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation7, szr ?? (szr = new ApplyExtensions.XamlApplyHandler30(tgn))));

					// Third and last color animation, built the same way as the first two.
					Animation.ColorAnimationUsingKeyFrames colorAnimation3 = new Animation.ColorAnimationUsingKeyFrames();
					Animation.ColorKeyFrameCollection colorKeyFrames3 = new Animation.ColorKeyFrameCollection();
					Animation.LinearColorKeyFrame linearKeyFrame3 = new Animation.LinearColorKeyFrame();
					colorKeyFrames3.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(linearKeyFrame3, szs ?? (szs = new ApplyExtensions.XamlApplyHandler92(tgo))));
					colorAnimation3.KeyFrames = colorKeyFrames3;
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation3, szt ?? (szt = new ApplyExtensions.XamlApplyHandler93(tgp))));

					// Each double animation uses one spline key frame whose value is fixed at 12
					// in this code. No KeyTime is set here.
					Animation.DoubleAnimationUsingKeyFrames doubleAnimation1 = new Animation.DoubleAnimationUsingKeyFrames();
					// Without EnableDependentAnimation, the framework can skip animations it
					// treats as dependent, such as ones that run on the UI thread. This flag keeps
					// these four from being ignored.
					doubleAnimation1.EnableDependentAnimation = true;
					Animation.SplineDoubleKeyFrame splineKeyFrame1 = new Animation.SplineDoubleKeyFrame();
					splineKeyFrame1.Value = 12;
					// XamlApplyHandler24 is applied to the key frame and XamlApplyHandler25 to the
					// animation. Both use the same cache-then-reuse pattern as the other handler
					// pairs.
					doubleAnimation1.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(splineKeyFrame1, szu ?? (szu = new ApplyExtensions.XamlApplyHandler24(tgq))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation1, szv ?? (szv = new ApplyExtensions.XamlApplyHandler25(tgr))));

					Animation.DoubleAnimationUsingKeyFrames doubleAnimation2 = new Animation.DoubleAnimationUsingKeyFrames();
					doubleAnimation2.EnableDependentAnimation = true;
					Animation.SplineDoubleKeyFrame splineKeyFrame2 = new Animation.SplineDoubleKeyFrame();
					splineKeyFrame2.Value = 12;
					doubleAnimation2.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(splineKeyFrame2, szw ?? (szw = new ApplyExtensions.XamlApplyHandler24(tgs))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation2, szx ?? (szx = new ApplyExtensions.XamlApplyHandler25(tgt))));

					Animation.DoubleAnimationUsingKeyFrames doubleAnimation3 = new Animation.DoubleAnimationUsingKeyFrames();
					doubleAnimation3.EnableDependentAnimation = true;
					Animation.SplineDoubleKeyFrame splineKeyFrame3 = new Animation.SplineDoubleKeyFrame();
					splineKeyFrame3.Value = 12;
					doubleAnimation3.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(splineKeyFrame3, szy ?? (szy = new ApplyExtensions.XamlApplyHandler24(tgu))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation3, szz ?? (szz = new ApplyExtensions.XamlApplyHandler25(tgv))));

					// The fourth double animation caches its handlers in taa and tab, in the same
					// way as sza through szz.
					Animation.DoubleAnimationUsingKeyFrames doubleAnimation4 = new Animation.DoubleAnimationUsingKeyFrames();
					doubleAnimation4.EnableDependentAnimation = true;
					Animation.SplineDoubleKeyFrame splineKeyFrame4 = new Animation.SplineDoubleKeyFrame();
					splineKeyFrame4.Value = 12;
					doubleAnimation4.KeyFrames.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(splineKeyFrame4, taa ?? (taa = new ApplyExtensions.XamlApplyHandler24(tgw))));
					storyboard.Children.Add(ApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation4, tab ?? (tab = new ApplyExtensions.XamlApplyHandler25(tgx))));

					// The state receives the storyboard only after all fourteen children have been
					// added, so this builder never attaches a partly filled storyboard.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
