/*
 * Builds the visual tree and one visual state for a horizontal "previous" button template. ncd
 * finishes the Pressed state. It names the state, builds a Storyboard of three object animations
 * and two endlessly repeating double animations, and attaches it. Every handler delegate ncd
 * passes to XamlApply is created once and cached in a pair of fields on ncc. Build creates a
 * Border named Root that holds a FontIcon named Arrow, each wired to handlers on a new wn
 * instance. It then gives the root a name scope and returns it. The remaining properties read and
 * write their values through ComponentHolder and ElementNameSubject fields rather than storing
 * them directly.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Foundation.Logging;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Microsoft.UI.Xaml.Data;
	using themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;
	using static themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141
		{
			internal sealed partial class wm
			{
				/// <summary>
				/// Completes the state held in c4976. It names the state, fills a new Storyboard
				/// with five timelines and assigns the storyboard only as the last step. Each
				/// timeline and key frame goes through XamlApply with a delegate read from an ncc
				/// field. The delegate is built from a matching ncc method only when that field is
				/// null and is then stored back. The first call therefore allocates every delegate,
				/// and later calls reuse the same instances.
				/// </summary>
				internal void ncd()
				{
					// Visual states are looked up by Name when a state change is requested, so
					// this string is the key that selects this state.
					c4976.Name = "Pressed";
					VisualState pressedState = c4976;
					// Within this method the storyboard is fully built before it is assigned to
					// the state, so the state is never given a partly filled storyboard here.
					Storyboard storyboard = new Storyboard();
					TimelineCollection children1 = storyboard.Children;
					ObjectAnimationUsingKeyFrames objectAnimation1 = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection keyFrames1 = objectAnimation1.KeyFrames;
					DiscreteObjectKeyFrame keyFrame1 = new DiscreteObjectKeyFrame();
					// A zero KeyTime makes this discrete frame apply as soon as the storyboard
					// starts. Only KeyTime is set in this method, so the frame's value and target
					// come from its handler.
					keyFrame1.KeyTime = TimeSpan.FromTicks((long)0);
					// Cache pattern used by every block below. On the first call ncc.nam is null,
					// so a delegate over ncc.nbm is created and stored. On a second call ncc.nam
					// is already set and the delegate is reused unchanged.
					XamlApplyHandler29 keyFrameHandler1 = ncc.nam;
					// Scratch variable shared by all three object key frame blocks. It only
					// carries a newly created delegate through the chained assignment.
					XamlApplyHandler29 keyFrameHandler;

					if (keyFrameHandler1 == null)
					{
						ncc.nam = keyFrameHandler = new XamlApplyHandler29(ncc.nbm);
						keyFrameHandler1 = keyFrameHandler;
					}

					// The frame is added in the form XamlApply returns it, paired with its
					// handler.
					keyFrames1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
					// The animation itself has its own handler, of a different delegate type from
					// the key frame's, cached in ncc.nan and built from ncc.nbn.
					XamlApplyHandler30 animationHandler1 = ncc.nan;
					XamlApplyHandler30 animationHandler;

					if (animationHandler1 == null)
					{
						ncc.nan = animationHandler = new XamlApplyHandler30(ncc.nbn);
						animationHandler1 = animationHandler;
					}

					// Each object animation holds exactly one key frame.
					children1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation1, animationHandler1));
					// The second object animation repeats the pattern with its own cache pairs,
					// nao/nbo and nap/nbp. Each block needs distinct cache fields: if two blocks
					// shared one, the later block would pick up the earlier block's delegate and
					// never build its own.
					TimelineCollection children2 = storyboard.Children;
					ObjectAnimationUsingKeyFrames objectAnimation2 = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection keyFrames2 = objectAnimation2.KeyFrames;
					DiscreteObjectKeyFrame keyFrame2 = new DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = TimeSpan.FromTicks((long)0);
					XamlApplyHandler29 keyFrameHandler2 = ncc.nao;

					if (keyFrameHandler2 == null)
					{
						ncc.nao = keyFrameHandler = new XamlApplyHandler29(ncc.nbo);
						keyFrameHandler2 = keyFrameHandler;
					}

					keyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
					XamlApplyHandler30 animationHandler2 = ncc.nap;

					if (animationHandler2 == null)
					{
						ncc.nap = animationHandler = new XamlApplyHandler30(ncc.nbp);
						animationHandler2 = animationHandler;
					}

					children2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation2, animationHandler2));
					// The third object animation uses the cache pairs naq/nbq and nar/nbr.
					TimelineCollection children3 = storyboard.Children;
					ObjectAnimationUsingKeyFrames objectAnimation3 = new ObjectAnimationUsingKeyFrames();
					ObjectKeyFrameCollection keyFrames3 = objectAnimation3.KeyFrames;
					DiscreteObjectKeyFrame keyFrame3 = new DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = TimeSpan.FromTicks((long)0);
					XamlApplyHandler29 keyFrameHandler3 = ncc.naq;

					if (keyFrameHandler3 == null)
					{
						ncc.naq = keyFrameHandler = new XamlApplyHandler29(ncc.nbq);
						keyFrameHandler3 = keyFrameHandler;
					}

					keyFrames3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
					XamlApplyHandler30 animationHandler3 = ncc.nar;

					if (animationHandler3 == null)
					{
						ncc.nar = animationHandler = new XamlApplyHandler30(ncc.nbr);
						animationHandler3 = animationHandler;
					}

					children3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation3, animationHandler3));
					TimelineCollection children4 = storyboard.Children;
					// Unlike the object animations, each double animation carries two discrete key
					// frames and repeats.
					DoubleAnimationUsingKeyFrames doubleAnimation1 = new DoubleAnimationUsingKeyFrames();
					// The string converts to the RepeatBehavior "Forever", so this timeline
					// restarts after each pass instead of stopping.
					doubleAnimation1.RepeatBehavior = (RepeatBehavior)"Forever";
					DoubleKeyFrameCollection doubleKeyFrames1 = doubleAnimation1.KeyFrames;
					DiscreteDoubleKeyFrame doubleKeyFrame1 = new DiscreteDoubleKeyFrame();
					// At 100 ns per tick, 160000 ticks is 16 ms, so the first value snaps in 16 ms
					// after each pass begins.
					doubleKeyFrame1.KeyTime = TimeSpan.FromTicks((long)160000);
					XamlApplyHandler27 doubleKeyFrameHandler1 = ncc.nas;
					// Scratch variable shared by all four double key frame blocks, used the same
					// way as keyFrameHandler.
					XamlApplyHandler27 doubleKeyFrameHandler;

					if (doubleKeyFrameHandler1 == null)
					{
						ncc.nas = doubleKeyFrameHandler = new XamlApplyHandler27(ncc.nbs);
						doubleKeyFrameHandler1 = doubleKeyFrameHandler;
					}

					doubleKeyFrames1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame1, doubleKeyFrameHandler1));
					// This reads the same KeyFrames collection as doubleKeyFrames1, so both frames
					// belong to doubleAnimation1 in the order added.
					DoubleKeyFrameCollection doubleKeyFrames2 = doubleAnimation1.KeyFrames;
					DiscreteDoubleKeyFrame doubleKeyFrame2 = new DiscreteDoubleKeyFrame();
					// 300000000 ticks is 30 s. The first frame's value holds from 16 ms until this
					// frame applies at 30 s, which ends one pass, and Forever then starts the
					// next.
					doubleKeyFrame2.KeyTime = TimeSpan.FromTicks((long)300000000);
					XamlApplyHandler27 doubleKeyFrameHandler2 = ncc.nat;

					if (doubleKeyFrameHandler2 == null)
					{
						ncc.nat = doubleKeyFrameHandler = new XamlApplyHandler27(ncc.nbt);
						doubleKeyFrameHandler2 = doubleKeyFrameHandler;
					}

					doubleKeyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame2, doubleKeyFrameHandler2));
					// The handler for the whole double animation is cached in ncc.nau and built
					// from ncc.nbu, after both of its frames are already in place.
					XamlApplyHandler25 doubleAnimationHandler1 = ncc.nau;
					XamlApplyHandler25 doubleAnimationHandler;

					if (doubleAnimationHandler1 == null)
					{
						ncc.nau = doubleAnimationHandler = new XamlApplyHandler25(ncc.nbu);
						doubleAnimationHandler1 = doubleAnimationHandler;
					}

					children4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation1, doubleAnimationHandler1));
					// The second double animation mirrors the first, with the same key times and
					// Forever repeat, but its own cache pairs nav/nbv, naw/nbw and nax/nbx.
					TimelineCollection children5 = storyboard.Children;
					DoubleAnimationUsingKeyFrames doubleAnimation2 = new DoubleAnimationUsingKeyFrames();
					doubleAnimation2.RepeatBehavior = (RepeatBehavior)"Forever";
					DoubleKeyFrameCollection doubleKeyFrames3 = doubleAnimation2.KeyFrames;
					DiscreteDoubleKeyFrame doubleKeyFrame3 = new DiscreteDoubleKeyFrame();
					doubleKeyFrame3.KeyTime = TimeSpan.FromTicks((long)160000);
					XamlApplyHandler27 doubleKeyFrameHandler3 = ncc.nav;

					if (doubleKeyFrameHandler3 == null)
					{
						ncc.nav = doubleKeyFrameHandler = new XamlApplyHandler27(ncc.nbv);
						doubleKeyFrameHandler3 = doubleKeyFrameHandler;
					}

					doubleKeyFrames3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame3, doubleKeyFrameHandler3));
					DoubleKeyFrameCollection doubleKeyFrames4 = doubleAnimation2.KeyFrames;
					DiscreteDoubleKeyFrame doubleKeyFrame4 = new DiscreteDoubleKeyFrame();
					doubleKeyFrame4.KeyTime = TimeSpan.FromTicks((long)300000000);
					XamlApplyHandler27 doubleKeyFrameHandler4 = ncc.naw;

					if (doubleKeyFrameHandler4 == null)
					{
						ncc.naw = doubleKeyFrameHandler = new XamlApplyHandler27(ncc.nbw);
						doubleKeyFrameHandler4 = doubleKeyFrameHandler;
					}

					doubleKeyFrames4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame4, doubleKeyFrameHandler4));
					XamlApplyHandler25 doubleAnimationHandler2 = ncc.nax;

					if (doubleAnimationHandler2 == null)
					{
						ncc.nax = doubleAnimationHandler = new XamlApplyHandler25(ncc.nbx);
						doubleAnimationHandler2 = doubleAnimationHandler;
					}

					children5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation2, doubleAnimationHandler2));
					// Attaching here, after all five timelines are in the collection, hands the
					// state a complete storyboard.
					pressedState.Storyboard = storyboard;
				}
			}
		}

		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC142
		{
			/// <summary>
			/// Creates the Root border with its Arrow icon, wires their handlers and name scope,
			/// and returns the border as the template root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1618)
			{
				// The new wn instance is given this builder through nce and a fresh NameScope. Its
				// methods serve as the XamlApply and Loading handlers below.
				var __this = new wn();
				__this.nce = this;
				__this.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				// This stays null until XamlApply on the Border returns. The null checks below
				// rely on that result.
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				global::Microsoft.UI.Xaml.Controls.Border __Border_2 = new global::Microsoft.UI.Xaml.Controls.Border();

				// Both elements are flagged IsParsing before any of their properties are set.
				__Border_2.IsParsing = true;

				// "Root" and "Arrow" are the names registered for these elements. The Root and
				// Arrow properties below are backed by element-name subjects under the same names.
				__Border_2.Name = "Root";

				global::Microsoft.UI.Xaml.Controls.Border __rootInstance_1 = __Border_2;
				global::Microsoft.UI.Xaml.Controls.FontIcon __FontIcon_1 = new global::Microsoft.UI.Xaml.Controls.FontIcon();

				__FontIcon_1.IsParsing = true;

				__FontIcon_1.Name = "Arrow";

				// The glyph is one character from the icon font. MirroredWhenRightToLeft flips it
				// horizontally when the layout flows right to left.
				__FontIcon_1.Glyph = "\uEDD9";

				__FontIcon_1.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;

				__FontIcon_1.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;

				__FontIcon_1.MirroredWhenRightToLeft = true;

				__FontIcon_1.UseLayoutRounding = false;

				// An origin of (0.5, 0.5) is the icon's centre, so the ScaleTransform scales about
				// the middle rather than the top-left corner. At ScaleX and ScaleY of 1 it leaves
				// the icon unchanged until those values change.
				__FontIcon_1.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5d, 0.5d);

				__FontIcon_1.RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform() { ScaleY = 1d, ScaleX = 1d }, new XamlApplyHandler6(__this.ndb));

				// The icon is run through XamlApply with ndc and made the Border's child before
				// the Border's own handler, ndd, runs on the next line.
				__rootInstance_1.Child = (global::Microsoft.UI.Xaml.UIElement)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__FontIcon_1, new XamlApplyHandler38(__this.ndc));
				__rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Border_2, new XamlApplyHandler13(__this.ndd));
				// The root here is a Border, which is a FrameworkElement, so on this path the cast
				// succeeds and nea is subscribed to Loading.
				var __frameworkElement1 = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(__frameworkElement1 != null) {
					__frameworkElement1.Loading += __this.nea;
				}
				var __dependencyRoot = __rootInstance;
				if(__dependencyRoot != null) {
					// A scope is installed only if the root has none, so an existing one is not
					// replaced. Setting Owner links the new scope back to the root.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__dependencyRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__dependencyRoot, __this.nameScope);
						__this.nameScope.Owner = __dependencyRoot;
					}
					// The builder is registered against the root only after the name scope step
					// has run.
					FrameworkElementHelper.AddObjectReference(__dependencyRoot, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Each _component_N property holds no value of its own. It reads and writes the
			/// Instance of its matching holder and casts on read, so a holder containing another
			/// type makes the getter throw InvalidCastException. Component 0 is a FontIcon, 1 to 6
			/// are DiscreteObjectKeyFrame, 7 to 10 are DiscreteDoubleKeyFrame and 11 is a Border.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Border _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The named-element properties work like the component properties, but go through an
			/// ElementNameSubject's ElementInstance instead of a ComponentHolder.
			/// </summary>
			global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
				}
				set
				{
					_ScaleTransformSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// There is one holder per _component_N property, and all are constructed with the same
			/// argument, true.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per named element, covering the transform, icon, border, the
			/// three common states and their group.
			/// </summary>
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
