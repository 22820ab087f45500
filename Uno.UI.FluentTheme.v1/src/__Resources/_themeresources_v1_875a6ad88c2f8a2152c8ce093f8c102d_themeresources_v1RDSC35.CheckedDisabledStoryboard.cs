/*
 * Builds the "CheckedDisabled" visual state for a theme resource dictionary. An lm instance holds
 * the target VisualState and an lb instance, and glr names the state, assembles a Storyboard and
 * attaches it. The storyboard gets six ObjectAnimationUsingKeyFrames, each with one discrete key
 * frame at time zero, then one zero-duration DoubleAnimation to 1.0, so every value takes effect
 * the moment the state is entered. Each new object passes through the XamlApply extension with a
 * handler delegate; the delegates are built once from lb methods and cached in lb fields for
 * reuse. ln holds the same kind of pair, a VisualState and an lb reference.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		/// <summary>
		/// Pairs the VisualState to fill with the lb instance whose methods and cached delegate
		/// fields glr relies on; both public fields must be assigned before glr is called.
		/// </summary>
		private sealed class lm
		{
			/// <summary>
			/// The state that glr renames and to which it attaches the finished storyboard; if it
			/// is null, glr throws at its first statement before building anything.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2509;
			/// <summary>
			/// Supplies the thirteen handler methods ghz through gil and holds the thirteen cached
			/// delegates gbf through gbr; glr writes those fields, so any lm instances given the
			/// same lb share one set of delegates.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35.lb glq;
			/// <summary>
			/// Runs in a fixed pattern per animation: create the object, create or reuse its
			/// handler delegate, pass both through XamlApply and add the result to the parent
			/// collection. Each call builds a new storyboard, but only the first call with a given
			/// lb creates delegates.
			/// </summary>
			internal void glr()
			{
				c2509.Name = "CheckedDisabled";
				var c2509kgs = c2509;
				// Created fresh on every call, so two calls never share animation objects, only
				// the cached delegates on glq.
				var c2509kgsspl14 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c2509kgsspl14Children = c2509kgsspl14
				.Children;
				// First of six object animations; each gets exactly one key frame before being
				// added to the storyboard.
				var c2509kgsspl14ChildrenOai15 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c2509kgsspl14ChildrenOai15KeyFrames = c2509kgsspl14ChildrenOai15.KeyFrames;
				// A KeyTime of zero ticks makes this frame's value apply immediately when the
				// storyboard starts, with no delay.
				var c2509kgsspl14ChildrenOai15KeyFramesDok16 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				};
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 
					c2509kgsspl14ChildrenOai15KeyFramesDok16XamlApply = glq.gbf;
					// Lazy cache: the delegate is built from glq.ghz only when the field is still
					// null, so repeated glr calls reuse the first instance.
					if(c2509kgsspl14ChildrenOai15KeyFramesDok16XamlApply == null)
					{
						glq.gbf = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glq.ghz);
					}
				}
				// The field, not the local read above, is passed, so on the first call the
				// delegate just created is the one used. XamlApply's return value is what goes
				// into KeyFrames.
				c2509kgsspl14ChildrenOai15KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14ChildrenOai15KeyFramesDok16, glq.gbf));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 
					c2509kgsspl14ChildrenOai15XamlApply = glq.gbg;
					if(c2509kgsspl14ChildrenOai15XamlApply == null)
					{
						glq.gbg = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glq.gia);
					}
				// The animation enters the storyboard only after its key frame has been added, so
				// it is complete when added; the animation itself uses a separate handler type
				// (25) cached in gbg.
				c2509kgsspl14Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14ChildrenOai15, glq.gbg));
				// Reads the same Children collection again; Add appends, so the animations keep
				// the order in which this method creates them.
				var c2509kgsspl14Children17 = c2509kgsspl14
				.Children;
				var c2509kgsspl14Children17Oai18 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c2509kgsspl14Children17Oai18KeyFrames = c2509kgsspl14Children17Oai18.KeyFrames;
				var c2509kgsspl14Children17Oai18KeyFramesDok19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				};
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 
					c2509kgsspl14Children17Oai18KeyFramesDok19XamlApply = glq.gbh;
					// Same lazy caching as the first key frame, now stored in gbh and built from
					// gib; each animation and key frame slot has its own field.
					if(c2509kgsspl14Children17Oai18KeyFramesDok19XamlApply == null)
					{
						glq.gbh = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glq.gib);
					}
				}
				c2509kgsspl14Children17Oai18KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children17Oai18KeyFramesDok19, glq.gbh));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 
					c2509kgsspl14Children17Oai18XamlApply = glq.gbi;
					if(c2509kgsspl14Children17Oai18XamlApply == null)
					{
						glq.gbi = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glq.gic);
					}
				// Second animation appended after the first; its handler lives in gbi, built from
				// gic.
				c2509kgsspl14Children17.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children17Oai18, glq.gbi));
				var c2509kgsspl14Children20 = c2509kgsspl14
				.Children;
				// Third animation, following the same pattern with fields gbj and gbk and methods
				// gid and gie.
				var c2509kgsspl14Children20Oai21 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c2509kgsspl14Children20Oai21KeyFrames = c2509kgsspl14Children20Oai21.KeyFrames;
				var c2509kgsspl14Children20Oai21KeyFramesDok22 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				};
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 
					c2509kgsspl14Children20Oai21KeyFramesDok22XamlApply = glq.gbj;
					if(c2509kgsspl14Children20Oai21KeyFramesDok22XamlApply == null)
					{
						glq.gbj = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glq.gid);
					}
				}
				// Key frame handed to XamlApply together with gbj before it is added to the third
				// animation.
				c2509kgsspl14Children20Oai21KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children20Oai21KeyFramesDok22, glq.gbj));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 
					c2509kgsspl14Children20Oai21XamlApply = glq.gbk;
					if(c2509kgsspl14Children20Oai21XamlApply == null)
					{
						glq.gbk = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glq.gie);
					}
				c2509kgsspl14Children20.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children20Oai21, glq.gbk));
				var c2509kgsspl14Children23 = c2509kgsspl14
				.Children;
				// Fourth animation, using fields gbl and gbm with methods gif and gig.
				var c2509kgsspl14Children23Oai24 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c2509kgsspl14Children23Oai24KeyFrames = c2509kgsspl14Children23Oai24.KeyFrames;
				var c2509kgsspl14Children23Oai24KeyFramesDok25 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				};
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 
					c2509kgsspl14Children23Oai24KeyFramesDok25XamlApply = glq.gbl;
					if(c2509kgsspl14Children23Oai24KeyFramesDok25XamlApply == null)
					{
						glq.gbl = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glq.gif);
					}
				}
				// Key frame passes through XamlApply with gbl before joining the fourth animation.
				c2509kgsspl14Children23Oai24KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children23Oai24KeyFramesDok25, glq.gbl));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 
					c2509kgsspl14Children23Oai24XamlApply = glq.gbm;
					if(c2509kgsspl14Children23Oai24XamlApply == null)
					{
						glq.gbm = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glq.gig);
					}
				c2509kgsspl14Children23.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children23Oai24, glq.gbm));
				var c2509kgsspl14Children26 = c2509kgsspl14
				.Children;
				// Fifth animation, using fields gbn and gbo with methods gih and gii.
				var c2509kgsspl14Children26Oai27 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c2509kgsspl14Children26Oai27KeyFrames = c2509kgsspl14Children26Oai27.KeyFrames;
				var c2509kgsspl14Children26Oai27KeyFramesDok28 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				};
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 
					c2509kgsspl14Children26Oai27KeyFramesDok28XamlApply = glq.gbn;
					if(c2509kgsspl14Children26Oai27KeyFramesDok28XamlApply == null)
					{
						glq.gbn = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glq.gih);
					}
				}
				// Key frame passes through XamlApply with gbn before joining the fifth animation.
				c2509kgsspl14Children26Oai27KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children26Oai27KeyFramesDok28, glq.gbn));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 
					c2509kgsspl14Children26Oai27XamlApply = glq.gbo;
					if(c2509kgsspl14Children26Oai27XamlApply == null)
					{
						glq.gbo = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glq.gii);
					}
				c2509kgsspl14Children26.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children26Oai27, glq.gbo));
				var c2509kgsspl14Children29 = c2509kgsspl14
				.Children;
				// Sixth and last object animation, using fields gbp and gbq with methods gij and
				// gik.
				var c2509kgsspl14Children29Oai30 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c2509kgsspl14Children29Oai30KeyFrames = c2509kgsspl14Children29Oai30.KeyFrames;
				var c2509kgsspl14Children29Oai30KeyFramesDok31 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{ KeyTime = global::System.TimeSpan.FromTicks(0L)
				};
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 
					c2509kgsspl14Children29Oai30KeyFramesDok31XamlApply = glq.gbp;
					if(c2509kgsspl14Children29Oai30KeyFramesDok31XamlApply == null)
					{
						glq.gbp = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(glq.gij);
					}
				}
				// Key frame passes through XamlApply with gbp before joining the sixth animation.
				c2509kgsspl14Children29Oai30KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children29Oai30KeyFramesDok31, glq.gbp));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 
					c2509kgsspl14Children29Oai30XamlApply = glq.gbq;
					if(c2509kgsspl14Children29Oai30XamlApply == null)
					{
						glq.gbq = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(glq.gik);
					}
				// After this Add the storyboard holds six children, each an object animation with
				// one zero-time frame.
				c2509kgsspl14Children29.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children29Oai30, glq.gbq));
				var c2509kgsspl14Children32 = c2509kgsspl14
				.Children;
				// Seventh and final child: unlike the six before it, this has no key frames, only
				// a target value of 1.0, and it uses a third handler type (28).
				var c2509kgsspl14Children32Da33 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{ To = 1.0
				};
				// A zero-tick duration makes the value jump straight to 1.0 with no interpolation,
				// the same instant timing as the discrete frames above.
				c2509kgsspl14Children32Da33.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				{ global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 
					c2509kgsspl14Children32Da33XamlApply = glq.gbr;
					// Same lazy caching as the other slots: gbr is built from glq.gil only while
					// it is still null.
					if(c2509kgsspl14Children32Da33XamlApply == null)
					{
						glq.gbr = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(glq.gil);
					}
					// Inside the braces, unlike the object animations, but the effect is the same:
					// the XamlApply result is appended as the storyboard's seventh child.
					c2509kgsspl14Children32.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2509kgsspl14Children32Da33, glq.gbr));
				}
				// Attached only after all seven children are in place, so the state receives a
				// complete storyboard; a later glr call replaces it with a newly built one.
				c2509kgs.Storyboard = c2509kgsspl14;
			}
		}
		private sealed partial class ln
		{
			/// <summary>
			/// The visual state this ln instance refers to; ln follows the same layout as lm, a
			/// state paired with an lb.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2523;
			/// <summary>
			/// The lb instance for this ln; its role here matches glq in lm, as the holder that the
			/// state's setup code reads from.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35.lb gls;
		}
	}
}
