/*
 * Builds part of a XAML resource template in code. Nested holder classes name visual states,
 * register them in a name scope, and attach storyboards that switch element properties at time
 * zero. Methods on jo register the ButtonStates group and its ButtonVisible and ButtonCollapsed
 * states, store each one on fav, and refresh resource bindings on twenty stored components. jp and
 * jq each pair one VisualState with a jo and build the Disabled and PointerOver storyboards, using
 * setup delegates that are cached on that jo. Their fields must be set before their build methods
 * run.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private sealed partial class jo
		{
			/// <summary>
			/// Registers the state and stores it on fav at once, but hands the storyboard build to
			/// SetVisualStateLazy. The animation objects are therefore created only when the lazy
			/// callback runs, and fav._DeleteButtonSubject is read at that moment, not when fei is
			/// called.
			/// </summary>
			internal void fei(Microsoft.UI.Xaml.VisualState c2041)
			{
				{
					nameScope.RegisterName("ButtonVisible", c2041);
					fav.ButtonVisible = c2041;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2041, () =>
					{
						// The state's Name is assigned only inside the callback. Until the
						// callback runs, the state can be reached through the name scope and fav,
						// but this code has not set its own Name property.
						c2041.Name = "ButtonVisible";
						c2041.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// With a key time of zero ticks, the discrete frame
											// applies Visible as soon as the storyboard starts, so
											// the state behaves as an instant setter rather than a
											// gradual animation.
											KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
											Value = global::Microsoft.UI.Xaml.Visibility.Visible,
										}
									},
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fci ??= _ =>
								{
									// Because of fci ??=, the first setup delegate is kept on this
									// jo and reused on later builds. It targets DeleteButton both
									// by name and by the direct reference held in fav, and it
									// animates Visibility.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "DeleteButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, fav._DeleteButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Visibility");
								})
							}
						};
					}
					);
				}
			}

			/// <summary>
			/// Unlike fei, this registers and stores the state with no storyboard and no lazy
			/// callback attached.
			/// </summary>
			internal void fek(Microsoft.UI.Xaml.VisualState c2044)
			{
				{
					nameScope.RegisterName("ButtonCollapsed", c2044);
					fav.ButtonCollapsed = c2044;
				}
			}

			/// <summary>
			/// Registers the group under ButtonStates and keeps a reference to it on fav.
			/// </summary>
			internal void fel(Microsoft.UI.Xaml.VisualStateGroup c2045)
			{
				{
					nameScope.RegisterName("ButtonStates", c2045);
					fav.ButtonStates = c2045;
				}
			}

			internal void fem(Microsoft.UI.Xaml.FrameworkElement @as, object by)
			{
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fav._component_19);
				}
			}
		}

		/// <summary>
		/// Pairs the Disabled state c2004 with the jo instance fen, whose cached delegates
		/// configure the animations. Both fields must be assigned before feo runs, or feo throws a
		/// NullReferenceException.
		/// </summary>
		private sealed class jp
		{
			public Microsoft.UI.Xaml.VisualState c2004;

			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29.jo fen;

			/// <summary>
			/// Names the state Disabled and builds a storyboard of five
			/// ObjectAnimationUsingKeyFrames, each with one discrete key frame at time zero. The
			/// initializers set only KeyTime. Each key frame and each animation is then passed to a
			/// delegate from fen, cached with ??= on first use (fcz into fay, fda into faz, and so
			/// on through fdi into fbh). Later calls reuse the same ten delegates but still build
			/// new animation objects.
			/// </summary>
			internal void feo()
			{
				c2004.Name = "Disabled";
				c2004.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fay ??= fen.fcz)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.faz ??= fen.fda),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fba ??= fen.fdb)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbb ??= fen.fdc),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbc ??= fen.fdd)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbd ??= fen.fde),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbe ??= fen.fdf)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbf ??= fen.fdg),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbg ??= fen.fdh)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fen.fbh ??= fen.fdi)
					}
				};
			}

			/// <summary>
			/// Leaves both fields null, so they must be filled through their public fields before
			/// use.
			/// </summary>
			public jp()
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as jp, but for the PointerOver state: c2016 and fep must be set
		/// before feq is called.
		/// </summary>
		private sealed class jq
		{
			public Microsoft.UI.Xaml.VisualState c2016;

			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29.jo fep;

			/// <summary>
			/// Builds four zero-time animations instead of five. The delegates come from fep and
			/// are cached in the pairs fbk through fbr, taken from fdl through fds.
			/// </summary>
			internal void feq()
			{
				c2016.Name = "PointerOver";
				c2016.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbk ??= fep.fdl)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbl ??= fep.fdm),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbm ??= fep.fdn)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbn ??= fep.fdo),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbo ??= fep.fdp)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbp ??= fep.fdq),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbq ??= fep.fdr)
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fep.fbr ??= fep.fds)
					}
				};
			}

			public jq()
			{
			}
		}

		private sealed partial class jr
		{
			/// <summary>
			/// Holds a third state, c2025, together with its jo in fer, using the same pairing as
			/// jp and jq.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2025;

			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29.jo fer;

			public jr()
			{
			}
		}
	}
}
