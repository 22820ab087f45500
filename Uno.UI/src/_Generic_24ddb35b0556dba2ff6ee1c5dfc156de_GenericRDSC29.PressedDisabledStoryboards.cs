/*
 * Builds the Storyboards for two VisualState objects, named "Pressed" and "Disabled", out of
 * ObjectAnimationUsingKeyFrames children that each hold one DiscreteObjectKeyFrame at time zero.
 * Every frame and animation except the first Pressed frame is passed through a XamlApply extension
 * together with a handler delegate. Each handler is created on first use and cached in a field of
 * the object held in unb or und, so later calls find the field set and reuse it. The finished
 * storyboard is assigned to the state only after all of its children have been added.
 */
using Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class bjd
		{
			/// <summary>
			/// Names the VisualState in c1186 and gives it a five-child storyboard; c1186 and unb
			/// must both be assigned before this runs, or the first dereference throws
			/// NullReferenceException.
			/// </summary>
			internal void unc()
			{
				// The name is set before the state is copied into the local, so both refer to the
				// same already-named object.
				c1186.Name = "Pressed";
				var state = c1186;
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

				var firstAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The only frame in this file given a Value directly, the string "0", rather than
				// through a handler; with KeyTime zero the value applies as soon as the storyboard
				// starts, with no interpolation.
				firstAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" });
				// Lazy cache: on the first call uhi is null, so a XamlApplyHandler7 is built from
				// unb.ukp and stored back into uhi; any later call that sees the same unb object
				// skips the allocation.
				var firstAnimationHandler = unb.uhi;
				if (firstAnimationHandler == null)
				{
					// The chained assignment fills the cache field and the local in one step, so
					// the Add call below never receives a null handler.
					unb.uhi = firstAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(unb.ukp);
				}
				// The value returned by the XamlApply extension, not the bare animation variable,
				// is what goes into Children.
				storyboard.Children.Add(firstAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstAnimationHandler));

				var secondAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// From here on each frame is created without a Value and handed to its own
				// XamlApplyHandler6, so whatever the frame holds comes from the method wrapped by
				// that delegate.
				var secondFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Frames use XamlApplyHandler6 and animations use XamlApplyHandler7; each slot has
				// its own cache field (uhj for this frame, uhk for its animation), so swapping
				// fields would pair a handler with the wrong object.
				var secondFrameHandler = unb.uhj;
				if (secondFrameHandler == null)
				{
					unb.uhj = secondFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(unb.ukq);
				}
				// The frame goes through its handler before it is added to the animation, and the
				// animation goes through its handler only after it already holds that frame.
				secondAnimation.KeyFrames.Add(secondFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondFrameHandler));
				var secondAnimationHandler = unb.uhk;
				if (secondAnimationHandler == null)
				{
					unb.uhk = secondAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(unb.ukr);
				}
				storyboard.Children.Add(secondAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondAnimationHandler));

				var thirdAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var thirdFrameHandler = unb.uhl;
				if (thirdFrameHandler == null)
				{
					unb.uhl = thirdFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(unb.uks);
				}
				thirdAnimation.KeyFrames.Add(thirdFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(thirdFrameHandler));
				var thirdAnimationHandler = unb.uhm;
				if (thirdAnimationHandler == null)
				{
					unb.uhm = thirdAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(unb.ukt);
				}
				storyboard.Children.Add(thirdAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(thirdAnimationHandler));

				var fourthAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fourthFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fourthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var fourthFrameHandler = unb.uhn;
				if (fourthFrameHandler == null)
				{
					unb.uhn = fourthFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(unb.uku);
				}
				fourthAnimation.KeyFrames.Add(fourthFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fourthFrameHandler));
				var fourthAnimationHandler = unb.uho;
				if (fourthAnimationHandler == null)
				{
					unb.uho = fourthAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(unb.ukv);
				}
				storyboard.Children.Add(fourthAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fourthAnimationHandler));

				var fifthAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fifthFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fifthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var fifthFrameHandler = unb.uhp;
				if (fifthFrameHandler == null)
				{
					unb.uhp = fifthFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(unb.ukw);
				}
				fifthAnimation.KeyFrames.Add(fifthFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fifthFrameHandler));
				var fifthAnimationHandler = unb.uhq;
				if (fifthAnimationHandler == null)
				{
					unb.uhq = fifthAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(unb.ukx);
				}
				storyboard.Children.Add(fifthAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fifthAnimationHandler));

				// The storyboard is attached only once fully built, so the state never carries a
				// partly filled one.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Fills in a "Disabled" VisualState the same way, using eight animations whose handlers
		/// are cached on the shared und object.
		/// </summary>
		private sealed class bje
		{
			/// <summary>
			/// Must be set before une runs; une renames it and replaces its Storyboard.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c1197;
			/// <summary>
			/// Holds the handler cache fields (uhs through uii) and the methods the delegates wrap;
			/// instances that share one bja object share its cached handlers too.
			/// </summary>
			public bja und;
			/// <summary>
			/// Builds eight animation and key-frame pairs, all at KeyTime zero, and assigns them as
			/// the storyboard of c1197.
			/// </summary>
			internal void une()
			{
				c1197.Name = "Disabled";
				var state = c1197;
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

				var firstAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Same null-check-then-store cache as in unc: the first call allocates from
				// und.ukz and later calls reuse uhs.
				var firstFrameHandler = und.uhs;
				if (firstFrameHandler == null)
				{
					und.uhs = firstFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.ukz);
				}
				firstAnimation.KeyFrames.Add(firstFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstFrameHandler));
				var firstAnimationHandler = und.uht;
				if (firstAnimationHandler == null)
				{
					und.uht = firstAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ula);
				}
				storyboard.Children.Add(firstAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstAnimationHandler));

				var secondAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Every frame sits at tick zero, so all eight changes take effect together as soon
				// as the storyboard begins.
				secondFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var secondFrameHandler = und.uhu;
				if (secondFrameHandler == null)
				{
					und.uhu = secondFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.ulb);
				}
				secondAnimation.KeyFrames.Add(secondFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondFrameHandler));
				var secondAnimationHandler = und.uhv;
				if (secondAnimationHandler == null)
				{
					und.uhv = secondAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ulc);
				}
				storyboard.Children.Add(secondAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondAnimationHandler));

				var thirdAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var thirdFrameHandler = und.uhw;
				if (thirdFrameHandler == null)
				{
					und.uhw = thirdFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.uld);
				}
				thirdAnimation.KeyFrames.Add(thirdFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(thirdFrameHandler));
				var thirdAnimationHandler = und.uhx;
				if (thirdAnimationHandler == null)
				{
					und.uhx = thirdAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ule);
				}
				storyboard.Children.Add(thirdAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(thirdAnimationHandler));

				var fourthAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fourthFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fourthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var fourthFrameHandler = und.uhy;
				if (fourthFrameHandler == null)
				{
					und.uhy = fourthFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.ulf);
				}
				fourthAnimation.KeyFrames.Add(fourthFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fourthFrameHandler));
				var fourthAnimationHandler = und.uhz;
				if (fourthAnimationHandler == null)
				{
					und.uhz = fourthAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ulg);
				}
				storyboard.Children.Add(fourthAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fourthAnimationHandler));

				var fifthAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fifthFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fifthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var fifthFrameHandler = und.uia;
				if (fifthFrameHandler == null)
				{
					und.uia = fifthFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.ulh);
				}
				fifthAnimation.KeyFrames.Add(fifthFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fifthFrameHandler));
				var fifthAnimationHandler = und.uib;
				if (fifthAnimationHandler == null)
				{
					und.uib = fifthAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.uli);
				}
				storyboard.Children.Add(fifthAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fifthAnimationHandler));

				var sixthAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var sixthFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				sixthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var sixthFrameHandler = und.uic;
				if (sixthFrameHandler == null)
				{
					und.uic = sixthFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.ulj);
				}
				sixthAnimation.KeyFrames.Add(sixthFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(sixthFrameHandler));
				// The sixth animation's cache is uie; uid is not among the fields used here.
				var sixthAnimationHandler = und.uie;
				if (sixthAnimationHandler == null)
				{
					und.uie = sixthAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ulk);
				}
				storyboard.Children.Add(sixthAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(sixthAnimationHandler));

				var seventhAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var seventhFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				seventhFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var seventhFrameHandler = und.uif;
				if (seventhFrameHandler == null)
				{
					und.uif = seventhFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.ull);
				}
				seventhAnimation.KeyFrames.Add(seventhFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(seventhFrameHandler));
				var seventhAnimationHandler = und.uig;
				if (seventhAnimationHandler == null)
				{
					und.uig = seventhAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ulm);
				}
				storyboard.Children.Add(seventhAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(seventhAnimationHandler));

				var eighthAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var eighthFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				eighthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				var eighthFrameHandler = und.uih;
				if (eighthFrameHandler == null)
				{
					und.uih = eighthFrameHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(und.uln);
				}
				eighthAnimation.KeyFrames.Add(eighthFrame.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(eighthFrameHandler));
				var eighthAnimationHandler = und.uii;
				if (eighthAnimationHandler == null)
				{
					und.uii = eighthAnimationHandler = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(und.ulo);
				}
				storyboard.Children.Add(eighthAnimation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(eighthAnimationHandler));

				// Assigning Storyboard replaces whatever the state held, so calling une again
				// builds fresh animations while reusing the cached handlers.
				state.Storyboard = storyboard;
			}
		}
		private sealed partial class bjf
		{
			/// <summary>
			/// A VisualTransition field, public like the state fields above.
			/// </summary>
			public global::Windows.UI.Xaml.VisualTransition c1215;
			/// <summary>
			/// Another bja reference, the same type as und.
			/// </summary>
			public bja unf;
		}
	}
}
