/*
 * Builds named VisualState objects for a merged resource dictionary. Each nested class holds a
 * VisualState and a reference to a shared bla object. Its method sets the state's name, fills a
 * new Storyboard with animations whose key frames or duration are all at time zero, and then
 * assigns that Storyboard to the state. Each animation and key frame is passed through XamlApply
 * with a handler. The handler is cached in a field of the shared bla object through ??=, so it is
 * built on the first call and reused on later ones. The VisualState field and the bla reference
 * must be set before the method runs, because both are dereferenced.
 */
#nullable enable
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		private sealed partial class blb
		{
				/// <summary>
				/// Fills the "PointerOver" state with four ObjectAnimationUsingKeyFrames. Each
				/// holds a single discrete key frame at time zero. Each key frame and each
				/// animation is configured by its own handler method on wtb, from wqk through wqr,
				/// cached in wne through wnl. Both this.c5807 and wtb must be non-null when this
				/// runs, or it throws a NullReferenceException.
				/// </summary>
				internal void wtc()
				{
					// The name is written through the field before the local copy is taken.
					// VisualState is a reference type, so the local below points at the same,
					// already named object.
					this.c5807.Name="PointerOver";
					// This local shadows the field of the same name, so every later use of c5807
					// in this method refers to the local.
					global::Microsoft.UI.Xaml.VisualState c5807 =this.c5807;
					{
						// Built fresh on every call. Calling the method again gives the state a
						// new Storyboard rather than adding to the old one.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard  c5808 =new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// Children is the Storyboard's own collection, so each Add on c5809 goes
						// straight into the Storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5809 =c5808.Children;
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5810 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5811 =c5810.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5812 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								// Zero ticks puts the frame at the start of the timeline, so its
								// value is applied as soon as the state begins.
								c5812.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								// The ??= creates the handler delegate only while wtb.wne is null,
								// then stores it on the shared wtb object. Later calls, and any
								// other user of the same bla instance, reuse that delegate. The
								// object XamlApply returns is the one added to the key frame list.
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5813 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5812, wtb.wne??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtb.wqk));
								c5811.Add(c5813);
							}
							
							// The animation is run through its own handler, of type
							// XamlApplyHandler24, only after its key frame has been added. Handler
							// type 23 is used for key frames and type 24 for these animations.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5814 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5810, wtb.wnf??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtb.wql));
							c5809.Add(c5814);
						}
						
						{
							// Same pattern as the first block, but with its own cache fields, wng
							// and wnh, and its own methods, wqm and wqn. Changing one block's
							// handler does not affect the others.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5815 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5816 =c5815.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5817 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5817.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5818 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5817, wtb.wng??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtb.wqm));
								c5816.Add(c5818);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5819 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5815, wtb.wnh??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtb.wqn));
							c5809.Add(c5819);
						}
						
						{
							// Third animation, cached in wni and wnj.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5820 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5821 =c5820.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5822 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5822.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5823 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5822, wtb.wni??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtb.wqo));
								c5821.Add(c5823);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5824 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5820, wtb.wnj??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtb.wqp));
							c5809.Add(c5824);
						}
						
						{
							// Fourth animation, cached in wnk and wnl.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5825 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5826 =c5825.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5827 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5827.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5828 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5827, wtb.wnk??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtb.wqq));
								c5826.Add(c5828);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5829 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5825, wtb.wnl??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtb.wqr));
							c5809.Add(c5829);
						}
						
						// The Storyboard is assigned only after all four animations have been
						// added to its Children.
						c5807.Storyboard=c5808;	}
					
				}
		}

		/// <summary>
		/// Builds the "OnContent" state. Unlike the other states here, its targeting is written in
		/// inline lambdas rather than in named handler methods.
		/// </summary>
		private sealed class blc
		{
				/// <summary>
				/// The state being filled. It must be assigned before wte is called.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c5886;
				/// <summary>
				/// Shared owner of the handler caches wpr and wps. Its wnb supplies the object the
				/// animations target.
				/// </summary>
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtd;

				internal void wte()
				{
					// Name set on the field before the shadowing local is taken, so both refer to
					// the same object.
					this.c5886.Name="OnContent";
					global::Microsoft.UI.Xaml.VisualState c5886 =this.c5886;
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard  c5887 =new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5888 =c5887.Children;
						{
							// Animates a double value. Opacity is the property set as its target
							// below.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5889 =new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// To is 1 and the Duration is zero, so the property jumps straight to
							// 1 instead of fading in.
							c5889.To=1d;
							c5889.Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
							
							// Handler type 51 is used here because this is a DoubleAnimation, not
							// a key-frame animation. The lambda reads wtd only when it runs, so
							// wtd.wnb must already be set by the time XamlApply calls it.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation  c5890 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5889, wtd.wpr??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(_c5887 =>{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5887, @"OnContentPresenter");
								// The target is set both by name and as a direct object reference,
								// taken from wtd.wnb._OnContentPresenterSubject.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5887, wtd.wnb._OnContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5887, @"Opacity");
							}));
							c5888.Add(c5890);
						}
						
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5891 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// The key frame is built inline instead of through a handler. Its
							// value is true boxed as object, and it applies at time zero.
							c5891.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),Value=(object)true});
							
							// Targets IsHitTestVisible on the same presenter as the opacity
							// animation, so both properties change together when the state is
							// entered. Because the delegate is cached in wtd.wps, the lambda is
							// created only once for each bla instance.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5892 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5891, wtd.wps??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(_c5891 =>{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5891, @"IsHitTestVisible");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5891, @"OnContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5891, wtd.wnb._OnContentPresenterSubject);
							}));
							c5888.Add(c5892);
						}
						
						// Attached after both animations have been added.
						c5886.Storyboard=c5887;	}
					
				}
		}

		/// <summary>
		/// Builds the "Pressed" state with five key-frame animations, using handler methods on wtf
		/// from wqt through wrb, cached in wnn through wnv.
		/// </summary>
		private sealed class bld
		{
				/// <summary>
				/// The state to fill. It must be set before wtg runs.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c5816;
				/// <summary>
				/// Shared object that holds the cached handlers used by wtg.
				/// </summary>
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wtf;

				internal void wtg()
				{
					// The name is written through the field before the local copy shadows it.
					this.c5816.Name="Pressed";
					global::Microsoft.UI.Xaml.VisualState c5816 =this.c5816;
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard  c5817 =new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5818 =c5817.Children;
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5819 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// Only this animation in the state builds its key frame inline. The
							// frame's value is the string "0", not a number, and it is set here
							// rather than by a handler.
							c5819.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),Value="0"});
							
							// Only the animation goes through a handler here, because the key
							// frame above was already fully built inline.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5820 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5819, wtf.wnn??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtf.wqt));
							c5818.Add(c5820);
						}
						
						{
							// The remaining four animations follow the PointerOver pattern, with a
							// separate pair of cache fields for each block.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5821 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5822 =c5821.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5823 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5823.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5824 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5823, wtf.wno??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtf.wqu));
								c5822.Add(c5824);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5825 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5821, wtf.wnp??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtf.wqv));
							c5818.Add(c5825);
						}
						
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5826 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5827 =c5826.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5828 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5828.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5829 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5828, wtf.wnq??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtf.wqw));
								c5827.Add(c5829);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5830 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5826, wtf.wnr??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtf.wqx));
							c5818.Add(c5830);
						}
						
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5831 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5832 =c5831.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5833 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5833.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5834 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5833, wtf.wns??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtf.wqy));
								c5832.Add(c5834);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5835 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5831, wtf.wnt??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtf.wqz));
							c5818.Add(c5835);
						}
						
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5836 =new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5837 =c5836.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5838 =new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								c5838.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
								
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame  c5839 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5838, wtf.wnu??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(wtf.wra));
								c5837.Add(c5839);
							}
							
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  c5840 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5836, wtf.wnv??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(wtf.wrb));
							c5818.Add(c5840);
						}
						
						// The Storyboard is assigned once all five animations are in Children.
						c5816.Storyboard=c5817;	}
					
				}
		}

		private sealed partial class ble
		{
				/// <summary>
				/// VisualState field, used in the same way as the fields of the sibling classes.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c5827;
				/// <summary>
				/// Reference to the shared bla object, the same type as wtd and wtf above.
				/// </summary>
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147.bla wth;
		}
	}
}
