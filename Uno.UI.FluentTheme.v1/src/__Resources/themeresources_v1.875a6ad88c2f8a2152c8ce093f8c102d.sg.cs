/*
 * Builds the storyboard for the "Pressed" visual state. Method ovf names the object held in c5606
 * and fills a new Storyboard with nine object animations, each holding one discrete key frame at
 * time zero. It attaches that storyboard last. Every key frame and every animation is passed
 * through a shared XamlApply helper with a handler object that is created once from a field of ove
 * and then cached in another field of ove, so repeated calls reuse the same eighteen handlers.
 * Those handler and source fields of ove are the only state the method shares with other code, and
 * adl is a separate holder with two public fields.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90 {
        private sealed partial class adk {
            /// <summary>
            /// Apart from the cache checks, the method runs straight through with no branches,
            /// takes no parameters and returns nothing. It works only through c5606 and the fields
            /// of ove, both of which are dereferenced without a null check, so they must be set
            /// before the call.
            /// </summary>
            internal void ovf() {
                // The name is assigned on every call, so calling ovf again writes the same value
                // and changes nothing.
                c5606.@Name = "Pressed";
                // The local is the same object as c5606, and the storyboard assignment at the end
                // goes through it.
                var visualState = c5606;
                // A fresh Storyboard is created on each call, so a second call gives the state a
                // new storyboard with a new set of nine animations rather than adding to the old
                // one.
                var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // Children is read again before each later block into animations0 through
                // animations7. All these locals read the same property of the same storyboard, so
                // the animations land in it in the order they are added here.
                var animations = storyboard.@Children;

                // Each block has the same shape: build the animation, give it one key frame, run
                // the frame and then the animation through XamlApply, and add each result to its
                // collection.
                var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection = animation.@KeyFrames;
                var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // A key time of zero ticks makes the discrete frame's value take effect at the
                // very start of the animation, so the pressed values appear at once with no
                // transition.
                keyFrame.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				// This is a lazy cache. On the first call ove.oqn is null, so a XamlApplyHandler24
				// is built from ove.oth and stored in both the local and the field by the chained
				// assignment. On every later call the stored handler is reused and ove.oth is not
				// read again.
				var applyextension19 = ove.oqn;
				if(applyextension19 == null)
				{
					// In this method, key-frame handlers are always XamlApplyHandler24 and
					// animation handlers are always XamlApplyHandler25, and each one draws on its
					// own cache field and source field of ove.
					ove.oqn = applyextension19 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.oth);
				}
				// The frame is added only after XamlApply runs on it, and what is added is
				// XamlApply's return value cast back to ObjectKeyFrame. That cast throws at run
				// time if the returned object is not an ObjectKeyFrame.
				keyFramesCollection.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, applyextension19));
				// This is the second cache pair of the block: ove.oqo holds the animation handler,
				// built once from ove.oti after the same null check as the key-frame handler
				// above.
				var applyextension20 = ove.oqo;
				if(applyextension20 == null)
				{
					ove.oqo = applyextension20 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.oti);
				}
				// The animation is added to the storyboard only after its key frame is already in
				// KeyFrames, so XamlApply receives the animation with its frame in place. The
				// result is cast to Timeline, the element type of Children.
				animations.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, applyextension20));
				var animations0 = storyboard.@Children;

                // This is the second animation, following the same pattern, with ove.oqp and
                // ove.oqq as caches filled from ove.otj and ove.otk.
                var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection0 = animation0.@KeyFrames;
                var keyFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame0.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension21 = ove.oqp;
				if(applyextension21 == null)
				{
					ove.oqp = applyextension21 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otj);
				}
				keyFramesCollection0.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame0, applyextension21));
				var applyextension22 = ove.oqq;
				if(applyextension22 == null)
				{
					ove.oqq = applyextension22 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.otk);
				}
				animations0.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation0, applyextension22));
				var animations1 = storyboard.@Children;

                // This is the third animation, with caches ove.oqr and ove.oqs filled from ove.otl
                // and ove.otm.
                var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection1 = animation1.@KeyFrames;
                var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame1.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension23 = ove.oqr;
				if(applyextension23 == null)
				{
					ove.oqr = applyextension23 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otl);
				}
				keyFramesCollection1.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, applyextension23));
				var applyextension24 = ove.oqs;
				if(applyextension24 == null)
				{
					ove.oqs = applyextension24 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.otm);
				}
				animations1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, applyextension24));
				var animations2 = storyboard.@Children;

                // This is the fourth animation, with caches ove.oqt and ove.oqu filled from
                // ove.otn and ove.oto.
                var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection2 = animation2.@KeyFrames;
                var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame2.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension25 = ove.oqt;
				if(applyextension25 == null)
				{
					ove.oqt = applyextension25 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otn);
				}
				keyFramesCollection2.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, applyextension25));
				var applyextension26 = ove.oqu;
				if(applyextension26 == null)
				{
					ove.oqu = applyextension26 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.oto);
				}
				animations2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, applyextension26));
				var animations3 = storyboard.@Children;

                // This is the fifth animation, with caches ove.oqv and ove.oqw filled from ove.otp
                // and ove.otq.
                var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection3 = animation3.@KeyFrames;
                var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame3.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension27 = ove.oqv;
				if(applyextension27 == null)
				{
					ove.oqv = applyextension27 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otp);
				}
				keyFramesCollection3.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, applyextension27));
				var applyextension28 = ove.oqw;
				if(applyextension28 == null)
				{
					ove.oqw = applyextension28 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.otq);
				}
				animations3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, applyextension28));
				var animations4 = storyboard.@Children;

                // This is the sixth animation, with caches ove.oqx and ove.oqy filled from ove.otr
                // and ove.ots.
                var animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection4 = animation4.@KeyFrames;
                var keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame4.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension29 = ove.oqx;
				if(applyextension29 == null)
				{
					ove.oqx = applyextension29 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otr);
				}
				keyFramesCollection4.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, applyextension29));
				var applyextension30 = ove.oqy;
				if(applyextension30 == null)
				{
					ove.oqy = applyextension30 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.ots);
				}
				animations4.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, applyextension30));
				var animations5 = storyboard.@Children;

                // This is the seventh animation, with caches ove.oqz and ove.ora filled from
                // ove.ott and ove.otu. The cache field names continue from oqz to ora here, while
                // the source fields stay in the ot range.
                var animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection5 = animation5.@KeyFrames;
                var keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame5.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension31 = ove.oqz;
				if(applyextension31 == null)
				{
					ove.oqz = applyextension31 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.ott);
				}
				keyFramesCollection5.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, applyextension31));
				var applyextension32 = ove.ora;
				if(applyextension32 == null)
				{
					ove.ora = applyextension32 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.otu);
				}
				animations5.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, applyextension32));
				var animations6 = storyboard.@Children;

                // This is the eighth animation, with caches ove.orb and ove.orc filled from
                // ove.otv and ove.otw.
                var animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection6 = animation6.@KeyFrames;
                var keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame6.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension33 = ove.orb;
				if(applyextension33 == null)
				{
					ove.orb = applyextension33 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otv);
				}
				keyFramesCollection6.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, applyextension33));
				var applyextension34 = ove.orc;
				if(applyextension34 == null)
				{
					ove.orc = applyextension34 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.otw);
				}
				animations6.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, applyextension34));
				var animations7 = storyboard.@Children;

                // This is the ninth and last animation, with caches ove.ord and ove.ore filled
                // from ove.otx and ove.oty.
                var animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                var keyFramesCollection7 = animation7.@KeyFrames;
                var keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame7.@KeyTime = /*TimeSpan*/global::System.TimeSpan.FromTicks(0);
				var applyextension35 = ove.ord;
				if(applyextension35 == null)
				{
					ove.ord = applyextension35 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ove.otx);
				}
				keyFramesCollection7.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, applyextension35));
				var applyextension36 = ove.ore;
				if(applyextension36 == null)
				{
					ove.ore = applyextension36 = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ove.oty);
				}
				animations7.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, applyextension36));
				// The storyboard is attached only after all nine animations are in Children. If
				// ovf throws partway, for example on a failing cast, the state's existing
				// storyboard is left as it was, while any handlers already created stay cached in
				// ove.
				visualState.@Storyboard = storyboard;
			}
		}
        private sealed partial class adl {
            /// <summary>
            /// adl only holds data. This public VisualState field has no initializer, so it is null
            /// until something assigns it.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c5625;
            /// <summary>
            /// This is a public field of type adi, which is likewise null until assigned.
            /// </summary>
            public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90.adi ovg;
        }
    }
}
