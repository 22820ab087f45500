/*
 * Builds the visual states and the element tree for a small arrow template. The `nge` and `ngg`
 * methods each fill an existing `VisualState` with a `Storyboard`, name it "PointerOver" or
 * "Pressed", and add key-frame animations to it. Every key frame and animation passes through
 * `XamlApply` with a handler delegate, and each delegate is created once and then cached in a
 * field of the object the method reads its handlers from. `Build` creates a `Border` holding a
 * centred `FontIcon`, wires its handlers and `Loading` event, gives it a name scope when it has
 * none, and returns it. The `_component_N` properties give typed access to objects kept in holder
 * instances.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436 // Type conflicts with imported type

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143
		{
			internal sealed partial class wr
			{
				/// <summary>
				/// Fills `c5019` with a storyboard of three object animations, each with one
				/// discrete key frame at time zero. The animations' targets and values are not set
				/// here; any further settings come from the handlers passed to `XamlApply`. Both
				/// `c5019` and `ngd` must be assigned before the call, or the first access throws
				/// `NullReferenceException`.
				/// </summary>
				internal void nge()
				{
					// `VisualStateManager` finds states by name, so this string is what a
					// `GoToState` call must use to reach this storyboard.
					c5019.Name = "PointerOver";

					var w1 = c5019;

					// The storyboard is filled first and assigned to the state only at the end, so
					// the state never holds a partly built storyboard.
					var w2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var w3 = w2.Children;
					// First of three animations that have the same shape. Each animation gets a
					// key frame, and the animation then goes into the storyboard's `Children`.
					var w4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var w5 = w4.KeyFrames;
					// A discrete frame sets its value at its key time with no interpolation. With
					// KeyTime at zero ticks, the value applies as soon as the storyboard starts.
					var w6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
					};

					// These locals hold only a delegate created on this call. When a cached
					// delegate already exists, they stay unassigned and the cached one is used
					// through `w9`, `w10` and so on.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 w7;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 w8;
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);

					// The handler is created lazily. On the first call, `neh` is null, so a
					// delegate wrapping `ngd.nfi` is built and stored. Later calls reuse that same
					// delegate instead of allocating a new one.
					var w9 = ngd.neh;
					if(w9 == null)
					{
						// The chained assignment stores the new delegate in the cache field and in
						// `w7` at the same time. `w9` is then pointed at it, so the code below
						// only ever reads `w9`.
						ngd.neh = w7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ngd.nfi);
						w9 = w7;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)w5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w6, w9));

					// The frame handlers use type `XamlApplyHandler29`, while the handler for the
					// animation itself uses type `XamlApplyHandler30`. It is cached separately in
					// `nei`.
					var w10 = ngd.nei;
					if(w10 == null)
					{
						ngd.nei = w8 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ngd.nfj);
						w10 = w8;
					}

					// The animation is added only after its key frame, so it enters the storyboard
					// complete.
					w3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w4, w10));


					// Second animation, built like the first but with its own cache fields, `nej`
					// and `nek`, and wrapped methods, `nfk` and `nfl`. Sharing a field between
					// animations would apply the wrong handler to one of them.
					var w11 = w2.Children;
					var w12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var w13 = w12.KeyFrames;
					var w14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
					};


					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w14).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);

					var w15 = ngd.nej;
					if(w15 == null)
					{
						ngd.nej = w7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ngd.nfk);
						w15 = w7;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)w13).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w14, w15));

					var w16 = ngd.nek;
					if(w16 == null)
					{
						ngd.nek = w8 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ngd.nfl);
						w16 = w8;
					}

					w11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w12, w16));


					// Third animation. It uses the cache fields `nel` and `nem` and the methods
					// `nfm` and `nfn`.
					var w17 = w2.Children;
					var w18 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var w19 = w18.KeyFrames;
					var w20 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
					};


					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w20).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);

					var w21 = ngd.nel;
					if(w21 == null)
					{
						ngd.nel = w7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ngd.nfm);
						w21 = w7;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)w19).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w20, w21));

					var w22 = ngd.nem;
					if(w22 == null)
					{
						ngd.nem = w8 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ngd.nfn);
						w22 = w8;
					}

					w17.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w18, w22));


					// Attaching the storyboard is the last step. Calling `nge` again builds a new
					// storyboard and replaces this one, while the cached handlers stay in use.
					w1.Storyboard = w2;

				}
			}

			/// <summary>
			/// Builds the "Pressed" state. `ngg` adds three zero-time object animations, as in
			/// `nge`, plus two looping double animations.
			/// </summary>
			internal sealed class ws
			{
				/// <summary>
				/// The state object that `ngg` names and fills. It must be set before `ngg` runs.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c5026;
				/// <summary>
				/// Supplies both the cache fields (`neo` through `nfa`) and the methods the cached
				/// delegates wrap. If it is null, `ngg` throws at its first cache read.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143.wq ngf;

				/// <summary>
				/// Builds five timelines in order into one storyboard and then assigns it to
				/// `c5026`. Each handler is read from `ngf`'s cache or created there once, so
				/// repeated calls share the delegates.
				/// </summary>
				internal void ngg()
				{
					// This is the name a `GoToState` call uses to reach this state.
					c5026.Name = "Pressed";

					var w1 = c5026;

					var w2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var w3 = w2.Children;
					var w4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var w5 = w4.KeyFrames;
					var w6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
					};

					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 w7;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 w9;
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);

					// This uses the same lazy cache as in `nge`. A null `neo` gets a new delegate
					// over `ngf.nfp`, and a non-null `neo` is reused.
					var w8 = ngf.neo;
					if(w8 == null)
					{
						ngf.neo = w7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ngf.nfp);
						w8 = w7;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)w5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w6, w8));

					// The animation-level handler is cached in `nep`, separate from the frame
					// handler in `neo`.
					var w40 = ngf.nep;
					if(w40 == null)
					{
						ngf.nep = w9 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ngf.nfq);
						w40 = w9;
					}

					w3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w4, w40));


					// Second object animation. It uses the cache fields `neq` and `ner`.
					var w10 = w2.Children;
					var w11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var w12 = w11.KeyFrames;
					var w13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
					};

					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w13).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);

					var w15 = ngf.neq;
					if(w15 == null)
					{
						ngf.neq = w7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ngf.nfr);
						w15 = w7;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)w12).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w13, w15));

					var w41 = ngf.ner;
					if(w41 == null)
					{
						ngf.ner = w9 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ngf.nfs);
						w41 = w9;
					}

					w10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w11, w41));


					// Third object animation. It uses the cache fields `nes` and `net`.
					var w16 = w2.Children;
					var w17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var w18 = w17.KeyFrames;
					var w19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
					};


					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w19).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);

					var w20 = ngf.nes;
					if(w20 == null)
					{
						ngf.nes = w7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ngf.nft);
						w20 = w7;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)w18).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w19, w20));

					var w42 = ngf.net;
					if(w42 == null)
					{
						ngf.net = w9 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ngf.nfu);
						w42 = w9;
					}

					w16.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w17, w42));


					// `RepeatBehavior.Forever` restarts this animation whenever its key frames run
					// out, for as long as the storyboard runs.
					var w21 = w2.Children;
					var w22 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					w22.RepeatBehavior = global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior.Forever;

					var w23 = w22.KeyFrames;
					// First frame of the loop. Its KeyTime is 160000 ticks; at 100 ns per tick,
					// that is 16 ms after each start of the cycle.
					var w24 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
					};

					// Double key frames use handler type `XamlApplyHandler27`. The animation
					// itself uses type `XamlApplyHandler25`.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 w25;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 w26;
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)w24).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(160000L);

					var w27 = ngf.neu;
					if(w27 == null)
					{
						ngf.neu = w25 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ngf.nfv);
						w27 = w25;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)w23).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w24, w27));

					var w28 = w22.KeyFrames;
					// Second frame, at 300000000 ticks, which is 30 s. The cycle therefore lasts
					// 30 s: for example, the first frame's value holds from 16 ms until 30 s, the
					// second frame's value applies at 30 s, and then the loop restarts.
					var w29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
					};


					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)w29).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(300000000L);

					var w30 = ngf.nev;
					if(w30 == null)
					{
						ngf.nev = w25 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ngf.nfw);
						w30 = w25;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)w28).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w29, w30));

					// This handler is applied to the whole double animation, not to a frame. It is
					// cached in `nex`, wrapping `ngf.nfx`.
					var w43 = ngf.nex;
					if(w43 == null)
					{
						ngf.nex = w26 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ngf.nfx);
						w43 = w26;
					}

					w21.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w22, w43));


					// Second looping animation, with the same 16 ms and 30 s frames. Its frame
					// handlers are cached in `ney` and `nez`, and its animation handler in `nfa`.
					var w31 = w2.Children;
					var w32 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					w32.RepeatBehavior = global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior.Forever;

					var w33 = w32.KeyFrames;
					var w34 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
					};


					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)w34).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(160000L);

					var w35 = ngf.ney;
					if(w35 == null)
					{
						ngf.ney = w25 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ngf.nfy);
						w35 = w25;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)w33).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w34, w35));

					var w37 = w32.KeyFrames;
					var w38 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
					};


					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)w38).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(300000000L);

					var w39 = ngf.nez;
					if(w39 == null)
					{
						ngf.nez = w25 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ngf.nfz);
						w39 = w25;
					}

					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)w37).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w38, w39));

					var w44 = ngf.nfa;
					if(w44 == null)
					{
						ngf.nfa = w26 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ngf.nga);
						w44 = w26;
					}

					w31.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w32, w44));


					// Assigned only after all five timelines are in place.
					w1.Storyboard = w2;

				}
			}
		}

		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144
		{
			/// <summary>
			/// Creates a new tree on each call: a `Border` named "Root" containing a `FontIcon`
			/// named "Arrow". The parameter is not read in this method.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				global::System.Object __ResourceOwner_1620
)
			{
				// This per-call object supplies the handler methods used below. It gets a back
				// reference to this builder and its own `NameScope`, so the trees from separate
				// calls do not share names.
				var w1 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144.wt();
w1.ngh=this;
				w1.nameScope = new global::Microsoft.UI.Xaml.NameScope();

				// It stays null only until the `Border` is built and passed through `XamlApply`.
				global::Microsoft.UI.Xaml.UIElement w2 = null;
// `IsParsing` is listed first in the initializer, so it is already true when `Name` is assigned.
global::Microsoft.UI.Xaml.Controls.Border w3 = new global::Microsoft.UI.Xaml.Controls.Border()
{
IsParsing=true, Name = @"Root"
};

				// The icon is centred in the border. The render-transform origin of (0.5, 0.5)
				// makes the scale act about the icon's centre. A scale of 1 on both axes leaves
				// the icon at its normal size until something changes it.
				global::Microsoft.UI.Xaml.Controls.FontIcon w4 = new global::Microsoft.UI.Xaml.Controls.FontIcon()
{
IsParsing=true, Name = @"Arrow", Glyph = "\uEDDB", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, UseLayoutRounding=false, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform()
{
ScaleY = 1D, ScaleX = 1D
}
, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler6(w1.nhe))
};

				// The icon becomes the border's child only after its own handler has been applied.
				// The value returned by `XamlApply` is what gets attached.
				w3.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w4, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler38(w1.nhf));

				// The root returned by this method is the result of applying the border's handler,
				// not the raw `Border`.
				w2 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(w3, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(w1.nhg));

				// The `Loading` handler can only be attached when the root is a
				// `FrameworkElement`. Any other type skips the hookup.
				var w5 = w2 as global::Microsoft.UI.Xaml.FrameworkElement;
				if(w5 != null)
				{
					w5.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, global::System.Object>(w1.nid);
				}

{
{
// The root becomes the owner of the new name scope.
var nameScopeOwner= w2 as global::Microsoft.UI.Xaml.DependencyObject;
if(nameScopeOwner!=null)
{
// A scope that is already on the element is kept. The new one is set, and its `Owner` recorded,
// only when none exists.
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner)==null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, w1.nameScope);
w1.nameScope.Owner = nameScopeOwner;
}
// This registers the builder with the root through `FrameworkElementHelper.AddObjectReference`. It
// runs whether or not a new scope was set.
FrameworkElementHelper.AddObjectReference(nameScopeOwner,this);
}
}
}

				// The same object built above is returned, whatever type check it passed.
				return w2;
			}

			/// <summary>
			/// Typed accessors over holder objects. The getters cast `Instance` to the declared
			/// type, so a holder containing another type throws `InvalidCastException`, while null
			/// passes through. The setters store the value as `Object`.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = (global::System.Object) value; }
			}

			/// <summary>
			/// Six accessors, `_component_1` through `_component_6`, expose object key frames.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = (global::System.Object) value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = (global::System.Object) value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = (global::System.Object) value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = (global::System.Object) value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = (global::System.Object) value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = (global::System.Object) value; }
			}

			/// <summary>
			/// The last two accessors, `_component_7` and `_component_8`, expose double key frames.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = (global::System.Object) value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance; }
				set { _component_8_Holder.Instance = (global::System.Object) value; }
			}
		}
	}
}
